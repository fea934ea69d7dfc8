namespace Valvidor.Recaudo.ClienteGrpc.DTO;

/// <summary>
/// Proyección del recaudo en cobranza de una persona.
/// </summary>
public record RecaudoCobranzaDTO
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
    /// Valor total pagado en el recaudo.
    /// </summary>
    public required decimal ValorTotalPagado { get; set; }
}
