namespace Valvidor.Recaudo.ClienteGrpc.DTO;

/// <summary>
/// Proyección de un recaudo pendiente consultado por su clave.
/// </summary>
public record ObtenerRecaudoPendientePorClaveDTO
{
    /// <summary>
    /// Clave de aprobación del recaudo.
    /// </summary>
    public required string ClaveRecaudo { get; set; } = null!;
    /// <summary>
    /// Estado actual del recaudo.
    /// </summary>
    public required string EstadoRecaudo { get; set; } = null!;
    /// <summary>
    /// Nombre del pagador.
    /// </summary>
    public required string NombrePagador { get; set; } = null!;
    /// <summary>
    /// Identificador del pagador.
    /// </summary>
    public required string PagadorId { get; set; } = null!;
    /// <summary>
    /// Identificador del recaudo.
    /// </summary>
    public required string RecaudoId { get; set; } = null!;
    /// <summary>
    /// Tipo de recaudo.
    /// </summary>
    public required string TipoRecaudo { get; set; } = null!;
    /// <summary>
    /// Valor a pagar en el recaudo.
    /// </summary>
    public required double ValorPagar { get; set; }
    /// <summary>
    /// Pago mínimo permitido.
    /// </summary>
    public required double PagoMinimo { get; set; }
    /// <summary>
    /// Pago máximo permitido para el crédito.
    /// </summary>
    public required double PagoMaximoCredito { get; set; }
}
