/*
 * Checks the rules the client work rests on. A missing key comes back as an RpcException with
 * NotFound, a person with nothing in progress gets a default DTO, and null strings are rejected
 * before any call is made. The request and response mappers convert dates, amounts and ids.
 */
using Grpc.Core;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.DTO;
using Valvidor.Recaudo.ClienteGrpc.Mappings;
using static Valvidor.Recaudo.Tests.ServidorSimulado;

namespace Valvidor.Recaudo.Tests;

/// <summary>
/// Reglas y caminos de error en los que descansan los trabajos del cliente.
/// </summary>
[Collection(nameof(ServidorSimulado))]
public class ReglasTests(ServidorSimulado servidor)
{
    [Fact]
    public async Task ClaveNoGuardada_LlegaAlLlamadorComoRpcExceptionNotFound()
    {
        var error = await Assert.ThrowsAsync<RpcException>(() => servidor.Cliente.ObtenerRecaudoPorClaveRecaudo("no-existe"));

        Assert.Equal(StatusCode.NotFound, error.StatusCode);
    }

    [Fact]
    public async Task TieneRecaudoEnCurso_SinRecaudoEnCurso_DejaClaveYTipoPorDefecto()
    {
        var enCurso = await servidor.Cliente.TieneRecaudoEnCurso(Guid.NewGuid());

        // The DTO is compared by value with one whose only set member is false. So the key and
        // type must stay at their defaults.
        Assert.Equal(new TieneRecaudoEnCursoDTO { TieneRecaudoEnCurso = false }, enCurso);
    }

    [Fact]
    public async Task CadenaNula_LanzaArgumentNullExceptionAntesDeLlamar()
    {
        await Assert.ThrowsAsync<ArgumentNullException>(() => servidor.Cliente.ObtenerRecaudoPorClave(null!, Guid.NewGuid()));
        await Assert.ThrowsAsync<ArgumentNullException>(() => servidor.Cliente.AceptarPago(Pago(null!, Guid.NewGuid())));
    }

    [Fact]
    public void MapeoDePeticiones_EnviaFechaPagoEnFormatoOYLosValoresComoDouble()
    {
        // Pago returns a record, so with changes only the date, the amount and the credit id.
        var comando = Pago("100", Guid.NewGuid()) with
        {
            FechaPago = new DateTime(2026, 12, 15, 10, 30, 0, 123, DateTimeKind.Utc), ValorPagado = 12345678901234567.89m,
            CreditoIdExterno = "CR-9"
        };

        var peticion = RecaudoRequestMapper.Map<AceptarPagoRequest>(comando);
        var credito = RecaudoRequestMapper.Map<NuevoRecaudoRequest>(Credito(Guid.NewGuid(), "8-500-1"));

        // FechaPago is sent as round-trip text. The 123 milliseconds become seven fractional
        // digits, and the UTC kind gives the trailing Z.
        Assert.Equal("2026-12-15T10:30:00.1230000Z", peticion.FechaPago);
        // The decimal becomes the nearest double. At this size doubles are 2 apart, so
        // 12345678901234567.89 arrives as 12345678901234568 and the cents are lost.
        Assert.Equal(12345678901234568d, peticion.ValorPagado);
        Assert.Equal("CR-8-500-1", credito.CreditoEnCarteraIdExterno);
    }

    [Fact]
    public void MapeoDeRespuestas_IdMalFormado_LanzaFormatException()
    {
        var respuesta = new NuevoRecaudoResponse { RecaudoId = "no-es-guid", PagadorId = Guid.NewGuid().ToString() };

        // A RecaudoId that is not a Guid makes the mapping throw FormatException instead of
        // producing an id.
        Assert.Throws<FormatException>(() => RecaudoResponseMapper.Map<RecaudoDTO>(respuesta));
    }
}
