/*
 * Defines the asynchronous client contract for the recaudo service. It covers creating recaudos,
 * accepting, cancelling or rejecting payments, updating conciliation state, and querying by
 * person, key, cedula, encrypted transaction or conciliation state. Every member returns a Task
 * for callers to await. The accept calls and CancelarRecaudo return bool, and the rest return DTO
 * or response objects.
 */
using Grpc.Net.ClientFactory;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.DTO;
using Valvidor.Recaudo.ClienteGrpc.Enum;
using Grpc.Net.Client;
using Microsoft.Extensions.DependencyInjection;
using Grpc.Core;
using Valvidor.Recaudo.ClienteGrpc.Factory;

namespace Valvidor.Recaudo.ClienteGrpc.Wrapper;

public interface IRecaudoClienteWrapper
{
    Task<bool> AceptarPagoConYappy(AceptarPagoConYappyUseCaseCommand command);
    Task<bool> AceptarPagoPorId(AceptarPagoPorIdUseCaseCommand command);
    Task<bool> AceptarPago(AceptarPagoCommand command);
    Task<bool> CancelarRecaudo(Guid personaId);
    Task<RecaudoDTO> NuevoRecaudoTarjeta(NuevoRecaudoTarjetaCommand command);
    Task<RecaudoDTO> NuevoRecaudo(NuevoRecaudoCommand command);
    Task<RecaudoDTO> NuevoRecaudoVenta(NuevoRecaudoVentaCommand command);
    /// <summary>
    /// Callers that omit limpiarCache pass false.
    /// </summary>
    Task<ObtenerRecaudoConfiguracionResponse> ObtenerRecaudoConfiguracion(bool limpiarCache = false);
    Task<ObtenerRecaudoPendientePorClaveDTO> ObtenerRecaudoPendientePorClave(ObtenerRecaudoPendientePorClaveCommand command);
    Task<ObtenerRecaudoPorClaveResponse> ObtenerRecaudoPorClave(string claveRecaudo, Guid recaudadorId);
    Task<ObtenerRecaudoPorTransaccionEncriptadaResponse> ObtenerRecaudoPorTransaccionEncriptada(string transaccionEncriptada);
    /// <summary>
    /// When a caller passes only the two ids and identificacion, offset defaults to 0 and limit to
    /// 50.
    /// </summary>
    Task<ObtenerRecaudosPorCedulaYRecaudadorResponse> ObtenerRecaudosPorCedulaYRecaudador(Guid RecaudadorComercioId, Guid DispositivoComercioId, string identificacion, int offset = 0, int limit = 50);
    Task<DetallesRecaudoDTO> ObtenerRecaudosPorCedula(string identificacion, int offset = 0, int limit = 50);
    /// <summary>
    /// Takes the conciliation state as a string, not as EstadoConciliacionEnum. The page-size
    /// parameter is spelled limin, and named arguments must use that spelling.
    /// </summary>
    Task<ObtenerRecaudosPorEstadoFinancieroResponse> ObtenerRecaudosPorEstadoFinanciero(Guid recaudadorId, string estadoConciliacion, int offset = 0, int limin = 50);
    Task<ObtenerRecaudoTipoDescuentoCreditoResponse> ObtenerRecaudoTipoDescuentoCredito(Guid creditoId, Guid personaId);
    Task<RecaudoDTO> ObtenerRecaudo(Guid personaId);
    /// <summary>
    /// The conciliation state is a string here too, not the enum taken by
    /// ActualizarEstadoConciliacion.
    /// </summary>
    Task<RecaudoDTO> ObtenerRecaudoPorEstadoConciliacionClaveRecaudo(string claveRecaudo, string estadoConciliacion);
    Task<RecaudoDTO> ObtenerRecaudoPorClaveRecaudo(string claveRecaudo);
    Task<ObtenerTotalDescuentosResponse> ObtenerTotalDescuentos(Guid personaId);
    Task<RechazarRecaudoResponse> RechazarRecaudo(string claveRecaudo);
    Task<VencerRecaudoCreditoPorAnulacionResponse> VencerRecaudoCreditoPorAnulacion(Guid personaId, string creditoIdExterno);
    Task<CrearOrdenYappyResponse> CrearOrdenYappy(CrearOrdenYappyCommand command);
    /// <summary>
    /// The typed enum limits callers to the declared conciliation states unless they cast an
    /// integer.
    /// </summary>
    Task<ActualizarEstadoConciliacionResponse> ActualizarEstadoConciliacion(Guid recaudoId, EstadoConciliacionEnum estadoConciliacion);
    Task<TieneRecaudoEnCursoDTO> TieneRecaudoEnCurso(Guid personaId);
    Task<RecaudoCobranzaDTO> ObtenerRecaudoCobranza(Guid personaId);
}
