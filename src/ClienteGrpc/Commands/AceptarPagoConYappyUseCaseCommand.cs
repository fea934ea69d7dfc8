/*
 * Holds, in one flat record, the device, Yappy merchant, branch, collector, credit amounts, order
 * data and an Aceptar flag that a payment acceptance use case receives; it carries data only and
 * has no behavior.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

/// <summary>
/// Every property is required, so an object initializer that leaves any of them out does not
/// compile; setters are public, so values can still change after creation, and record equality
/// compares all nineteen.
/// </summary>
public record AceptarPagoConYappyUseCaseCommand
{
    public required Guid DispositivoId { get; set; }
    public required string DispositivoNombre { get; set; }
    public required Guid ComercioYappyId { get; set; }
    public required string ComercioNombre { get; set; }
    public required string ComercioIdentificacion { get; set; }
    public required string ComercioTipoIdentificacion { get; set; }
    public required Guid SucursalId { get; set; }
    public required string SucursalNombre { get; set; }
    public required Guid RecaudadorId { get; set; }
    public required string RecaudadorNombreCompleto { get; set; }
    public required string RecaudadorNumeroCelular { get; set; }
    public required decimal CreditoPagoTotal { get; set; }
    public required decimal CreditoPagoAlDia { get; set; }
    public required string OrdenId { get; set; }
    public required string Estado { get; set; }
    public required string Dominio { get; set; }
    public required string Hash { get; set; }
    public required string NumeroDeConfirmacion { get; set; }
    public required bool Aceptar { get; set; }
}
