/*
 * Record for one payment against a credit held in the portfolio: payer identity, credit and
 * amounts. All twelve members are required and settable, and record equality compares them all.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

public record NuevoRecaudoCommand()
{
    public required Guid PersonaId { get; set; } 
    public required string PersonaNumeroCelular { get; set; } 
    public required string PersonaIdentificacion { get; set; } 
    public required string PersonaTipoIdentificacion { get; set; } 
    public required Guid CreditoEnCarteraId { get; set; } 
    public required string CreditoIdExterno { get; set; } 
    public required string CreditoEnCarteraClienteNombre { get; set; } 
    /// <summary>
    /// The five amounts are independent, and nothing here checks how they relate.
    /// </summary>
    public required decimal ValorPagado { get; set; } 
    public required decimal PagoTotal { get; set; } 
    public required decimal PagoAlDia { get; set; } 
    public required decimal PagoDescuento { get; set; } 
    public required decimal ValorCuota { get; set; } 
}
