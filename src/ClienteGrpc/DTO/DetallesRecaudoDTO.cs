namespace Valvidor.Recaudo.ClienteGrpc.DTO;

/// <summary>
/// Lista de recaudos de un pagador.
/// </summary>
public record DetallesRecaudoDTO
{
    /// <summary>
    /// Detalle de cada recaudo.
    /// </summary>
    public required List<RecaudoDetalleDTO> Recaudos { get; set; } = null!;
}
