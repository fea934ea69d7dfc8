/*
 * Exposes the recaudo gRPC service to the rest of the application through IRecaudoClienteWrapper,
 * with one async method per remote operation. Each method builds a request, either from a command
 * through RecaudoRequestMapper or inline from its arguments. It then awaits the matching Async
 * call on the single injected client and returns the raw response, one boolean from it, or a DTO.
 * Most DTOs come from RecaudoResponseMapper, while TieneRecaudoEnCurso, CrearOrdenYappy and
 * ObtenerRecaudoCobranza copy fields by hand. No errors are caught, so gRPC failures reach the
 * caller as exceptions.
 */
using System;
using System.Threading.Tasks;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.DTO;
using Valvidor.Recaudo.ClienteGrpc.Mappings;

namespace Valvidor.Recaudo.ClienteGrpc.Wrapper;

/// <summary>
/// Holds only the injected client, so each method is a self-contained pass-through with no state
/// carried between calls.
/// </summary>
public class RecaudoClienteWrapper : IRecaudoClienteWrapper
{
    /// <summary>
    /// Generated stub for ServicioRecaudo; every method below sends its request through it.
    /// </summary>
    private readonly ServicioRecaudo.ServicioRecaudoClient _recaudoClient;

    public RecaudoClienteWrapper(ServicioRecaudo.ServicioRecaudoClient client)
    {
        _recaudoClient = client;
    }


    /// <summary>
    /// The outcome is reduced to the reply's Proceso flag.
    /// </summary>
    public async Task<bool> AceptarPagoConYappy(AceptarPagoConYappyUseCaseCommand command)
    {
        var request = RecaudoRequestMapper.Map<AceptarPagoConYappyRequest>(command);

        var response =
            await _recaudoClient.AceptarPagoConYappyAsync(request);
        
        return response.Proceso;
    }

    /// <summary>
    /// Same shape as AceptarPagoConYappy: map, call, return Proceso.
    /// </summary>
    public async Task<bool> AceptarPagoPorId(AceptarPagoPorIdUseCaseCommand command)
    {
        var request = RecaudoRequestMapper.Map<AceptarPagoPorIdRequest>(command);

        var response =
            await _recaudoClient.AceptarPagoPorIdAsync(request);
        
        return response.Proceso;
    }

    /// <summary>
    /// Key-based acceptance, which also reports its outcome through Proceso.
    /// </summary>
    public async Task<bool> AceptarPago(AceptarPagoCommand command)
    {
        var request = RecaudoRequestMapper.Map<AceptarPagoRequest>(command);

        var response =
            await _recaudoClient.AceptarPagoAsync(request);
        
        return response.Proceso;
    }

    /// <summary>
    /// Cancels by person rather than by collection id. The Guid goes out in its default
    /// 36-character hyphenated form, and the result is read from Resultado, not Proceso as in the
    /// accept methods.
    /// </summary>
    public async Task<bool> CancelarRecaudo(Guid personaId)
    {
        var request = new CancelarRecaudoRequest
        {
            PersonaId = personaId.ToString(),
        };

        var response =
            await _recaudoClient.CancelarRecaudoAsync(request);

        return response.Resultado;
    }

    /// <summary>
    /// The three Nuevo methods share one shape: map the command, call the service, then convert the
    /// reply into a RecaudoDTO with RecaudoResponseMapper.
    /// </summary>
    public async Task<RecaudoDTO> NuevoRecaudoTarjeta(NuevoRecaudoTarjetaCommand command)
    {
        var request = RecaudoRequestMapper.Map<NuevoRecaudoTarjetaRequest>(command);

        var response =
            await _recaudoClient.NuevoRecaudoTarjetaAsync(request);

        var dto = RecaudoResponseMapper.Map<RecaudoDTO>(response);

        return dto;
    }

    public async Task<RecaudoDTO> NuevoRecaudo(NuevoRecaudoCommand command)
    {
        var request = RecaudoRequestMapper.Map<NuevoRecaudoRequest>(command);

        var response =
            await _recaudoClient.NuevoRecaudoAsync(request);

        var dto = RecaudoResponseMapper.Map<RecaudoDTO>(response);

        return dto;
    }

