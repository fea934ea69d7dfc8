namespace Valvidor.Recaudo.ClienteGrpc.DTO;

/// <summary>
/// Detalle de un recaudo dentro de una lista.
/// </summary>
public record RecaudoDetalleDTO
{
    /// <summary>
    /// Identificador único del recaudo.
    /// </summary>
    public required Guid Id { get; set; }
    /// <summary>
    /// Tipo de recaudo.
    /// </summary>
    public required string TipoRecaudo { get; set; } = null!;
    /// <summary>
    /// Identificador del pagador.
    /// </summary>
    public required Guid PagadorId { get; set; }
    /// <summary>
    /// Nombre del pagador.
    /// </summary>
    public required string NombrePagador { get; set; } = null!;
    /// <summary>
    /// Identificador externo del crédito asociado.
    /// </summary>
    public string? CreditoId { get; set; }
    /// <summary>
    /// Estado actual del recaudo.
    /// </summary>
    public required string EstadoRecaudo { get; set; } = null!;
    /// <summary>
    /// Clave de aprobación del recaudo.
    /// </summary>
    public required string ClaveRecaudo { get; set; } = null!;
    /// <summary>
    /// Sucursal que registró el recaudo.
    /// </summary>
    public required string Sucursal { get; set; } = null!;
    /// <summary>
    /// Valor pagado en el recaudo.
    /// </summary>
    public required decimal Valor { get; set; }
    /// <summary>
    /// Fecha de creación del recaudo.
    /// </summary>
    public DateTime FechaCreacion { get; set; }
    /// <summary>
    /// Identificación del pagador.
    /// </summary>
    public required string Identificacion { get; set; } = null!;
}
