#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Recaudo {

  /// <summary>Holder for reflection information generated from recaudo.response.proto</summary>
  public static class RecaudoResponseReflection {

    #region Descriptor
    /// <summary>File descriptor for recaudo.response.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime runs that constructor
      // before any static member of the class is reached, so this getter never sees the field
      // unset. If construction threw, every read of this property throws a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read after that. The class has no other
    /// writer, so the whole process shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, in two steps. First it decodes the descriptor bytes.
    /// Then it builds the descriptor from those bytes, the dependency list and the type table. The
    /// second step needs the first, because FromGeneratedCode parses the bytes it receives. A
    /// failure in either step, such as malformed Base64 or a type table that does not fit the
    /// bytes, leaves the class unusable for the rest of the process.
    /// </summary>
    static RecaudoResponseReflection() {
      // The string pieces are joined in the order they appear, and the result is decoded as a
      // whole. Base64 only decodes correctly when every chunk keeps its exact place, so editing,
      // reordering or dropping one piece gives different bytes or a FormatException. The decoded
      // array is the serialized descriptor that FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZyZWNhdWRvLnJlc3BvbnNlLnByb3RvEg9TZXJ2aWNpb1JlY2F1ZG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byIuChtBY2VwdGFyUGFnb0Nv",
            "bllhcHB5UmVzcG9uc2USDwoHcHJvY2VzbxgBIAEoCCIrChhBY2VwdGFyUGFn",
            "b1BvcklkUmVzcG9uc2USDwoHcHJvY2VzbxgBIAEoCCImChNBY2VwdGFyUGFn",
            "b1Jlc3BvbnNlEg8KB3Byb2Nlc28YASABKAgiLAoXQ2FuY2VsYXJSZWNhdWRv",
            "UmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgIIuQBChtOdWV2b1JlY2F1ZG9U",
            "YXJqZXRhUmVzcG9uc2USEgoKcmVjYXVkb19pZBgBIAEoCRIUCgx0aXBvX3Jl",
            "Y2F1ZG8YAiABKAkSEgoKcGFnYWRvcl9pZBgDIAEoCRIWCg5ub21icmVfcGFn",
            "YWRvchgEIAEoCRISCgpjcmVkaXRvX2lkGAUgASgJEhYKDmVzdGFkb19yZWNh",
            "dWRvGAYgASgJEhUKDWNsYXZlX3JlY2F1ZG8YByABKAkSEAoIc3VjdXJzYWwY",
            "CCABKAkSGgoSdmFsb3JfdG90YWxfcGFnYWRvGAkgASgBIt0BChROdWV2b1Jl",
            "Y2F1ZG9SZXNwb25zZRISCgpyZWNhdWRvX2lkGAEgASgJEhQKDHRpcG9fcmVj",
            "YXVkbxgCIAEoCRISCgpwYWdhZG9yX2lkGAMgASgJEhYKDm5vbWJyZV9wYWdh",
            "ZG9yGAQgASgJEhIKCmNyZWRpdG9faWQYBSABKAkSFgoOZXN0YWRvX3JlY2F1",
            "ZG8YBiABKAkSFQoNY2xhdmVfcmVjYXVkbxgHIAEoCRIQCghzdWN1cnNhbBgI",
            "IAEoCRIaChJ2YWxvcl90b3RhbF9wYWdhZG8YCSABKAEi4gEKGU51ZXZvUmVj",
            "YXVkb1ZlbnRhUmVzcG9uc2USEgoKcmVjYXVkb19pZBgBIAEoCRIUCgx0aXBv",
            "X3JlY2F1ZG8YAiABKAkSEgoKcGFnYWRvcl9pZBgDIAEoCRIWCg5ub21icmVf",
            "cGFnYWRvchgEIAEoCRISCgpjcmVkaXRvX2lkGAUgASgJEhYKDmVzdGFkb19y",
            "ZWNhdWRvGAYgASgJEhUKDWNsYXZlX3JlY2F1ZG8YByABKAkSEAoIc3VjdXJz",
            "YWwYCCABKAkSGgoSdmFsb3JfdG90YWxfcGFnYWRvGAkgASgBIpYBCh5QYWdp",
            "bmFTb2xpY2l0YW50ZUNvbmZpZ3VyYWNpb24SCgoCaWQYASABKAkSHQoVaWRf",
            "cGFnaW5hX3NvbGljaXRhbnRlGAIgASgJEg8KB3dlYmhvb2sYAyABKAgSEgoK",
            "cGFnaW5hX3dlYhgEIAEoCBITCgt1cmxfd2ViaG9vaxgFIAEoCRIPCgd1cmxf",
            "Z2V0GAYgASgJIqADCiNPYnRlbmVyUmVjYXVkb0NvbmZpZ3VyYWNpb25SZXNw",
            "b25zZRIKCgJpZBgBIAEoCRIcChRjb250YWRvcl9yZWNhdWRvc19pZBgCIAEo",
            "CRIeChZtaW5pbW9fcmVjYXVkb19jcmVkaXRvGAMgASgBEhwKFG1pbmltb19y",
            "ZWNhdWRvX3ZlbnRhGAQgASgBEh4KFm1pbmltb19yZWNhdWRvX3RhcmpldGEY",
            "BSABKAESHgoWbWF4aW1vX3JlY2F1ZG9fdGFyamV0YRgGIAEoARIsCiR2ZW5j",
            "aW1pZW50b19yZWNhdWRvX2VuX2N1cnNvX21pbnV0b3MYByABKAUSLgomdmVu",
            "Y2ltaWVudG9fcmVjYXVkb19lbl9wcm9jZXNvX21pbnV0b3MYCCABKAUSJQod",
            "cGFnaW5hX3NvbGljaXRhbnRlX2RlZmF1bHRfaWQYCSABKAkSTAoTcGFnaW5h",
            "X3NvbGljaXRhbnRlcxgKIAMoCzIvLlNlcnZpY2lvUmVjYXVkby5QYWdpbmFT",
            "b2xpY2l0YW50ZUNvbmZpZ3VyYWNpb24iygIKJ09idGVuZXJSZWNhdWRvUGVu",
            "ZGllbnRlUG9yQ2xhdmVSZXNwb25zZRIcChRtaW5pbW9fdmFsb3JfcmVjYXVk",
            "bxgBIAEoARISCgpyZWNhdWRvX2lkGAIgASgJEhQKDHRpcG9fcmVjYXVkbxgD",
            "IAEoCRISCgpwYWdhZG9yX2lkGAQgASgJEhYKDm5vbWJyZV9wYWdhZG9yGAUg",
            "ASgJEhIKCmNyZWRpdG9faWQYBiABKAkSFgoOZXN0YWRvX3JlY2F1ZG8YByAB",
            "KAkSFQoNY2xhdmVfcmVjYXVkbxgIIAEoCRIQCghzdWN1cnNhbBgJIAEoCRIa",
            "ChJ2YWxvcl90b3RhbF9wYWdhZG8YCiABKAESHAoUdmFsb3JfbWF4aW1vX3Jl",
            "Y2F1ZG8YCyABKAESHAoUdmFsb3JfbWluaW1vX3JlY2F1ZG8YDCABKAEinwIK",
            "Hk9idGVuZXJSZWNhdWRvUG9yQ2xhdmVSZXNwb25zZRISCgpyZWNhdWRvX2lk",
            "GAEgASgJEhQKDHRpcG9fcmVjYXVkbxgCIAEoCRISCgpwYWdhZG9yX2lkGAMg",
            "ASgJEhYKDm5vbWJyZV9wYWdhZG9yGAQgASgJEh4KFnBhZ2Fkb3JfaWRlbnRp",
            "ZmljYWNpb24YBSABKAkSEgoKY3JlZGl0b19pZBgGIAEoCRIWCg5lc3RhZG9f",
            "cmVjYXVkbxgHIAEoCRIVCg1jbGF2ZV9yZWNhdWRvGAggASgJEhAKCHN1Y3Vy",
            "c2FsGAkgASgJEhoKEnZhbG9yX3RvdGFsX3BhZ2FkbxgLIAEoARIWCg5mZWNo",
            "YV9jcmVhY2lvbhgKIAEoCSLhAQouT2J0ZW5lclJlY2F1ZG9Qb3JUcmFuc2Fj",
            "Y2lvbkVuY3JpcHRhZGFSZXNwb25zZRIYChBlc3RhZG9fcmVzdWx0YWRvGAEg",
            "ASgJEhQKDHZhbG9yX3BhZ2FkbxgCIAEoARITCgtkZXNjcmlwY2lvbhgDIAEo",
            "CRIWCg5pZF90cmFuc2FjY2lvbhgEIAMoCRISCgppZF9yZWNhdWRvGAUgASgJ",
            "EhUKDWlkX3JlY2F1ZGFkb3IYBiABKAkSEgoKcmVjYXVkYWRvchgHIAEoCRIT",
            "Cgt1cmxfcmV0b3JubxgIIAEoCSKuAgoPUmVjYXVkb1Jlc3BvbnNlEhIKCnJl",
            "Y2F1ZG9faWQYASABKAkSFAoMdGlwb19yZWNhdWRvGAIgASgJEhIKCnBhZ2Fk",
            "b3JfaWQYAyABKAkSFgoObm9tYnJlX3BhZ2Fkb3IYBCABKAkSMAoKY3JlZGl0",
            "b19pZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5l",
            "c3RhZG9fcmVjYXVkbxgGIAEoCRIVCg1jbGF2ZV9yZWNhdWRvGAcgASgJEhAK",
            "CHN1Y3Vyc2FsGAggASgJEhoKEnZhbG9yX3RvdGFsX3BhZ2FkbxgJIAEoARIe",
            "ChZwYWdhZG9yX2lkZW50aWZpY2FjaW9uGAogASgJEhYKDmZlY2hhX2NyZWFj",
            "aW9uGAsgASgJImEKK09idGVuZXJSZWNhdWRvc1BvckNlZHVsYVlSZWNhdWRh",
            "ZG9yUmVzcG9uc2USMgoIcmVjYXVkb3MYASADKAsyIC5TZXJ2aWNpb1JlY2F1",
            "ZG8uUmVjYXVkb1Jlc3BvbnNlIlYKIE9idGVuZXJSZWNhdWRvc1BvckNlZHVs",
            "YVJlc3BvbnNlEjIKCHJlY2F1ZG9zGAEgAygLMiAuU2VydmljaW9SZWNhdWRv",
            "LlJlY2F1ZG9SZXNwb25zZSJ/CipPYnRlbmVyUmVjYXVkb3NQb3JFc3RhZG9G",
            "aW5hbmNpZXJvUmVzcG9uc2USDQoFbGltaXQYASABKAUSDgoGb2Zmc2V0GAIg",
            "ASgFEjIKCHJlY2F1ZG9zGAMgAygLMiAuU2VydmljaW9SZWNhdWRvLlJlY2F1",
            "ZG9SZXNwb25zZSJFCipPYnRlbmVyUmVjYXVkb1RpcG9EZXNjdWVudG9DcmVk",
            "aXRvUmVzcG9uc2USFwoPdmFsb3JfZGVzY3VlbnRvGAEgASgBIpcCChZPYnRl",
            "bmVyUmVjYXVkb1Jlc3BvbnNlEhIKCnJlY2F1ZG9faWQYASABKAkSFAoMdGlw",
            "b19yZWNhdWRvGAIgASgJEhIKCnBhZ2Fkb3JfaWQYAyABKAkSFgoObm9tYnJl",
            "X3BhZ2Fkb3IYBCABKAkSEgoKY3JlZGl0b19pZBgFIAEoCRIWCg5lc3RhZG9f",
            "cmVjYXVkbxgGIAEoCRIVCg1jbGF2ZV9yZWNhdWRvGAcgASgJEhAKCHN1Y3Vy",
            "c2FsGAggASgJEhoKEnZhbG9yX3RvdGFsX3BhZ2FkbxgJIAEoARIWCg5mZWNo",
            "YV9jcmVhY2lvbhgKIAEoCRIeChZpZGVudGlmaWNhY2lvbl9wYWdhZG9yGAsg",
            "ASgJIjkKHk9idGVuZXJUb3RhbERlc2N1ZW50b3NSZXNwb25zZRIXCg92YWxv",
            "cl9kZXNjdWVudG8YASABKAEiLAoXUmVjaGF6YXJSZWNhdWRvUmVzcG9uc2US",
            "EQoJcmVzdWx0YWRvGAEgASgIIj0KKFZlbmNlclJlY2F1ZG9DcmVkaXRvUG9y",
            "QW51bGFjaW9uUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgIIloKF0NyZWFy",
            "T3JkZW5ZYXBweVJlc3BvbnNlEhYKDnRyYW5zYWNjaW9uX2lkGAEgASgJEg0K",
            "BXRva2VuGAIgASgJEhgKEG5vbWJyZV9kb2N1bWVudG8YAyABKAkiOQokQWN0",
            "dWFsaXphckVzdGFkb0NvbmNpbGlhY2lvblJlc3BvbnNlEhEKCXJlc3VsdGFk",
            "bxgBIAEoCCKXAQobVGllbmVSZWNhdWRvRW5DdXJzb1Jlc3BvbnNlEh4KFnRp",
            "ZW5lX3JlY2F1ZG9fZW5fY3Vyc28YASABKAgSGQoMdGlwb19yZWNhdWRvGAIg",
            "ASgJSACIAQESGgoNY2xhdmVfcmVjYXVkbxgDIAEoCUgBiAEBQg8KDV90aXBv",
            "X3JlY2F1ZG9CEAoOX2NsYXZlX3JlY2F1ZG8i+QEKGlJlY2F1ZG9Db2JyYW56",
            "YURUT1Jlc3BvbnNlEgoKAmlkGAEgASgJEhQKDHRpcG9fcmVjYXVkbxgCIAEo",
            "CRISCgpwYWdhZG9yX2lkGAMgASgJEhYKDm5vbWJyZV9wYWdhZG9yGAQgASgJ",
            "EjAKCmNyZWRpdG9faWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSFgoOZXN0YWRvX3JlY2F1ZG8YBiABKAkSFQoNY2xhdmVfcmVjYXVk",
            "bxgHIAEoCRIQCghzdWN1cnNhbBgIIAEoCRIaChJ2YWxvcl90b3RhbF9wYWdh",
            "ZG8YCSABKAEiXwoeT2J0ZW5lclJlY2F1ZG9Db2JyYW56YVJlc3BvbnNlEj0K",
            "CHJlY2F1ZG9zGAEgASgLMisuU2VydmljaW9SZWNhdWRvLlJlY2F1ZG9Db2Jy",
            "YW56YURUT1Jlc3BvbnNlQg+qAgxUYWZpLlJlY2F1ZG9iBnByb3RvMw=="));
      // The second argument lists the descriptors this file depends on. Reading
      // WrappersReflection.Descriptor here makes that class finish its own setup first, so its
      // types can be resolved while this file is built. In the outer GeneratedClrTypeInfo, the two
      // nulls mean the file has no enums of its own and no CLR type of its own. The inner array
      // has 26 entries, one for each message class. Each entry gives the class, its static Parser
      // and its property names in declared field order. These entries are matched to the message
      // definitions in the bytes by position, so the order of the array and of each name list must
      // match the bytes. For example, RecaudoResponse is entry 13, and its 11 names run from
      // RecaudoId to FechaCreacion. The fourth argument is non-null only for
      // TieneRecaudoEnCursoResponse. There it names TipoRecaudo and ClaveRecaudo, which also
      // appear among that message's fields. Every entry passes null for nested types and enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoConYappyResponse), global::Valvidor.Recaudo.AceptarPagoConYappyResponse.Parser, new[]{ "Proceso" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoPorIdResponse), global::Valvidor.Recaudo.AceptarPagoPorIdResponse.Parser, new[]{ "Proceso" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoResponse), global::Valvidor.Recaudo.AceptarPagoResponse.Parser, new[]{ "Proceso" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.CancelarRecaudoResponse), global::Valvidor.Recaudo.CancelarRecaudoResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoTarjetaResponse), global::Valvidor.Recaudo.NuevoRecaudoTarjetaResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoResponse), global::Valvidor.Recaudo.NuevoRecaudoResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoVentaResponse), global::Valvidor.Recaudo.NuevoRecaudoVentaResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.PaginaSolicitanteConfiguracion), global::Valvidor.Recaudo.PaginaSolicitanteConfiguracion.Parser, new[]{ "Id", "IdPaginaSolicitante", "Webhook", "PaginaWeb", "UrlWebhook", "UrlGet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoConfiguracionResponse), global::Valvidor.Recaudo.ObtenerRecaudoConfiguracionResponse.Parser, new[]{ "Id", "ContadorRecaudosId", "MinimoRecaudoCredito", "MinimoRecaudoVenta", "MinimoRecaudoTarjeta", "MaximoRecaudoTarjeta", "VencimientoRecaudoEnCursoMinutos", "VencimientoRecaudoEnProcesoMinutos", "PaginaSolicitanteDefaultId", "PaginaSolicitantes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPendientePorClaveResponse), global::Valvidor.Recaudo.ObtenerRecaudoPendientePorClaveResponse.Parser, new[]{ "MinimoValorRecaudo", "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado", "ValorMaximoRecaudo", "ValorMinimoRecaudo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorClaveResponse), global::Valvidor.Recaudo.ObtenerRecaudoPorClaveResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "PagadorIdentificacion", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado", "FechaCreacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorTransaccionEncriptadaResponse), global::Valvidor.Recaudo.ObtenerRecaudoPorTransaccionEncriptadaResponse.Parser, new[]{ "EstadoResultado", "ValorPagado", "Descripcion", "IdTransaccion", "IdRecaudo", "IdRecaudador", "Recaudador", "UrlRetorno" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.RecaudoResponse), global::Valvidor.Recaudo.RecaudoResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado", "PagadorIdentificacion", "FechaCreacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaYRecaudadorResponse), global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaYRecaudadorResponse.Parser, new[]{ "Recaudos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaResponse), global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaResponse.Parser, new[]{ "Recaudos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorEstadoFinancieroResponse), global::Valvidor.Recaudo.ObtenerRecaudosPorEstadoFinancieroResponse.Parser, new[]{ "Limit", "Offset", "Recaudos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoTipoDescuentoCreditoResponse), global::Valvidor.Recaudo.ObtenerRecaudoTipoDescuentoCreditoResponse.Parser, new[]{ "ValorDescuento" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoResponse), global::Valvidor.Recaudo.ObtenerRecaudoResponse.Parser, new[]{ "RecaudoId", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado", "FechaCreacion", "IdentificacionPagador" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerTotalDescuentosResponse), global::Valvidor.Recaudo.ObtenerTotalDescuentosResponse.Parser, new[]{ "ValorDescuento" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.RechazarRecaudoResponse), global::Valvidor.Recaudo.RechazarRecaudoResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.VencerRecaudoCreditoPorAnulacionResponse), global::Valvidor.Recaudo.VencerRecaudoCreditoPorAnulacionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.CrearOrdenYappyResponse), global::Valvidor.Recaudo.CrearOrdenYappyResponse.Parser, new[]{ "TransaccionId", "Token", "NombreDocumento" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ActualizarEstadoConciliacionResponse), global::Valvidor.Recaudo.ActualizarEstadoConciliacionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.TieneRecaudoEnCursoResponse), global::Valvidor.Recaudo.TieneRecaudoEnCursoResponse.Parser, new[]{ "TieneRecaudoEnCurso", "TipoRecaudo", "ClaveRecaudo" }, new[]{ "TipoRecaudo", "ClaveRecaudo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse), global::Valvidor.Recaudo.RecaudoCobranzaDTOResponse.Parser, new[]{ "Id", "TipoRecaudo", "PagadorId", "NombrePagador", "CreditoId", "EstadoRecaudo", "ClaveRecaudo", "Sucursal", "ValorTotalPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoCobranzaResponse), global::Valvidor.Recaudo.ObtenerRecaudoCobranzaResponse.Parser, new[]{ "Recaudos" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