    public async Task<RecaudoDTO> NuevoRecaudoVenta(NuevoRecaudoVentaCommand command)
    {
        var request = RecaudoRequestMapper.Map<NuevoRecaudoVentaRequest>(command);

        var response =
            await _recaudoClient.NuevoRecaudoVentaAsync(request);

        var dto = RecaudoResponseMapper.Map<RecaudoDTO>(response);

        return dto;
    }

    /// <summary>
    /// limpiarCache defaults to false, so a plain call sends LimpiarCache false. The raw gRPC
    /// response is returned without conversion.
    /// </summary>
    public async Task<ObtenerRecaudoConfiguracionResponse> ObtenerRecaudoConfiguracion(bool limpiarCache = false)
    {
        var request = new ObtenerRecaudoConfiguracionRequest {LimpiarCache = limpiarCache};

        var response =
            await _recaudoClient.ObtenerRecaudoConfiguracionAsync(request);

        return response;
    }

    /// <summary>
    /// Unlike ObtenerRecaudoPorClave below, this lookup carries the full merchant, device and
    /// collector context through the mapper and returns a DTO instead of the raw reply.
    /// </summary>
    public async Task<ObtenerRecaudoPendientePorClaveDTO> ObtenerRecaudoPendientePorClave(
        ObtenerRecaudoPendientePorClaveCommand command)
    {
        var request = RecaudoRequestMapper.Map<ObtenerRecaudoPendientePorClaveRequest>(command);

        var response = await _recaudoClient.ObtenerRecaudoPendientePorClaveAsync(request);

        var dto = RecaudoResponseMapper.Map<ObtenerRecaudoPendientePorClaveDTO>(response);

        return dto;
    }

    /// <summary>
    /// Builds the request inline from the key and the collector id, and hands back the service
    /// reply untouched.
    /// </summary>
    public async Task<ObtenerRecaudoPorClaveResponse> ObtenerRecaudoPorClave(string claveRecaudo, Guid recaudadorId)
    {
        var request = new ObtenerRecaudoPorClaveRequest
        {
            Clave = claveRecaudo, RecaudadorId = recaudadorId.ToString()
        };

        var response = await _recaudoClient.ObtenerRecaudoPorClaveAsync(request);

        return response;
    }

    /// <summary>
    /// The encrypted transaction text is forwarded exactly as given; nothing is decrypted on this
    /// side.
    /// </summary>
    public async Task<ObtenerRecaudoPorTransaccionEncriptadaResponse> ObtenerRecaudoPorTransaccionEncriptada(
        string transaccionEncriptada)
    {
        var request = new ObtenerRecaudoPorTransaccionEncriptadaRequest
        {
            TransaccionEncriptada = transaccionEncriptada
        };

        var response = await _recaudoClient.ObtenerRecaudoPorTransaccionEncriptadaAsync(request);

        return response;
    }

    /// <summary>
    /// Paging values are passed through unchanged. With the defaults, the request asks for Offset 0
    /// and Limit 50.
    /// </summary>
    public async Task<ObtenerRecaudosPorCedulaYRecaudadorResponse> ObtenerRecaudosPorCedulaYRecaudador(Guid RecaudadorComercioId, Guid DispositivoComercioId, string identificacion, int offset = 0, int limit = 50)
    {
        var request = new ObtenerRecaudosPorCedulaYRecaudadorRequest
        {
            DispositivoComercioId = DispositivoComercioId.ToString(),
            RecaudadorComercioId = RecaudadorComercioId.ToString(),
            Identificacion = identificacion,
            Offset = offset,
            Limit = limit
        };

        var response = await _recaudoClient.ObtenerRecaudosPorCedulaYRecaudadorAsync(request);

        return response;
    }

    /// <summary>
    /// Uses the same paging defaults but filters only by identificacion. The reply is awaited
    /// inside the mapper call and turned straight into a DetallesRecaudoDTO.
    /// </summary>
    public async Task<DetallesRecaudoDTO> ObtenerRecaudosPorCedula(string identificacion, int offset = 0, int limit = 50)
    {
        var request = new ObtenerRecaudosPorCedulaRequest
        {
            Identificacion = identificacion,
            Offset = offset,
            Limit = limit
        };

        var dto = RecaudoResponseMapper
            .Map<DetallesRecaudoDTO>(await _recaudoClient.ObtenerRecaudosPorCedulaAsync(request));

        return dto;
    }

