/*
 * Translates application command objects into the request messages of the recaudo gRPC service,
 * with one static Map overload per command type, each copying fields one-to-one.
 * RecaudoClienteWrapper calls these overloads right before each remote call. The compiler picks
 * the overload from the command argument's type, and the type argument callers pass does not
 * change which fields are copied. Identifiers are turned into text with ToString, amounts are cast
 * to double, and payment dates are written in the round-trip "o" format. Nothing is validated or
 * defaulted here, so whatever the command holds reaches the service as is.
 */
using Google.Protobuf.WellKnownTypes;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using DateTime = System.DateTime;

namespace Valvidor.Recaudo.ClienteGrpc.Mappings;

/// <summary>
/// Holds no fields, so every method depends only on its argument and calls need no shared setup or
/// ordering.
/// </summary>
public static class RecaudoRequestMapper
{
    /// <summary>
    /// Builds the request that answers a Yappy order. The order data (OrdenId, Estado, Dominio,
    /// Hash, NumeroDeConfirmacion) and the Aceptar flag pass through untouched, and unlike the
    /// other acceptance mappings it sends no ValorPagado or FechaPago.
    /// </summary>
    public static AceptarPagoConYappyRequest Map<T>(AceptarPagoConYappyUseCaseCommand command)
    {
        // Generated protobuf string setters reject null, so a null text property on the command
        // makes this initializer throw ArgumentNullException before any call is made. The same
        // holds for every mapping in the class.
        return new AceptarPagoConYappyRequest
        {
            DispositivoId = command.DispositivoId.ToString(),
            DispositivoNombre = command.DispositivoNombre,
            ComercioYappyId = command.ComercioYappyId.ToString(),
            ComercioNombre = command.ComercioNombre,
            ComercioIdentificacion = command.ComercioIdentificacion,
            ComercioTipoIdentificacion = command.ComercioTipoIdentificacion,
            SucursalId = command.SucursalId.ToString(),
            SucursalNombre = command.SucursalNombre,
            RecaudadorId = command.RecaudadorId.ToString(),
            RecaudadorNombreCompleto = command.RecaudadorNombreCompleto,
            RecaudadorNumeroCelular = command.RecaudadorNumeroCelular,
            CreditoPagoTotal = (double)command.CreditoPagoTotal,
            CreditoPagoAlDia = (double)command.CreditoPagoAlDia,
            OrdenId = command.OrdenId,
            Estado = command.Estado,
            Dominio = command.Dominio,
            Hash = command.Hash,
            NumeroDeConfirmacion = command.NumeroDeConfirmacion,
            Aceptar = command.Aceptar
        };
    }
    
    /// <summary>
    /// Accepts a payment identified by RecaudoId rather than by a key. Compared with the
    /// AceptarPagoCommand mapping, it leaves out Clave, VendedorIdExterno and PeticionRecaudador.
    /// </summary>
    public static AceptarPagoPorIdRequest Map<T>(AceptarPagoPorIdUseCaseCommand command)
    {
        // The "o" format used for FechaPago writes ISO 8601 text with seven fractional-second
        // digits, plus a zone suffix only when the value carries one, so the text can be parsed
        // back to the same instant.
        return new AceptarPagoPorIdRequest
        {
            RecaudoId = command.RecaudoId.ToString(),
            RecaudadorId = command.RecaudadorId.ToString(),
            DispositivoId = command.DispositivoId.ToString(),
            DispositivoNombre = command.DispositivoNombre,
            ComercioId = command.ComercioId.ToString(),
            ComercioNombre = command.ComercioNombre,
            ComercioIdentificacion = command.ComercioIdentificacion,
            ComercioTipoIdentificacion = command.ComercioTipoIdentificacion,
            SucursalId = command.SucursalId.ToString(),
            SucursalNombre = command.SucursalNombre,
            RecaudadorNombreCompleto = command.RecaudadorNombreCompleto,
            RecaudadorNumeroCelular = command.RecaudadorNumeroCelular,
            CreditoPagoTotal = (double)command.CreditoPagoTotal,
            CreditoPagoAlDia = (double)command.CreditoPagoAlDia,
            ValorPagado = (double)command.ValorPagado,
            FechaPago = command.FechaPago.ToString("o"),
            SucursalIdExterno = command.SucursalIdExterno,
            IdExterno = command.IdExterno,
            UsuarioValvidor = command.UsuarioValvidor
        };
    }
    
    /// <summary>
    /// Key-based acceptance: Clave names the pending collection, and the collector, branch and
    /// device data are sent along with the amounts and the external ids.
    /// </summary>
    public static AceptarPagoRequest Map<T>(AceptarPagoCommand command)
    {
        // Each amount is converted with an explicit cast to double to fit the request's numeric
        // fields.
        return new AceptarPagoRequest
        {
            DispositivoId = command.DispositivoId.ToString(),
            DispositivoNombre = command.DispositivoNombre,
            ComercioId = command.ComercioId.ToString(),
            ComercioNombre = command.ComercioNombre,
            ComercioIdentificacion = command.ComercioIdentificacion,
            ComercioTipoIdentificacion = command.ComercioTipoIdentificacion,
            SucursalId = command.SucursalId.ToString(),
            SucursalNombre = command.SucursalNombre,
            RecaudadorId = command.RecaudadorId.ToString(),
            RecaudadorNombreCompleto = command.RecaudadorNombreCompleto,
            RecaudadorNumeroCelular = command.RecaudadorNumeroCelular,
            Clave = command.Clave,
            ValorPagado = (double)command.ValorPagado,
            CreditoPagoTotal = (double)command.CreditoPagoTotal,
            CreditoPagoAlDia = (double)command.CreditoPagoAlDia,
            FechaPago = command.FechaPago.ToString("o"),
            SucursalIdExterno = command.SucursalIdExterno,
            IdExterno = command.IdExterno,
            VendedorIdExterno = command.VendedorIdExterno,
            PeticionRecaudador = command.PeticionRecaudador,
            UsuarioValvidor = command.UsuarioValvidor
        };
    }
    
