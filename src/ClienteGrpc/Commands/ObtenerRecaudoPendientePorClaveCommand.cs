/*
 * Groups merchant, device, branch and collector names and ids with a key into one record with no
 * behavior.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

public record ObtenerRecaudoPendientePorClaveCommand
{
    public required string ComercioNombre { get; set; }

    /// <summary>
    /// Guid ids, unlike the required strings, can be left out of the object initializer.
    /// </summary>
    public Guid ComercioId { get; set; }

    public Guid DispositivoId { get; set; }

    public required string DispositivoNombre { get; set; }

    public required string SucursalNombre { get; set; }

    public Guid SucursalId { get; set; }

    public Guid RecaudadorId { get; set; }

    public required string RecaudadorNombreCompleto { get; set; }

    public required string RecaudadorNumeroCelular { get; set; }

    public required string Clave { get; set; }

}