    /// <summary>
    /// The parameter named limin fills the request's Limit field and defaults to 50.
    /// </summary>
    public async Task<ObtenerRecaudosPorEstadoFinancieroResponse> ObtenerRecaudosPorEstadoFinanciero(Guid recaudadorId, string estadoConciliacion, int offset = 0, int limin = 50)
    {
        var request = new ObtenerRecaudosPorEstadoFinancieroRequest
            { RecaudadorId = recaudadorId.ToString(), EstadoConciliacion = estadoConciliacion, Offset = offset, Limit = limin };

        return await _recaudoClient.ObtenerRecaudosPorEstadoFinancieroAsync(request);
    }

    /// <summary>
    /// personaId is sent in the IdCliente field, and creditoId in CreditoId.
    /// </summary>
    public async Task<ObtenerRecaudoTipoDescuentoCreditoResponse> ObtenerRecaudoTipoDescuentoCredito(Guid creditoId, Guid personaId)
    {
        var request = new ObtenerRecaudoTipoDescuentoCreditoRequest
        {
            CreditoId = creditoId.ToString(),
            IdCliente = personaId.ToString()
        };

        return await _recaudoClient.ObtenerRecaudoTipoDescuentoCreditoAsync(request);
    }

    /// <summary>
    /// The ObtenerRecaudo methods that return RecaudoDTO differ only in the lookup key: person
    /// here, key plus reconciliation state or key alone below. All of them map the reply through
    /// RecaudoResponseMapper.
    /// </summary>
    public async Task<RecaudoDTO> ObtenerRecaudo(Guid personaId)
    {
        var request = new ObtenerRecaudoRequest
        {
            PersonaId = personaId.ToString()
        };

        var dto = RecaudoResponseMapper
            .Map<RecaudoDTO>(await _recaudoClient.ObtenerRecaudoAsync(request));
        return dto;
    }
    
    /// <summary>
    /// The remote method called is ObtenerRecaudoPorEstadoConciliacionClaveAsync, whose name
    /// differs from this wrapper method's.
    /// </summary>
    public async Task<RecaudoDTO> ObtenerRecaudoPorEstadoConciliacionClaveRecaudo(string claveRecaudo, string estadoConciliacion)
    {
        var request = new ObtenerRecaudoPorEstadoConciliacionClaveRecaudoRequest
        {
            ClaveRecaudo = claveRecaudo,
            EstadoConciliacion = estadoConciliacion
        };

        var dto = RecaudoResponseMapper
            .Map<RecaudoDTO>(await _recaudoClient.ObtenerRecaudoPorEstadoConciliacionClaveAsync(request));
        return dto;
    }
    
    public async Task<RecaudoDTO> ObtenerRecaudoPorClaveRecaudo(string claveRecaudo)
    {
        var request = new ObtenerRecaudoPorClaveRecaudoRequest
        {
            ClaveRecaudo = claveRecaudo
        };

        var dto = RecaudoResponseMapper
            .Map<RecaudoDTO>(await _recaudoClient.ObtenerRecaudoPorClaveRecaudoAsync(request));
        return dto;
    }

    public async Task<ObtenerTotalDescuentosResponse> ObtenerTotalDescuentos(Guid personaId)
    {
        var request = new ObtenerTotalDescuentosRequest
        {
            PersonaId = personaId.ToString()
        };

        var response = await _recaudoClient.ObtenerTotalDescuentosAsync(request);

        return response;
    }

    /// <summary>
    /// Rejects by collection key and returns the raw reply.
    /// </summary>
    public async Task<RechazarRecaudoResponse> RechazarRecaudo(string claveRecaudo)
    {
        var request = new RechazarRecaudoRequest
        {
            ClaveRecaudo = claveRecaudo
        };

        var response = await _recaudoClient.RechazarRecaudoAsync(request);

        return response;
    }