    /// <summary>
    /// Starts a card collection. The wallet card fields (last four digits, identifier id and
    /// current card id) are copied without formatting, and the person id is read from the property
    /// spelled Personaid.
    /// </summary>
    public static NuevoRecaudoTarjetaRequest Map<T>(NuevoRecaudoTarjetaCommand command)
    {
        return new NuevoRecaudoTarjetaRequest
        {
            PersonaId = command.Personaid.ToString(),
            Identificacion = command.Identificacion,
            PersonaTipoIdentificacion = command.PersonaTipoIdentificacion,
            PersonaNombreCompleto = command.PersonaNombreCompleto,
            NumeroCelular = command.NumeroCelular,
            BilleteraTarjetaUltimosCuatroDigitos = command.BilleteraTarjetaUltimosCuatroDigitos,
            BilleteraIdentificadorId = command.BilleteraIdentificadorId,
            BilleteraTarjetaActualId = command.BilleteraTarjetaActualId,
            ValorPagado = (double)command.ValorPagado
        };
    }

    /// <summary>
    /// Starts a credit collection. The command's CreditoIdExterno lands in
    /// CreditoEnCarteraIdExterno, and each of the five amounts (paid, total, up to date, discount,
    /// installment) is cast to double.
    /// </summary>
    public static NuevoRecaudoRequest Map<T>(NuevoRecaudoCommand command)
    {
        return new NuevoRecaudoRequest
        {
            PersonaId = command.PersonaId.ToString(),
            PersonaNumeroCelular = command.PersonaNumeroCelular,
            PersonaIdentificacion = command.PersonaIdentificacion,
            PersonaTipoIdentificacion = command.PersonaTipoIdentificacion,
            CreditoEnCarteraId = command.CreditoEnCarteraId.ToString(),
            CreditoEnCarteraIdExterno = command.CreditoIdExterno,
            CreditoEnCarteraClienteNombre = command.CreditoEnCarteraClienteNombre,
            ValorPagado = (double)command.ValorPagado,
            PagoTotal = (double)command.PagoTotal,
            PagoAlDia = (double)command.PagoAlDia,
            PagoDescuento = (double)command.PagoDescuento,
            ValorCuota = (double)command.ValorCuota
        };
    }

    /// <summary>
    /// Starts a sale collection, which identifies the payer by PagadorId and the merchant by
    /// ComercioId instead of sending a PersonaId.
    /// </summary>
    public static NuevoRecaudoVentaRequest Map<T>(NuevoRecaudoVentaCommand command)
    {
        return new NuevoRecaudoVentaRequest
        {
            PersonaNumeroCelular = command.PersonaNumeroCelular,
            PersonaIdentificacion = command.PersonaIdentificacion,
            PersonaTipoIdentificacion = command.PersonaTipoIdentificacion,
            PersonaNombreCompleto = command.PersonaNombreCompleto,
            ComercioId = command.ComercioId.ToString(),
            ComercioNombre = command.ComercioNombre,
            PagadorId = command.PagadorId.ToString(),
            ValorPagado = (double)command.ValorPagado
        };
    }

    /// <summary>
    /// Looks up a pending collection by Clave, together with the merchant, branch, device and
    /// collector doing the lookup.
    /// </summary>
    public static ObtenerRecaudoPendientePorClaveRequest Map<T>(ObtenerRecaudoPendientePorClaveCommand command)
    {
        return new ObtenerRecaudoPendientePorClaveRequest
        {
            ComercioNombre = command.ComercioNombre,
            ComercioId = command.ComercioId.ToString(),
            DispositivoId = command.DispositivoId.ToString(),
            DispositivoNombre = command.DispositivoNombre,
            SucursalNombre = command.SucursalNombre,
            SucursalId = command.SucursalId.ToString(),
            RecaudadorId = command.RecaudadorId.ToString(),
            RecaudadorNombreCompleto = command.RecaudadorNombreCompleto,
            RecaudadorNumeroCelular = command.RecaudadorNumeroCelular,
            Clave = command.Clave
        };
    }

    /// <summary>
    /// Requests a Yappy order for an existing RecaudoId. The branch sent is the device's branch
    /// (DispositivoSucursalId), and NumeroCelularPagador is copied unchanged.
    /// </summary>
    public static CrearOrdenYappyRequest Map<T>(CrearOrdenYappyCommand command)
    {
        return new CrearOrdenYappyRequest
        {
            RecaudoId = command.RecaudoId.ToString(),
            RecaudadorId = command.RecaudadorId.ToString(),
            RecaudadorNombreCompleto = command.RecaudadorNombreCompleto,
            RecaudadorNumeroCelular = command.RecaudadorNumeroCelular,
            RecaudadorIdentificacion = command.RecaudadorIdentificacion,
            RecaudadorTipoIdentificacion = command.RecaudadorTipoIdentificacion,
            ComercioId = command.ComercioId.ToString(),
            ComercioNombre = command.ComercioNombre,
            DispositivoId = command.DispositivoId.ToString(),
            DispositivoNombre = command.DispositivoNombre,
            DispositivoSucursalId = command.DispositivoSucursalId.ToString(),
            DispositivoSucursalNombre = command.DispositivoSucursalNombre,
            NumeroCelularPagador = command.NumeroCelularPagador
        };
    }
}
