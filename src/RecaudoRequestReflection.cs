#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Recaudo {

  /// <summary>Holder for reflection information of the request messages</summary>
  public static class RecaudoRequestReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the descriptor. It is assigned only inside the static constructor and
    /// nowhere else, so after type initialization it holds one instance shared by every caller.
    /// Because each read through Descriptor returns that same object, callers can compare it by
    /// reference, and none of them can replace it since the field is private.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public way into reflection over the request messages. From the returned FileDescriptor a
    /// caller can reach each message's descriptor, its fields and their names. Since this is the
    /// class's only public member, reading it is what triggers the static constructor. The first
    /// read pays the cost of decoding and validating the descriptor, and every later read is a
    /// plain field load.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy check is needed here. C# runs a static constructor at most once and makes
      // other threads wait until it completes, so a concurrent first read cannot see the field
      // still unset.
      get {
        // If the static constructor threw, this return is never reached. The runtime instead
        // throws TypeInitializationException on this access and on every later access to the
        // class, so a descriptor that fails to build shows up on first use rather than as a null
        // result.
        return descriptor;
      }
    }

    /// <summary>
    /// Runs exactly once, before Descriptor is first read. Each inner GeneratedClrTypeInfo gives a
    /// message's CLR type, its static Parser, and the C# property names in the order of that
    /// message's fields in the descriptor. The four trailing nulls mean no oneofs, nested enums,
    /// extensions or nested messages are registered for it. The names are paired with fields by
    /// position. For example, ObtenerRecaudoPorClaveRequest lists RecaudadorId then Clave, so its
    /// first field binds to RecaudadorId and its second to Clave. Each name is looked up by
    /// reflection on the class, so it must match an existing property exactly.
    /// </summary>
    static RecaudoRequestReflection() {
      // FromGeneratedCode takes three things: the serialized descriptor bytes, the descriptors of
      // the files this one depends on, and a tree of CLR type information. The dependency array is
      // empty, so these messages can only use field types that need no other descriptor file. The
      // outer GeneratedClrTypeInfo passes null for top-level enum types and extensions and lists
      // twenty-five message entries. The library pairs those entries with the messages in the
      // decoded bytes by position. The array order must therefore follow the order of the
      // serialized messages, and adding, removing or reordering an entry without matching bytes
      // breaks that pairing. Any decoding or validation error here surfaces as a
      // TypeInitializationException.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String("" +
          "ChVyZWNhdWRvLnJlcXVlc3QucHJvdG8SD1NlcnZpY2lvUmVjYXVkbyKCBAoa" +
          "QWNlcHRhclBhZ29Db25ZYXBweVJlcXVlc3QSFgoOZGlzcG9zaXRpdm9faWQY" +
          "ASABKAkSGgoSZGlzcG9zaXRpdm9fbm9tYnJlGAIgASgJEhkKEWNvbWVyY2lv" +
          "X3lhcHB5X2lkGAMgASgJEhcKD2NvbWVyY2lvX25vbWJyZRgEIAEoCRIfChdj" +
          "b21lcmNpb19pZGVudGlmaWNhY2lvbhgFIAEoCRIkChxjb21lcmNpb190aXBv" +
          "X2lkZW50aWZpY2FjaW9uGAYgASgJEhMKC3N1Y3Vyc2FsX2lkGAcgASgJEhcK" +
          "D3N1Y3Vyc2FsX25vbWJyZRgIIAEoCRIVCg1yZWNhdWRhZG9yX2lkGAkgASgJ" +
          "EiIKGnJlY2F1ZGFkb3Jfbm9tYnJlX2NvbXBsZXRvGAogASgJEiEKGXJlY2F1" +
          "ZGFkb3JfbnVtZXJvX2NlbHVsYXIYCyABKAkSGgoSY3JlZGl0b19wYWdvX3Rv" +
          "dGFsGA0gASgBEhsKE2NyZWRpdG9fcGFnb19hbF9kaWEYDiABKAESEAoIb3Jk" +
          "ZW5faWQYECABKAkSDgoGZXN0YWRvGBEgASgJEg8KB2RvbWluaW8YEiABKAkS" +
          "DAoEaGFzaBgTIAEoCRIeChZudW1lcm9fZGVfY29uZmlybWFjaW9uGBQgASgJ" +
          "Eg8KB2FjZXB0YXIYFSABKAgijAQKF0FjZXB0YXJQYWdvUG9ySWRSZXF1ZXN0" +
          "EhIKCnJlY2F1ZG9faWQYASABKAkSFQoNcmVjYXVkYWRvcl9pZBgCIAEoCRIW" +
          "Cg5kaXNwb3NpdGl2b19pZBgDIAEoCRIaChJkaXNwb3NpdGl2b19ub21icmUY" +
          "BCABKAkSEwoLY29tZXJjaW9faWQYBSABKAkSFwoPY29tZXJjaW9fbm9tYnJl" +
          "GAYgASgJEh8KF2NvbWVyY2lvX2lkZW50aWZpY2FjaW9uGAcgASgJEiQKHGNv" +
          "bWVyY2lvX3RpcG9faWRlbnRpZmljYWNpb24YCCABKAkSEwoLc3VjdXJzYWxf" +
          "aWQYCSABKAkSFwoPc3VjdXJzYWxfbm9tYnJlGAogASgJEiIKGnJlY2F1ZGFk" +
          "b3Jfbm9tYnJlX2NvbXBsZXRvGAsgASgJEiEKGXJlY2F1ZGFkb3JfbnVtZXJv" +
          "X2NlbHVsYXIYDCABKAkSGgoSY3JlZGl0b19wYWdvX3RvdGFsGA4gASgBEhsK" +
          "E2NyZWRpdG9fcGFnb19hbF9kaWEYDyABKAESFAoMdmFsb3JfcGFnYWRvGBAg" +
          "ASgBEhIKCmZlY2hhX3BhZ28YESABKAkSGwoTc3VjdXJzYWxfaWRfZXh0ZXJu" +
          "bxgSIAEoCRISCgppZF9leHRlcm5vGBMgASgJEhQKDHVzdWFyaW9fdGFmaRgU" +
          "IAEoCSK8BAoSQWNlcHRhclBhZ29SZXF1ZXN0EhYKDmRpc3Bvc2l0aXZvX2lk" +
          "GAEgASgJEhoKEmRpc3Bvc2l0aXZvX25vbWJyZRgCIAEoCRITCgtjb21lcmNp" +
          "b19pZBgDIAEoCRIXCg9jb21lcmNpb19ub21icmUYBCABKAkSHwoXY29tZXJj" +
          "aW9faWRlbnRpZmljYWNpb24YBSABKAkSJAocY29tZXJjaW9fdGlwb19pZGVu" +
          "dGlmaWNhY2lvbhgGIAEoCRITCgtzdWN1cnNhbF9pZBgHIAEoCRIXCg9zdWN1" +
          "cnNhbF9ub21icmUYCCABKAkSFQoNcmVjYXVkYWRvcl9pZBgJIAEoCRIiChpy" +
          "ZWNhdWRhZG9yX25vbWJyZV9jb21wbGV0bxgKIAEoCRIhChlyZWNhdWRhZG9y" +
          "X251bWVyb19jZWx1bGFyGAsgASgJEg0KBWNsYXZlGAwgASgJEhQKDHZhbG9y" +
          "X3BhZ2FkbxgNIAEoARIaChJjcmVkaXRvX3BhZ29fdG90YWwYDyABKAESGwoT" +
          "Y3JlZGl0b19wYWdvX2FsX2RpYRgQIAEoARISCgpmZWNoYV9wYWdvGBEgASgJ" +
          "EhsKE3N1Y3Vyc2FsX2lkX2V4dGVybm8YEiABKAkSEgoKaWRfZXh0ZXJubxgT" +
          "IAEoCRIbChN2ZW5kZWRvcl9pZF9leHRlcm5vGBQgASgJEhsKE3BldGljaW9u" +
          "X3JlY2F1ZGFkb3IYFSABKAkSFAoMdXN1YXJpb190YWZpGBYgASgJIiwKFkNh" +
          "bmNlbGFyUmVjYXVkb1JlcXVlc3QSEgoKcGVyc29uYV9pZBgBIAEoCSK3Agoa" +
          "TnVldm9SZWNhdWRvVGFyamV0YVJlcXVlc3QSEgoKcGVyc29uYV9pZBgBIAEo" +
          "CRIWCg5pZGVudGlmaWNhY2lvbhgCIAEoCRIjChtwZXJzb25hX3RpcG9faWRl" +
          "bnRpZmljYWNpb24YAyABKAkSHwoXcGVyc29uYV9ub21icmVfY29tcGxldG8Y" +
          "BCABKAkSFgoObnVtZXJvX2NlbHVsYXIYBSABKAkSMAooYmlsbGV0ZXJhX3Rh" +
          "cmpldGFfdWx0aW1vc19jdWF0cm9fZGlnaXRvcxgGIAEoCRIiChpiaWxsZXRl" +
          "cmFfaWRlbnRpZmljYWRvcl9pZBgHIAEoCRIjChtiaWxsZXRlcmFfdGFyamV0" +
          "YV9hY3R1YWxfaWQYCCABKAkSFAoMdmFsb3JfcGFnYWRvGAkgASgBIusCChNO" +
          "dWV2b1JlY2F1ZG9SZXF1ZXN0EhIKCnBlcnNvbmFfaWQYASABKAkSHgoWcGVy" +
          "c29uYV9udW1lcm9fY2VsdWxhchgCIAEoCRIeChZwZXJzb25hX2lkZW50aWZp" +
          "Y2FjaW9uGAMgASgJEiMKG3BlcnNvbmFfdGlwb19pZGVudGlmaWNhY2lvbhgE" +
          "IAEoCRIdChVjcmVkaXRvX2VuX2NhcnRlcmFfaWQYBSABKAkSJQodY3JlZGl0" +
          "b19lbl9jYXJ0ZXJhX2lkX2V4dGVybm8YBiABKAkSKQohY3JlZGl0b19lbl9j" +
          "YXJ0ZXJhX2NsaWVudGVfbm9tYnJlGAcgASgJEhQKDHZhbG9yX3BhZ2FkbxgI" +
          "IAEoARISCgpwYWdvX3RvdGFsGAkgASgBEhMKC3BhZ29fYWxfZGlhGAogASgB" +
          "EhYKDnBhZ29fZGVzY3VlbnRvGAsgASgBEhMKC3ZhbG9yX2N1b3RhGAwgASgB" +
          "IvgBChhOdWV2b1JlY2F1ZG9WZW50YVJlcXVlc3QSHgoWcGVyc29uYV9udW1l" +
          "cm9fY2VsdWxhchgBIAEoCRIeChZwZXJzb25hX2lkZW50aWZpY2FjaW9uGAIg" +
          "ASgJEiMKG3BlcnNvbmFfdGlwb19pZGVudGlmaWNhY2lvbhgDIAEoCRIfChdw" +
          "ZXJzb25hX25vbWJyZV9jb21wbGV0bxgEIAEoCRITCgtjb21lcmNpb19pZBgF" +
          "IAEoCRIXCg9jb21lcmNpb19ub21icmUYBiABKAkSEgoKcGFnYWRvcl9pZBgH" +
          "IAEoCRIUCgx2YWxvcl9wYWdhZG8YCCABKAEiOwoiT2J0ZW5lclJlY2F1ZG9D" +
          "b25maWd1cmFjaW9uUmVxdWVzdBIVCg1saW1waWFyX2NhY2hlGAEgASgIIqUC" +
          "CiZPYnRlbmVyUmVjYXVkb1BlbmRpZW50ZVBvckNsYXZlUmVxdWVzdBIXCg9j" +
          "b21lcmNpb19ub21icmUYASABKAkSEwoLY29tZXJjaW9faWQYAiABKAkSFgoO" +
          "ZGlzcG9zaXRpdm9faWQYAyABKAkSGgoSZGlzcG9zaXRpdm9fbm9tYnJlGAQg" +
          "ASgJEhcKD3N1Y3Vyc2FsX25vbWJyZRgFIAEoCRITCgtzdWN1cnNhbF9pZBgG" +
          "IAEoCRIVCg1yZWNhdWRhZG9yX2lkGAcgASgJEiIKGnJlY2F1ZGFkb3Jfbm9t" +
          "YnJlX2NvbXBsZXRvGAggASgJEiEKGXJlY2F1ZGFkb3JfbnVtZXJvX2NlbHVs" +
          "YXIYCSABKAkSDQoFY2xhdmUYCiABKAkiRQodT2J0ZW5lclJlY2F1ZG9Qb3JD" +
          "bGF2ZVJlcXVlc3QSFQoNcmVjYXVkYWRvcl9pZBgBIAEoCRINCgVjbGF2ZRgC" +
          "IAEoCSJPCi1PYnRlbmVyUmVjYXVkb1BvclRyYW5zYWNjaW9uRW5jcmlwdGFk" +
          "YVJlcXVlc3QSHgoWdHJhbnNhY2Npb25fZW5jcmlwdGFkYRgBIAEoCSKkAQoq" +
          "T2J0ZW5lclJlY2F1ZG9zUG9yQ2VkdWxhWVJlY2F1ZGFkb3JSZXF1ZXN0Eh4K" +
          "FnJlY2F1ZGFkb3JfY29tZXJjaW9faWQYASABKAkSHwoXZGlzcG9zaXRpdm9f" +
          "Y29tZXJjaW9faWQYAiABKAkSFgoOaWRlbnRpZmljYWNpb24YAyABKAkSDgoG" +
          "b2Zmc2V0GAQgASgFEg0KBWxpbWl0GAUgASgFIlgKH09idGVuZXJSZWNhdWRv" +
          "c1BvckNlZHVsYVJlcXVlc3QSFgoOaWRlbnRpZmljYWNpb24YAyABKAkSDgoG" +
          "b2Zmc2V0GAQgASgFEg0KBWxpbWl0GAUgASgFIn4KKU9idGVuZXJSZWNhdWRv" +
          "c1BvckVzdGFkb0ZpbmFuY2llcm9SZXF1ZXN0EhUKDXJlY2F1ZGFkb3JfaWQY" +
          "ASABKAkSGwoTZXN0YWRvX2NvbmNpbGlhY2lvbhgCIAEoCRINCgVsaW1pdBgD" +
          "IAEoBRIOCgZvZmZzZXQYBCABKAUiUwopT2J0ZW5lclJlY2F1ZG9UaXBvRGVz" +
          "Y3VlbnRvQ3JlZGl0b1JlcXVlc3QSEgoKY3JlZGl0b19pZBgBIAEoCRISCgpp" +
          "ZF9jbGllbnRlGAIgASgJIisKFU9idGVuZXJSZWNhdWRvUmVxdWVzdBISCgpw" +
          "ZXJzb25hX2lkGAEgASgJImwKNk9idGVuZXJSZWNhdWRvUG9yRXN0YWRvQ29u" +
          "Y2lsaWFjaW9uQ2xhdmVSZWNhdWRvUmVxdWVzdBIbChNlc3RhZG9fY29uY2ls" +
          "aWFjaW9uGAEgASgJEhUKDWNsYXZlX3JlY2F1ZG8YAiABKAkiPQokT2J0ZW5l" +
          "clJlY2F1ZG9Qb3JDbGF2ZVJlY2F1ZG9SZXF1ZXN0EhUKDWNsYXZlX3JlY2F1" +
          "ZG8YASABKAkiMwodT2J0ZW5lclRvdGFsRGVzY3VlbnRvc1JlcXVlc3QSEgoK" +
          "cGVyc29uYV9pZBgBIAEoCSIvChZSZWNoYXphclJlY2F1ZG9SZXF1ZXN0EhUK" +
          "DWNsYXZlX3JlY2F1ZG8YASABKAkiWQonVmVuY2VyUmVjYXVkb0NyZWRpdG9Q" +
          "b3JBbnVsYWNpb25SZXF1ZXN0EhIKCnBlcnNvbmFfaWQYASABKAkSGgoSY3Jl" +
          "ZGl0b19pZF9leHRlcm5vGAIgASgJIp0DChZDcmVhck9yZGVuWWFwcHlSZXF1" +
          "ZXN0EhIKCnJlY2F1ZG9faWQYASABKAkSFQoNcmVjYXVkYWRvcl9pZBgCIAEo" +
          "CRIiChpyZWNhdWRhZG9yX25vbWJyZV9jb21wbGV0bxgEIAEoCRIhChlyZWNh" +
          "dWRhZG9yX251bWVyb19jZWx1bGFyGAUgASgJEiEKGXJlY2F1ZGFkb3JfaWRl" +
          "bnRpZmljYWNpb24YBiABKAkSJgoecmVjYXVkYWRvcl90aXBvX2lkZW50aWZp" +
          "Y2FjaW9uGAggASgJEhMKC2NvbWVyY2lvX2lkGAkgASgJEhcKD2NvbWVyY2lv" +
          "X25vbWJyZRgKIAEoCRIWCg5kaXNwb3NpdGl2b19pZBgLIAEoCRIaChJkaXNw" +
          "b3NpdGl2b19ub21icmUYDCABKAkSHwoXZGlzcG9zaXRpdm9fc3VjdXJzYWxf" +
          "aWQYDSABKAkSIwobZGlzcG9zaXRpdm9fc3VjdXJzYWxfbm9tYnJlGA4gASgJ" +
          "Eh4KFm51bWVyb19jZWx1bGFyX3BhZ2Fkb3IYDyABKAkiVgojQWN0dWFsaXph" +
          "ckVzdGFkb0NvbmNpbGlhY2lvblJlcXVlc3QSEgoKcmVjYXVkb19pZBgBIAEo" +
          "CRIbChNlc3RhZG9fY29uY2lsaWFjaW9uGAIgASgJIjAKGlRpZW5lUmVjYXVk" +
          "b0VuQ3Vyc29SZXF1ZXN0EhIKCnBlcnNvbmFfaWQYASABKAkiMwodT2J0ZW5l" +
          "clJlY2F1ZG9Db2JyYW56YVJlcXVlc3QSEgoKcGVyc29uYV9pZBgBIAEoCUIP" +
          "qgIMVGFmaS5SZWNhdWRvYgZwcm90bzM="),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoConYappyRequest), global::Valvidor.Recaudo.AceptarPagoConYappyRequest.Parser, new[]{ "DispositivoId", "DispositivoNombre", "ComercioYappyId", "ComercioNombre", "ComercioIdentificacion", "ComercioTipoIdentificacion", "SucursalId", "SucursalNombre", "RecaudadorId", "RecaudadorNombreCompleto", "RecaudadorNumeroCelular", "CreditoPagoTotal", "CreditoPagoAlDia", "OrdenId", "Estado", "Dominio", "Hash", "NumeroDeConfirmacion", "Aceptar" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoPorIdRequest), global::Valvidor.Recaudo.AceptarPagoPorIdRequest.Parser, new[]{ "RecaudoId", "RecaudadorId", "DispositivoId", "DispositivoNombre", "ComercioId", "ComercioNombre", "ComercioIdentificacion", "ComercioTipoIdentificacion", "SucursalId", "SucursalNombre", "RecaudadorNombreCompleto", "RecaudadorNumeroCelular", "CreditoPagoTotal", "CreditoPagoAlDia", "ValorPagado", "FechaPago", "SucursalIdExterno", "IdExterno", "UsuarioValvidor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.AceptarPagoRequest), global::Valvidor.Recaudo.AceptarPagoRequest.Parser, new[]{ "DispositivoId", "DispositivoNombre", "ComercioId", "ComercioNombre", "ComercioIdentificacion", "ComercioTipoIdentificacion", "SucursalId", "SucursalNombre", "RecaudadorId", "RecaudadorNombreCompleto", "RecaudadorNumeroCelular", "Clave", "ValorPagado", "CreditoPagoTotal", "CreditoPagoAlDia", "FechaPago", "SucursalIdExterno", "IdExterno", "VendedorIdExterno", "PeticionRecaudador", "UsuarioValvidor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.CancelarRecaudoRequest), global::Valvidor.Recaudo.CancelarRecaudoRequest.Parser, new[]{ "PersonaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoTarjetaRequest), global::Valvidor.Recaudo.NuevoRecaudoTarjetaRequest.Parser, new[]{ "PersonaId", "Identificacion", "PersonaTipoIdentificacion", "PersonaNombreCompleto", "NumeroCelular", "BilleteraTarjetaUltimosCuatroDigitos", "BilleteraIdentificadorId", "BilleteraTarjetaActualId", "ValorPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoRequest), global::Valvidor.Recaudo.NuevoRecaudoRequest.Parser, new[]{ "PersonaId", "PersonaNumeroCelular", "PersonaIdentificacion", "PersonaTipoIdentificacion", "CreditoEnCarteraId", "CreditoEnCarteraIdExterno", "CreditoEnCarteraClienteNombre", "ValorPagado", "PagoTotal", "PagoAlDia", "PagoDescuento", "ValorCuota" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.NuevoRecaudoVentaRequest), global::Valvidor.Recaudo.NuevoRecaudoVentaRequest.Parser, new[]{ "PersonaNumeroCelular", "PersonaIdentificacion", "PersonaTipoIdentificacion", "PersonaNombreCompleto", "ComercioId", "ComercioNombre", "PagadorId", "ValorPagado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoConfiguracionRequest), global::Valvidor.Recaudo.ObtenerRecaudoConfiguracionRequest.Parser, new[]{ "LimpiarCache" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPendientePorClaveRequest), global::Valvidor.Recaudo.ObtenerRecaudoPendientePorClaveRequest.Parser, new[]{ "ComercioNombre", "ComercioId", "DispositivoId", "DispositivoNombre", "SucursalNombre", "SucursalId", "RecaudadorId", "RecaudadorNombreCompleto", "RecaudadorNumeroCelular", "Clave" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorClaveRequest), global::Valvidor.Recaudo.ObtenerRecaudoPorClaveRequest.Parser, new[]{ "RecaudadorId", "Clave" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorTransaccionEncriptadaRequest), global::Valvidor.Recaudo.ObtenerRecaudoPorTransaccionEncriptadaRequest.Parser, new[]{ "TransaccionEncriptada" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaYRecaudadorRequest), global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaYRecaudadorRequest.Parser, new[]{ "RecaudadorComercioId", "DispositivoComercioId", "Identificacion", "Offset", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaRequest), global::Valvidor.Recaudo.ObtenerRecaudosPorCedulaRequest.Parser, new[]{ "Identificacion", "Offset", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudosPorEstadoFinancieroRequest), global::Valvidor.Recaudo.ObtenerRecaudosPorEstadoFinancieroRequest.Parser, new[]{ "RecaudadorId", "EstadoConciliacion", "Limit", "Offset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoTipoDescuentoCreditoRequest), global::Valvidor.Recaudo.ObtenerRecaudoTipoDescuentoCreditoRequest.Parser, new[]{ "CreditoId", "IdCliente" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoRequest), global::Valvidor.Recaudo.ObtenerRecaudoRequest.Parser, new[]{ "PersonaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorEstadoConciliacionClaveRecaudoRequest), global::Valvidor.Recaudo.ObtenerRecaudoPorEstadoConciliacionClaveRecaudoRequest.Parser, new[]{ "EstadoConciliacion", "ClaveRecaudo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoPorClaveRecaudoRequest), global::Valvidor.Recaudo.ObtenerRecaudoPorClaveRecaudoRequest.Parser, new[]{ "ClaveRecaudo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerTotalDescuentosRequest), global::Valvidor.Recaudo.ObtenerTotalDescuentosRequest.Parser, new[]{ "PersonaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.RechazarRecaudoRequest), global::Valvidor.Recaudo.RechazarRecaudoRequest.Parser, new[]{ "ClaveRecaudo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.VencerRecaudoCreditoPorAnulacionRequest), global::Valvidor.Recaudo.VencerRecaudoCreditoPorAnulacionRequest.Parser, new[]{ "PersonaId", "CreditoIdExterno" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.CrearOrdenYappyRequest), global::Valvidor.Recaudo.CrearOrdenYappyRequest.Parser, new[]{ "RecaudoId", "RecaudadorId", "RecaudadorNombreCompleto", "RecaudadorNumeroCelular", "RecaudadorIdentificacion", "RecaudadorTipoIdentificacion", "ComercioId", "ComercioNombre", "DispositivoId", "DispositivoNombre", "DispositivoSucursalId", "DispositivoSucursalNombre", "NumeroCelularPagador" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ActualizarEstadoConciliacionRequest), global::Valvidor.Recaudo.ActualizarEstadoConciliacionRequest.Parser, new[]{ "RecaudoId", "EstadoConciliacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.TieneRecaudoEnCursoRequest), global::Valvidor.Recaudo.TieneRecaudoEnCursoRequest.Parser, new[]{ "PersonaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Recaudo.ObtenerRecaudoCobranzaRequest), global::Valvidor.Recaudo.ObtenerRecaudoCobranzaRequest.Parser, new[]{ "PersonaId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