    /// <summary>
    /// Identifies the credit by its external id alongside the person id.
    /// </summary>
    public async Task<VencerRecaudoCreditoPorAnulacionResponse> VencerRecaudoCreditoPorAnulacion(Guid personaId,
        string creditoIdExterno)
    {
        var request = new VencerRecaudoCreditoPorAnulacionRequest
        {
            PersonaId = personaId.ToString(), CreditoIdExterno = creditoIdExterno
        };

        var response = await _recaudoClient.VencerRecaudoCreditoPorAnulacionAsync(request);

        return response;
    }

    /// <summary>
    /// Only NombreDocumento, Token and TransaccionId are copied from the service reply into the
    /// returned object, so no other field of the reply reaches the caller.
    /// </summary>
    public async Task<CrearOrdenYappyResponse> CrearOrdenYappy(CrearOrdenYappyCommand command)
    {
        var request = RecaudoRequestMapper.Map<CrearOrdenYappyRequest>(command);

        var response = await _recaudoClient.CrearOrdenYappyAsync(request);

        var crearOrdenYappyResponse = new CrearOrdenYappyResponse
        {
            NombreDocumento = response.NombreDocumento,
            Token = response.Token,
            TransaccionId = response.TransaccionId
        };

        return crearOrdenYappyResponse;
    }

    /// <summary>
    /// Enum.ToString sends the member's name as text. A value that matches no defined member is
    /// sent as its number in digits instead.
    /// </summary>
    public async Task<ActualizarEstadoConciliacionResponse> ActualizarEstadoConciliacion(Guid recaudoId, EstadoConciliacionEnum estadoConciliacion)
    {
        var request = new ActualizarEstadoConciliacionRequest
        {
            EstadoConciliacion = estadoConciliacion.ToString(),
            RecaudoId = recaudoId.ToString()
        };
        
        return await _recaudoClient.ActualizarEstadoConciliacionAsync(request);
    }

    /// <summary>
    /// Builds the DTO from the flag first. ClaveRecaudo and TipoRecaudo are copied only when the
    /// flag is true; otherwise they keep whatever value the DTO starts with.
    /// </summary>
    public async Task<TieneRecaudoEnCursoDTO> TieneRecaudoEnCurso(Guid personaId)
    {
        var request = new TieneRecaudoEnCursoRequest
        {
            PersonaId = personaId.ToString()
        };
        
        var response = await _recaudoClient.TieneRecaudoEnCursoAsync(request);

        var tieneRecaudosEnCursoDTO = new TieneRecaudoEnCursoDTO
        {
            TieneRecaudoEnCurso = response.TieneRecaudoEnCurso
        };

        if (response.TieneRecaudoEnCurso)
        {
            tieneRecaudosEnCursoDTO.ClaveRecaudo = response.ClaveRecaudo;
            tieneRecaudosEnCursoDTO.TipoRecaudo = response.TipoRecaudo;
        }

        return tieneRecaudosEnCursoDTO;
    }

    /// <summary>
    /// Reads a single record from response.Recaudos. An unset message field is null in generated
    /// protobuf code, so the property reads below would then throw NullReferenceException.
    /// </summary>
    public async Task<RecaudoCobranzaDTO> ObtenerRecaudoCobranza(Guid personaId)
    {
        var request = new ObtenerRecaudoCobranzaRequest
        {
            PersonaId = personaId.ToString()
        };
    
        var response = await _recaudoClient.ObtenerRecaudoCobranzaAsync(request);

        // Guid.Parse throws FormatException when Id or PagadorId is not a valid Guid, including
        // the empty string. The explicit double-to-decimal cast throws OverflowException for NaN,
        // infinities or values beyond decimal's range. CreditoId is kept as text.
        return new RecaudoCobranzaDTO
        {
            Id = Guid.Parse(response.Recaudos.Id),
            TipoRecaudo = response.Recaudos.TipoRecaudo,
            PagadorId = Guid.Parse(response.Recaudos.PagadorId),
            NombrePagador = response.Recaudos.NombrePagador,
            CreditoId = response.Recaudos.CreditoId,
            EstadoRecaudo = response.Recaudos.EstadoRecaudo,
            ClaveRecaudo = response.Recaudos.ClaveRecaudo,
            Sucursal = response.Recaudos.Sucursal,
            ValorTotalPagado = (decimal)response.Recaudos.ValorTotalPagado,
        };
    }
}
