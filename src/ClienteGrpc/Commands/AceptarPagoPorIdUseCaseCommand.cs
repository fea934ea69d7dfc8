/*
 * Carries payment acceptance data as a positional record identified by RecaudoId, with the paid
 * amount, payment date and external identifiers.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

/// <summary>
/// The constructor takes all twenty values in this order and exposes them as init-only properties,
/// so reordering parameters would silently swap same-typed arguments at call sites.
/// </summary>
public record AceptarPagoPorIdUseCaseCommand(
        Guid RecaudoId,
        Guid RecaudadorId,
        Guid DispositivoId,
        string DispositivoNombre,
        Guid ComercioId,
        string ComercioNombre,
        string ComercioIdentificacion,
        string ComercioTipoIdentificacion,
        Guid SucursalId,
        string SucursalNombre,
        string RecaudadorNombreCompleto,
        string RecaudadorNumeroCelular,
        string CreditoIdExterno,
        decimal CreditoPagoTotal,
        decimal CreditoPagoAlDia,
        decimal ValorPagado,
        DateTime FechaPago,
        string SucursalIdExterno,
        string IdExterno,
        string UsuarioValvidor
    );
