/*
 * Positional record for a payment made with a stored card: the person, the wallet's identifiers
 * and the amount paid.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

public record NuevoRecaudoTarjetaCommand(Guid Personaid, string Identificacion, string PersonaTipoIdentificacion, string PersonaNombreCompleto, string NumeroCelular, string BilleteraTarjetaUltimosCuatroDigitos, string BilleteraIdentificadorId, string BilleteraTarjetaActualId, decimal ValorPagado)
{
    /// <summary>
    /// Each explicit init property takes its matching constructor argument in place of the property
    /// the compiler would generate, so values change only through a with expression.
    /// </summary>
    public Guid Personaid { get; init; } = Personaid;
    public string Identificacion { get; init; } = Identificacion;
    public string PersonaTipoIdentificacion { get; init; } = PersonaTipoIdentificacion;
    public string PersonaNombreCompleto { get; init; } = PersonaNombreCompleto;
    public string NumeroCelular { get; init; } = NumeroCelular;
    /// <summary>
    /// Stored as a string, so digits like 0042 keep their leading zeros.
    /// </summary>
    public string BilleteraTarjetaUltimosCuatroDigitos { get; init; } = BilleteraTarjetaUltimosCuatroDigitos;
    public string BilleteraIdentificadorId { get; init; } = BilleteraIdentificadorId;
    public string BilleteraTarjetaActualId { get; init; } = BilleteraTarjetaActualId;
    public decimal ValorPagado { get; init; } = ValorPagado;
}
