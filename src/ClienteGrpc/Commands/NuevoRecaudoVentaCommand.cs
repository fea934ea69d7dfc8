/*
 * Positional record for a sale payment: the paying person, the merchant receiving it, a payer Guid
 * and the amount.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;
public record NuevoRecaudoVentaCommand(string PersonaNumeroCelular, string PersonaIdentificacion, string PersonaTipoIdentificacion, string PersonaNombreCompleto, Guid ComercioId, string ComercioNombre, Guid PagadorId, decimal ValorPagado)
{
    /// <summary>
    /// Each init property is set from its same-named parameter, so after construction only a with
    /// expression yields different values.
    /// </summary>
    public string PersonaNumeroCelular { get; init; } = PersonaNumeroCelular;
    public string PersonaIdentificacion { get; init; } = PersonaIdentificacion;
    public string PersonaTipoIdentificacion { get; init; } = PersonaTipoIdentificacion;
    public string PersonaNombreCompleto { get; init; } = PersonaNombreCompleto;
    public Guid ComercioId { get; init; } = ComercioId;
    public string ComercioNombre { get; init; } = ComercioNombre;
    public Guid PagadorId { get; init; } = PagadorId;
    public decimal ValorPagado { get; init; } = ValorPagado;

    
}
