// Sustituto del servicio ServicioRecaudo real: guarda los recaudos en memoria y calcula cada respuesta
// a partir de la petición y de lo que guardaron las peticiones anteriores.
using Google.Protobuf;
using Grpc.Core;

namespace Valvidor.Recaudo.Simulado;

/// <summary>
/// Implementación en memoria de los 24 métodos de ServicioRecaudo.
/// </summary>
public class ServicioRecaudoSimulado(IConfiguration configuracion) : ServicioRecaudo.ServicioRecaudoBase
{
    private readonly List<RecaudoGuardado> _recaudos = [];
    private int _ultimaClave = 100000;

    private sealed class RecaudoGuardado
    {
        public Guid Id { get; } = Guid.NewGuid();
        public string Clave = "", Tipo = "", PagadorId = "", Nombre = "", Identificacion = "", CreditoId = "", CreditoEnCarteraId = "";
        public string Estado = "Creado", EstadoConciliacion = "Creado", Sucursal = "", ComercioId = "", RecaudadorComercioId = "", RecaudadorId = "", Recaudador = "";
        public string? TransaccionId, Token, NombreDocumento;
        public double Valor, PagoDescuento;
        public string FechaCreacion = DateTime.UtcNow.ToString("o");
    }

    private Task<T> Responder<T>(Func<T> calcular)
    {
        lock (_recaudos) return Task.FromResult(calcular());
    }

    private RecaudoGuardado Buscar(Func<RecaudoGuardado, bool> condicion) =>
        _recaudos.LastOrDefault(condicion) ?? throw new RpcException(new Status(StatusCode.NotFound, "Recaudo no encontrado"));

    private static bool EnCurso(RecaudoGuardado r) => r.Estado is "Creado" or "Pendiente" or "Consultado" or "Procesando";

    private static bool Cambiar(RecaudoGuardado r, string estado)
    {
        if (!EnCurso(r)) return false;
        r.Estado = estado;
        return true;
    }

    private static bool Pagar(RecaudoGuardado r, double valor, string recaudadorId, string comercioId, string sucursal)
    {
        if (!Cambiar(r, "Pagado")) return false;
        (r.Valor, r.RecaudadorId, r.RecaudadorComercioId, r.Sucursal) = (valor, recaudadorId, comercioId, sucursal);
        return true;
    }

    /// <summary>
    /// Llena, por nombre de campo, cualquier respuesta que describa un recaudo.
    /// </summary>
    private static T Respuesta<T>(RecaudoGuardado r) where T : IMessage, new()
    {
        var valores = new Dictionary<string, object>
        {
            ["recaudo_id"] = r.Id.ToString(), ["id"] = r.Id.ToString(), ["tipo_recaudo"] = r.Tipo, ["pagador_id"] = r.PagadorId,
            ["nombre_pagador"] = r.Nombre, ["credito_id"] = r.CreditoId, ["estado_recaudo"] = r.Estado, ["clave_recaudo"] = r.Clave,
            ["sucursal"] = r.Sucursal, ["valor_total_pagado"] = r.Valor, ["pagador_identificacion"] = r.Identificacion,
            ["identificacion_pagador"] = r.Identificacion, ["fecha_creacion"] = r.FechaCreacion
        };
        var respuesta = new T();
        foreach (var campo in respuesta.Descriptor.Fields.InDeclarationOrder())
            if (valores.TryGetValue(campo.Name, out var valor)) campo.Accessor.SetValue(respuesta, valor);
        return respuesta;
    }

    private T Crear<T>(RecaudoGuardado r) where T : IMessage, new()
    {
        r.Clave = (++_ultimaClave).ToString();
        _recaudos.Add(r);
        return Respuesta<T>(r);
    }

    private IEnumerable<RecaudoResponse> Pagina(Func<RecaudoGuardado, bool> condicion, int offset, int limit) =>
        _recaudos.Where(condicion).Skip(offset).Take(limit).Select(Respuesta<RecaudoResponse>);

