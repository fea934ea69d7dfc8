/*
 * Positional record holding a collection id, a requesting page id and a web payment state, all set
 * through its constructor.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;

public record TransaccionPagoCommand(
    Guid IdRecaudo,
    string IdPaginaSolicitante,
    string EstadoTransaccionPagoWeb
);
