namespace Valvidor.Recaudo.ClienteGrpc.Commands;

/// <summary>
/// Comando para aceptar un pago de recaudo.
/// </summary>
public record AceptarPagoCommand
{
    /// <summary>
    /// Obtiene el identificador del dispositivo.
    /// </summary>
    public required Guid DispositivoId { get; init; }

    /// <summary>
    /// Obtiene el nombre del dispositivo.
    /// </summary>
    public required string DispositivoNombre { get; init; }

    /// <summary>
    /// Obtiene el identificador del comercio.
    /// </summary>
    public required Guid ComercioId { get; init; }

    /// <summary>
    /// Obtiene el nombre del comercio.
    /// </summary>
    public required string ComercioNombre { get; init; }

    /// <summary>
    /// Obtiene la identificación del comercio.
    /// </summary>
    public required string ComercioIdentificacion { get; init; }

    /// <summary>
    /// Obtiene el tipo de identificación del comercio.
    /// </summary>
    public required string ComercioTipoIdentificacion { get; init; }

    /// <summary>
    /// Obtiene el identificador de la sucursal.
    /// </summary>
    public required Guid SucursalId { get; init; }

    /// <summary>
    /// Obtiene el nombre de la sucursal.
    /// </summary>
    public required string SucursalNombre { get; init; }

    /// <summary>
    /// Obtiene el identificador del recaudador.
    /// </summary>
    public required Guid RecaudadorId { get; init; }

    /// <summary>
    /// Obtiene el nombre completo del recaudador.
    /// </summary>
    public required string RecaudadorNombreCompleto { get; init; }

    /// <summary>
    /// Obtiene el número de celular del recaudador.
    /// </summary>
    public required string RecaudadorNumeroCelular { get; init; }

    /// <summary>
    /// Obtiene la clave del recaudo.
    /// </summary>
    public required string Clave { get; init; }

    /// <summary>
    /// Obtiene el valor pagado.
    /// </summary>
    public required decimal ValorPagado { get; init; }

    /// <summary>
    /// Obtiene el identificador externo del crédito.
    /// </summary>
    public required string CreditoIdExterno { get; init; }

    /// <summary>
    /// Obtiene el total de pago del crédito.
    /// </summary>
    public required decimal CreditoPagoTotal { get; init; }

    /// <summary>
    /// Obtiene el pago al día del crédito.
    /// </summary>
    public required decimal CreditoPagoAlDia { get; init; }

    /// <summary>
    /// Obtiene la fecha de pago.
    /// </summary>
    public required DateTime FechaPago { get; init; }

    /// <summary>
    /// Obtiene el identificador externo de la sucursal.
    /// </summary>
    public required string SucursalIdExterno { get; init; }

    /// <summary>
    /// Obtiene la identificación del recaudo.
    /// </summary>
    public required string IdExterno { get; init; }

    /// <summary>
    /// Obtiene el identificador externo del vendedor.
    /// </summary>
    public required string VendedorIdExterno { get; init; }

    /// <summary>
    /// Obtiene la petición del recaudador.
    /// </summary>
    public required string PeticionRecaudador { get; init; }

    /// <summary>
    /// Obtiene el usuario VALVIDOR que realiza la operación.
    /// </summary>
    public required string UsuarioValvidor { get; init; }
}