    private ObtenerRecaudoConfiguracionResponse Configuracion() =>
        configuracion.GetSection("RecaudoConfiguracion").Get<ObtenerRecaudoConfiguracionResponse>()!;

    public override Task<NuevoRecaudoResponse> NuevoRecaudo(NuevoRecaudoRequest request, ServerCallContext context) =>
        Responder(() => Crear<NuevoRecaudoResponse>(new RecaudoGuardado
        {
            Tipo = "EfectivoAlCredito", PagadorId = request.PersonaId, Nombre = request.CreditoEnCarteraClienteNombre,
            Identificacion = request.PersonaIdentificacion, CreditoId = request.CreditoEnCarteraIdExterno,
            CreditoEnCarteraId = request.CreditoEnCarteraId, PagoDescuento = request.PagoDescuento, Valor = request.ValorPagado
        }));

    public override Task<NuevoRecaudoVentaResponse> NuevoRecaudoVenta(NuevoRecaudoVentaRequest request, ServerCallContext context) =>
        Responder(() => Crear<NuevoRecaudoVentaResponse>(new RecaudoGuardado
        {
            Tipo = "Venta", PagadorId = request.PagadorId, Nombre = request.PersonaNombreCompleto,
            Identificacion = request.PersonaIdentificacion, ComercioId = request.ComercioId, Valor = request.ValorPagado
        }));

    public override Task<NuevoRecaudoTarjetaResponse> NuevoRecaudoTarjeta(NuevoRecaudoTarjetaRequest request, ServerCallContext context) =>
        Responder(() => Crear<NuevoRecaudoTarjetaResponse>(new RecaudoGuardado
        {
            Tipo = "Tarjeta", PagadorId = request.PersonaId, Nombre = request.PersonaNombreCompleto,
            Identificacion = request.Identificacion, Valor = request.ValorPagado
        }));

    public override Task<ObtenerRecaudoResponse> ObtenerRecaudo(ObtenerRecaudoRequest request, ServerCallContext context) =>
        Responder(() => Respuesta<ObtenerRecaudoResponse>(Buscar(r => r.PagadorId == request.PersonaId)));

    public override Task<ObtenerRecaudoPorClaveResponse> ObtenerRecaudoPorClave(ObtenerRecaudoPorClaveRequest request, ServerCallContext context) =>
        Responder(() => Respuesta<ObtenerRecaudoPorClaveResponse>(Buscar(r => r.Clave == request.Clave)));

    public override Task<ObtenerRecaudoResponse> ObtenerRecaudoPorClaveRecaudo(ObtenerRecaudoPorClaveRecaudoRequest request, ServerCallContext context) =>
        Responder(() => Respuesta<ObtenerRecaudoResponse>(Buscar(r => r.Clave == request.ClaveRecaudo)));

    public override Task<ObtenerRecaudoResponse> ObtenerRecaudoPorEstadoConciliacionClave(ObtenerRecaudoPorEstadoConciliacionClaveRecaudoRequest request, ServerCallContext context) =>
        Responder(() => Respuesta<ObtenerRecaudoResponse>(
            Buscar(r => r.Clave == request.ClaveRecaudo && r.EstadoConciliacion == request.EstadoConciliacion)));

    public override Task<ObtenerRecaudoPendientePorClaveResponse> ObtenerRecaudoPendientePorClave(ObtenerRecaudoPendientePorClaveRequest request, ServerCallContext context) =>
        Responder(() =>
        {
            var recaudo = Buscar(r => r.Clave == request.Clave && r.Estado is "Creado" or "Pendiente");
            recaudo.Sucursal = request.SucursalNombre;
            var conf = Configuracion();
            var respuesta = Respuesta<ObtenerRecaudoPendientePorClaveResponse>(recaudo);
            respuesta.MinimoValorRecaudo = respuesta.ValorMinimoRecaudo = recaudo.Tipo switch
            {
                "Venta" => conf.MinimoRecaudoVenta, "Tarjeta" => conf.MinimoRecaudoTarjeta, _ => conf.MinimoRecaudoCredito
            };
            respuesta.ValorMaximoRecaudo = conf.MaximoRecaudoTarjeta;
            return respuesta;
        });

