/*
 * Declares eight recaudo states, with implicit values zero to seven.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Enum;

public enum EstadoRecaudoEnum
{
    Creado,
    Pendiente,
    Consultado,
    Pagado,
    Vencido,
    Abandonado,
    Procesando,
    Rechazado
}
