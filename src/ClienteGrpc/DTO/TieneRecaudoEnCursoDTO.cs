namespace Valvidor.Recaudo.ClienteGrpc.DTO;

/// <summary>
/// Indica si una persona tiene un recaudo en curso.
/// </summary>
public record TieneRecaudoEnCursoDTO
{
    /// <summary>
    /// Verdadero cuando hay un recaudo en curso.
    /// </summary>
    public required bool TieneRecaudoEnCurso { get; set; }
    /// <summary>
    /// Clave del recaudo en curso; vacía si no hay ninguno.
    /// </summary>
    public string ClaveRecaudo { get; set; } = string.Empty;
    /// <summary>
    /// Tipo del recaudo en curso; vacío si no hay ninguno.
    /// </summary>
    public string TipoRecaudo { get; set; } = string.Empty;
}