    public override Task<ObtenerRecaudosPorCedulaResponse> ObtenerRecaudosPorCedula(ObtenerRecaudosPorCedulaRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerRecaudosPorCedulaResponse
        {
            Recaudos = { Pagina(r => r.Identificacion == request.Identificacion, request.Offset, request.Limit) }
        });

    public override Task<ObtenerRecaudosPorCedulaYRecaudadorResponse> ObtenerRecaudosPorCedulaYRecaudador(ObtenerRecaudosPorCedulaYRecaudadorRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerRecaudosPorCedulaYRecaudadorResponse
        {
            Recaudos =
            {
                Pagina(r => r.Identificacion == request.Identificacion
                    && (r.ComercioId == request.RecaudadorComercioId || r.RecaudadorComercioId == request.RecaudadorComercioId),
                    request.Offset, request.Limit)
            }
        });

    public override Task<ObtenerRecaudosPorEstadoFinancieroResponse> ObtenerRecaudosPorEstadoFinanciero(ObtenerRecaudosPorEstadoFinancieroRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerRecaudosPorEstadoFinancieroResponse
        {
            Limit = request.Limit, Offset = request.Offset,
            Recaudos =
            {
                Pagina(r => r.RecaudadorId == request.RecaudadorId && r.EstadoConciliacion == request.EstadoConciliacion,
                    request.Offset, request.Limit)
            }
        });

    public override Task<TieneRecaudoEnCursoResponse> TieneRecaudoEnCurso(TieneRecaudoEnCursoRequest request, ServerCallContext context) =>
        Responder(() => _recaudos.LastOrDefault(r => r.PagadorId == request.PersonaId && EnCurso(r)) is { } recaudo
            ? new TieneRecaudoEnCursoResponse { TieneRecaudoEnCurso = true, TipoRecaudo = recaudo.Tipo, ClaveRecaudo = recaudo.Clave }
            : new TieneRecaudoEnCursoResponse());

    public override Task<ObtenerRecaudoCobranzaResponse> ObtenerRecaudoCobranza(ObtenerRecaudoCobranzaRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerRecaudoCobranzaResponse
        {
            Recaudos = Respuesta<RecaudoCobranzaDTOResponse>(Buscar(r => r.PagadorId == request.PersonaId && EnCurso(r)))
        });

    public override Task<ObtenerRecaudoTipoDescuentoCreditoResponse> ObtenerRecaudoTipoDescuentoCredito(ObtenerRecaudoTipoDescuentoCreditoRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerRecaudoTipoDescuentoCreditoResponse
        {
            ValorDescuento = Buscar(r => r.PagadorId == request.IdCliente && r.CreditoEnCarteraId == request.CreditoId).PagoDescuento
        });

    public override Task<ObtenerTotalDescuentosResponse> ObtenerTotalDescuentos(ObtenerTotalDescuentosRequest request, ServerCallContext context) =>
        Responder(() => new ObtenerTotalDescuentosResponse
        {
            ValorDescuento = _recaudos.Where(r => r.PagadorId == request.PersonaId && r.Estado == "Pagado").Sum(r => r.PagoDescuento)
        });

    public override Task<AceptarPagoResponse> AceptarPago(AceptarPagoRequest request, ServerCallContext context) =>
        Responder(() => new AceptarPagoResponse
        {
            Proceso = Pagar(Buscar(r => r.Clave == request.Clave), request.ValorPagado, request.RecaudadorId, request.ComercioId, request.SucursalNombre)
        });

    public override Task<AceptarPagoPorIdResponse> AceptarPagoPorId(AceptarPagoPorIdRequest request, ServerCallContext context) =>
        Responder(() => new AceptarPagoPorIdResponse
        {
            Proceso = Pagar(Buscar(r => r.Id.ToString() == request.RecaudoId), request.ValorPagado, request.RecaudadorId, request.ComercioId, request.SucursalNombre)
        });

