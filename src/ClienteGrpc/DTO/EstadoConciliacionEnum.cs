/*
 * Declares six conciliation states, valued zero to five in order.
 */
namespace Valvidor.Recaudo.ClienteGrpc.DTO;

public enum EstadoConciliacionEnum
{
    Creado,
    Pendiente,
    Procesada,
    Contabilizada,
    ErrorValor,
    ErrorContabilidad
}