    public override Task<CrearOrdenYappyResponse> CrearOrdenYappy(CrearOrdenYappyRequest request, ServerCallContext context) =>
        Responder(() =>
        {
            var recaudo = Buscar(r => r.Id.ToString() == request.RecaudoId);
            Cambiar(recaudo, "Procesando");
            (recaudo.TransaccionId, recaudo.Token, recaudo.NombreDocumento) = (Guid.NewGuid().ToString(), Guid.NewGuid().ToString("N"), $"orden-{recaudo.Clave}");
            (recaudo.RecaudadorId, recaudo.Recaudador) = (request.RecaudadorId, request.RecaudadorNombreCompleto);
            return new CrearOrdenYappyResponse { TransaccionId = recaudo.TransaccionId, Token = recaudo.Token, NombreDocumento = recaudo.NombreDocumento };
        });

    public override Task<AceptarPagoConYappyResponse> AceptarPagoConYappy(AceptarPagoConYappyRequest request, ServerCallContext context) =>
        Responder(() =>
        {
            var recaudo = Buscar(r => r.TransaccionId == request.OrdenId);
            return new AceptarPagoConYappyResponse
            {
                Proceso = request.Aceptar
                    ? Pagar(recaudo, recaudo.Valor, request.RecaudadorId, request.ComercioYappyId, request.SucursalNombre)
                    : Cambiar(recaudo, "Rechazado")
            };
        });

    public override Task<ObtenerRecaudoPorTransaccionEncriptadaResponse> ObtenerRecaudoPorTransaccionEncriptada(ObtenerRecaudoPorTransaccionEncriptadaRequest request, ServerCallContext context) =>
        Responder(() =>
        {
            var recaudo = Buscar(r => r.Token == request.TransaccionEncriptada);
            return new ObtenerRecaudoPorTransaccionEncriptadaResponse
            {
                EstadoResultado = recaudo.Estado, ValorPagado = recaudo.Valor, Descripcion = recaudo.NombreDocumento,
                IdTransaccion = { recaudo.TransaccionId }, IdRecaudo = recaudo.Id.ToString(),
                IdRecaudador = recaudo.RecaudadorId, Recaudador = recaudo.Recaudador
            };
        });

    public override Task<RechazarRecaudoResponse> RechazarRecaudo(RechazarRecaudoRequest request, ServerCallContext context) =>
        Responder(() => new RechazarRecaudoResponse { Resultado = Cambiar(Buscar(r => r.Clave == request.ClaveRecaudo), "Rechazado") });

    public override Task<CancelarRecaudoResponse> CancelarRecaudo(CancelarRecaudoRequest request, ServerCallContext context) =>
        Responder(() => new CancelarRecaudoResponse
        {
            Resultado = _recaudos.Where(r => r.PagadorId == request.PersonaId).Count(r => Cambiar(r, "Abandonado")) > 0
        });

    public override Task<VencerRecaudoCreditoPorAnulacionResponse> VencerRecaudoCreditoPorAnulacion(VencerRecaudoCreditoPorAnulacionRequest request, ServerCallContext context) =>
        Responder(() => new VencerRecaudoCreditoPorAnulacionResponse
        {
            Resultado = _recaudos.Where(r => r.PagadorId == request.PersonaId && r.CreditoId == request.CreditoIdExterno)
                .Count(r => Cambiar(r, "Vencido")) > 0
        });

    public override Task<ActualizarEstadoConciliacionResponse> ActualizarEstadoConciliacion(ActualizarEstadoConciliacionRequest request, ServerCallContext context) =>
        Responder(() =>
        {
            var recaudo = Buscar(r => r.Id.ToString() == request.RecaudoId);
            var cambio = recaudo.EstadoConciliacion != request.EstadoConciliacion;
            recaudo.EstadoConciliacion = request.EstadoConciliacion;
            return new ActualizarEstadoConciliacionResponse { Resultado = cambio };
        });

    public override Task<ObtenerRecaudoConfiguracionResponse> ObtenerRecaudoConfiguracion(ObtenerRecaudoConfiguracionRequest request, ServerCallContext context) =>
        Task.FromResult(Configuracion());
}
