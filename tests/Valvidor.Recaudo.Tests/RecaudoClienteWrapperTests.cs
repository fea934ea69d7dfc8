/*
 * Each test drives one operation of IRecaudoClienteWrapper through the client of the shared
 * ServidorSimulado collection fixture, building its input with the helpers NuevoCredito, Credito,
 * Pago and Orden. All tests in the collection share one server, so they use fresh Guid persons,
 * cedulas or comercios. That way queries by person, identification or comercio see only the
 * records the test itself made. Most tests follow the same order: create a record, call the
 * operation, then read the record back by its ClaveRecaudo and compare the stored state. States
 * are compared as enum member names through nameof.
 */
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.DTO;
using Valvidor.Recaudo.ClienteGrpc.Enum;
using Valvidor.Recaudo.ClienteGrpc.Factory;
using Valvidor.Recaudo.ClienteGrpc.Wrapper;
using static Valvidor.Recaudo.Tests.ServidorSimulado;

namespace Valvidor.Recaudo.Tests;

/// <summary>
/// Una prueba por cada trabajo de IRecaudoClienteWrapper, contra el sustituto del servicio.
/// </summary>
[Collection(nameof(ServidorSimulado))]
public class RecaudoClienteWrapperTests(ServidorSimulado servidor)
{
    /// <summary>
    /// Every test in the collection calls the same fixture client, so records created by one test
    /// stay visible to the others.
    /// </summary>
    private readonly IRecaudoClienteWrapper _cliente = servidor.Cliente;

    [Fact]
    public async Task NuevoRecaudo_CreaElRecaudoDeCredito()
    {
        var comando = Credito(Guid.NewGuid(), "8-100-1");

        var recaudo = await _cliente.NuevoRecaudo(comando);

        Assert.Equal(comando.PersonaId, recaudo.PagadorId);
        Assert.Equal("Ana Pérez", recaudo.NombrePagador);
        // The expected credit id is the identification given to Credito with a CR- prefix, here
        // CR-8-100-1. ReglasTests checks that same shape on the mapped request for 8-500-1.
        Assert.Equal("CR-8-100-1", recaudo.CreditoId);
        // The response carries this amount as a double and the DTO exposes it as a decimal. 25.5
        // is exact in binary floating point, so it converts back to exactly 25.5m.
        Assert.Equal(25.5m, recaudo.ValorTotalPagado);
        Assert.Equal(nameof(EstadoRecaudoEnum.Creado), recaudo.EstadoRecaudo);
        Assert.NotEmpty(recaudo.ClaveRecaudo);
    }

    [Fact]
    public async Task NuevoRecaudoVenta_CreaElRecaudoDelPagador()
    {
        var pagador = Guid.NewGuid();

        // The command is positional: the pagador Guid is the seventh argument and the amount is
        // last. Several neighbouring parameters share the type string or Guid, so swapping them
        // still compiles.
        var recaudo = await _cliente.NuevoRecaudoVenta(
            new NuevoRecaudoVentaCommand("60000000", "8-100-2", "Cedula", "Juan Díaz", Guid.NewGuid(), "Comercio", pagador, 12.75m));

        Assert.Equal(pagador, recaudo.PagadorId);
        Assert.Equal("Juan Díaz", recaudo.NombrePagador);
        Assert.Equal(12.75m, recaudo.ValorTotalPagado);
    }

    [Fact]
    public async Task NuevoRecaudoTarjeta_CreaElRecaudoDeLaPersona()
    {
        var persona = Guid.NewGuid();

        // In this positional command the persona Guid comes first and the amount 40m last. The
        // assertions read back only those two values and the name.
        var recaudo = await _cliente.NuevoRecaudoTarjeta(
            new NuevoRecaudoTarjetaCommand(persona, "8-100-3", "Cedula", "Eva Ruiz", "60000000", "4242", "billetera", "tarjeta", 40m));

        Assert.Equal(persona, recaudo.PagadorId);
        Assert.Equal("Eva Ruiz", recaudo.NombrePagador);
        Assert.Equal(40m, recaudo.ValorTotalPagado);
    }

    [Fact]
    public async Task AceptarPago_PagaElRecaudoDeLaClave()
    {
        var recaudo = await servidor.NuevoCredito();

        // Pago builds a payment for the given key and recaudador. The call is expected to report
        // true for a record that was only just created.
        Assert.True(await _cliente.AceptarPago(Pago(recaudo.ClaveRecaudo, Guid.NewGuid())));

        var pagado = await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo);
        Assert.Equal(nameof(EstadoRecaudoEnum.Pagado), pagado.EstadoRecaudo);
        Assert.Equal("Sucursal Centro", pagado.Sucursal);
        // The total read back is the paid amount of 30, not the creation value of 25.5 plus the
        // payment. The payment replaces the stored amount.
        Assert.Equal(30m, pagado.ValorTotalPagado);
    }

    [Fact]
    public async Task AceptarPagoPorId_PagaElRecaudoDelId()
    {
        var recaudo = await servidor.NuevoCredito();

        // The record is chosen by recaudo.Id, the first argument. The two 20m values and Sucursal
        // Norte are what the assertions below expect to be stored.
        Assert.True(await _cliente.AceptarPagoPorId(new AceptarPagoPorIdUseCaseCommand(recaudo.Id, Guid.NewGuid(), Guid.NewGuid(),
            "Caja 1", Guid.NewGuid(), "Comercio", "RUC-1", "RUC", Guid.NewGuid(), "Sucursal Norte", "Luis Gómez", "61111111",
            "CR-1", 300m, 20m, 20m, DateTime.UtcNow, "SUC-2", "PAGO-2", "cajero")));

        var pagado = await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo);
        Assert.Equal(nameof(EstadoRecaudoEnum.Pagado), pagado.EstadoRecaudo);
        Assert.Equal("Sucursal Norte", pagado.Sucursal);
        Assert.Equal(20m, pagado.ValorTotalPagado);
    }

    [Fact]
    public async Task CrearOrdenYappy_YAceptarPagoConYappy_PaganElRecaudoDeLaOrden()
    {
        var recaudo = await servidor.NuevoCredito();

        var orden = await _cliente.CrearOrdenYappy(Orden(recaudo.Id));
        // OrdenId is the TransaccionId of the order created above. It is what ties this acceptance
        // to that record, and Aceptar = true asks for the payment rather than a rejection.
        var aceptado = await _cliente.AceptarPagoConYappy(new AceptarPagoConYappyUseCaseCommand
        {
            DispositivoId = Guid.NewGuid(), DispositivoNombre = "Caja 1", ComercioYappyId = Guid.NewGuid(), ComercioNombre = "Comercio",
            ComercioIdentificacion = "RUC-1", ComercioTipoIdentificacion = "RUC", SucursalId = Guid.NewGuid(), SucursalNombre = "Sucursal Sur",
            RecaudadorId = Guid.NewGuid(), RecaudadorNombreCompleto = "Luis Gómez", RecaudadorNumeroCelular = "61111111",
            CreditoPagoTotal = 300m, CreditoPagoAlDia = 25.5m, OrdenId = orden.TransaccionId, Estado = "E", Dominio = "d",
            Hash = "h", NumeroDeConfirmacion = "C-1", Aceptar = true
        });

        Assert.NotEmpty(orden.Token);
        Assert.True(aceptado);
        var pagado = await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo);
        Assert.Equal(nameof(EstadoRecaudoEnum.Pagado), pagado.EstadoRecaudo);
        Assert.Equal("Sucursal Sur", pagado.Sucursal);
    }

    [Fact]
    public async Task ObtenerRecaudoPorTransaccionEncriptada_DevuelveLaOrdenDelToken()
    {
        var recaudo = await servidor.NuevoCredito();
        var orden = await _cliente.CrearOrdenYappy(Orden(recaudo.Id));

        // The token returned by CrearOrdenYappy is the only input. It finds the record that the
        // order was created for.
        var transaccion = await _cliente.ObtenerRecaudoPorTransaccionEncriptada(orden.Token);

        Assert.Equal(recaudo.Id.ToString(), transaccion.IdRecaudo);
        // IdTransaccion is a list. The order's single transaction id is expected as its only
        // element.
        Assert.Equal([orden.TransaccionId], transaccion.IdTransaccion);
        // Creating the order moves the record to Procesando. No payment has been accepted yet, so
        // the lookup still sees that state.
        Assert.Equal(nameof(EstadoRecaudoEnum.Procesando), transaccion.EstadoResultado);
    }

    [Fact]
    public async Task CancelarRecaudo_AbandonaElRecaudoDeLaPersona()
    {
        var persona = Guid.NewGuid();
        await servidor.NuevoCredito(persona);

        // CancelarRecaudo works by person, not by key, and reports true when at least one of that
        // person's records was abandoned.
        Assert.True(await _cliente.CancelarRecaudo(persona));

        // ObtenerRecaudo by person returns that person's latest record. Here it is the only one,
        // so its state shows the effect of the cancellation.
        Assert.Equal(nameof(EstadoRecaudoEnum.Abandonado), (await _cliente.ObtenerRecaudo(persona)).EstadoRecaudo);
    }

    [Fact]
    public async Task RechazarRecaudo_RechazaElRecaudoDeLaClave()
    {
        var recaudo = await servidor.NuevoCredito();

        Assert.True((await _cliente.RechazarRecaudo(recaudo.ClaveRecaudo)).Resultado);

        var rechazado = await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo);
        Assert.Equal(nameof(EstadoRecaudoEnum.Rechazado), rechazado.EstadoRecaudo);
    }

    [Fact]
    public async Task VencerRecaudoCreditoPorAnulacion_VenceElRecaudoDelCredito()
    {
        var persona = Guid.NewGuid();
        var recaudo = await servidor.NuevoCredito(persona);

        // The credit to expire is named by person and by external credit id. CreditoId is nullable
        // on the DTO, hence the null-forgiving operator.
        Assert.True((await _cliente.VencerRecaudoCreditoPorAnulacion(persona, recaudo.CreditoId!)).Resultado);

        Assert.Equal(nameof(EstadoRecaudoEnum.Vencido), (await _cliente.ObtenerRecaudo(persona)).EstadoRecaudo);
    }

    [Fact]
    public async Task ObtenerRecaudo_DevuelveElUltimoRecaudoDeLaPersona()
    {
        var persona = Guid.NewGuid();
        await servidor.NuevoCredito(persona, "8-200-1");
        // Two records share the person and the identification. The lookup must return the second
        // one, so the expectation is on ultimo.
        var ultimo = await servidor.NuevoCredito(persona, "8-200-1");

        var recaudo = await _cliente.ObtenerRecaudo(persona);

        Assert.Equal(ultimo.Id, recaudo.Id);
        Assert.Equal("8-200-1", recaudo.IdentificacionPagador);
        // The difference from local now must lie between zero and five minutes. A creation time
        // later than now, or more than five minutes old, fails the test.
        Assert.InRange(DateTime.Now - recaudo.FechaCreacion, TimeSpan.Zero, TimeSpan.FromMinutes(5));
    }

    [Fact]
    public async Task ObtenerRecaudoPorClave_DevuelveElRecaudoDeLaClave()
    {
        var recaudo = await servidor.NuevoCredito(identificacion: "8-200-2");

        // Only the key selects the record here; the Guid argument is a fresh value.
        var encontrado = await _cliente.ObtenerRecaudoPorClave(recaudo.ClaveRecaudo, Guid.NewGuid());

        // This response type carries the id as the string RecaudoId, so it is compared with the
        // id's text.
        Assert.Equal(recaudo.Id.ToString(), encontrado.RecaudoId);
        Assert.Equal("8-200-2", encontrado.PagadorIdentificacion);
    }

    [Fact]
    public async Task ObtenerRecaudoPorClaveRecaudo_DevuelveElRecaudoDeLaClave()
    {
        var recaudo = await servidor.NuevoCredito();

        var encontrado = await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo);

        Assert.Equal(recaudo.Id, encontrado.Id);
        Assert.Equal(recaudo.ClaveRecaudo, encontrado.ClaveRecaudo);
    }

    [Fact]
    public async Task ObtenerRecaudoPorEstadoConciliacionClaveRecaudo_DevuelveElRecaudoEnEseEstado()
    {
        var recaudo = await servidor.NuevoCredito();

        // A new record starts in the Creado reconciliation state, so asking for the key together
        // with that state finds it.
        var encontrado = await _cliente.ObtenerRecaudoPorEstadoConciliacionClaveRecaudo(
            recaudo.ClaveRecaudo, nameof(EstadoConciliacionEnum.Creado));

        Assert.Equal(recaudo.Id, encontrado.Id);
    }

    [Fact]
    public async Task ObtenerRecaudoPendientePorClave_DevuelveElPendienteYEnviaLaSucursal()
    {
        var recaudo = await servidor.NuevoCredito();

        var pendiente = await _cliente.ObtenerRecaudoPendientePorClave(new ObtenerRecaudoPendientePorClaveCommand
        {
            ComercioNombre = "Comercio", DispositivoNombre = "Caja 1", SucursalNombre = "Sucursal Este",
            RecaudadorNombreCompleto = "Luis Gómez", RecaudadorNumeroCelular = "61111111", Clave = recaudo.ClaveRecaudo
        });

        Assert.Equal(recaudo.Id.ToString(), pendiente.RecaudoId);
        // The amount to pay is the 25.5 of the created credit. 1 is the expected minimum for a
        // credit, and 1000 is the same maximum that the configuration test below reads as
        // MaximoRecaudoTarjeta.
        Assert.Equal(25.5, pendiente.ValorPagar);
        Assert.Equal(1, pendiente.PagoMinimo);
        Assert.Equal(1000, pendiente.PagoMaximoCredito);
        // The pending lookup also stores the SucursalNombre sent with it. A later read by key
        // returns Sucursal Este even though no payment happened.
        Assert.Equal("Sucursal Este", (await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo)).Sucursal);
    }

    [Fact]
    public async Task TieneRecaudoEnCurso_DevuelveElRecaudoEnCurso()
    {
        var persona = Guid.NewGuid();
        var recaudo = await servidor.NuevoCredito(persona);

        var enCurso = await _cliente.TieneRecaudoEnCurso(persona);

        // The freshly created credit is still in progress, so the answer carries its key and its
        // type.
        Assert.True(enCurso.TieneRecaudoEnCurso);
        Assert.Equal(recaudo.ClaveRecaudo, enCurso.ClaveRecaudo);
        Assert.Equal(recaudo.TipoRecaudo, enCurso.TipoRecaudo);
    }

    [Fact]
    public async Task ObtenerRecaudoCobranza_DevuelveElRecaudoEnCursoDeLaPersona()
    {
        var persona = Guid.NewGuid();
        var recaudo = await servidor.NuevoCredito(persona);

        var cobranza = await _cliente.ObtenerRecaudoCobranza(persona);

        // The cobranza lookup is by person and returns the record still in progress. Its amount is
        // again the 25.5 given at creation.
        Assert.Equal(recaudo.Id, cobranza.Id);
        Assert.Equal(persona, cobranza.PagadorId);
        Assert.Equal(recaudo.CreditoId, cobranza.CreditoId);
        Assert.Equal(25.5m, cobranza.ValorTotalPagado);
    }

    [Fact]
    public async Task ObtenerRecaudosPorCedula_DevuelveLaPaginaPedida()
    {
        var cedula = Guid.NewGuid().ToString();
        var recaudos = new List<RecaudoDTO>();
        // Three records share a fresh cedula, so no other test can add to this result.
        for (var i = 0; i < 3; i++) recaudos.Add(await servidor.NuevoCredito(identificacion: cedula));

        // Offset 1 and limit 1 skip the first record and return only the second, in creation
        // order.
        var pagina = await _cliente.ObtenerRecaudosPorCedula(cedula, 1, 1);

        var detalle = Assert.Single(pagina.Recaudos);
        Assert.Equal(recaudos[1].Id, detalle.Id);
        Assert.Equal(cedula, detalle.Identificacion);
        Assert.Equal(recaudos[1].CreditoId, detalle.CreditoId);
    }

    [Fact]
    public async Task ObtenerRecaudosPorCedulaYRecaudador_DevuelveLosDelComercio()
    {
        var cedula = Guid.NewGuid().ToString();
        var comercio = Guid.NewGuid();
        var claves = new List<string>();
        for (var i = 0; i < 3; i++)
            claves.Add((await _cliente.NuevoRecaudoVenta(
                new NuevoRecaudoVentaCommand("60000000", cedula, "Cedula", "Juan Díaz", comercio, "Comercio", Guid.NewGuid(), 5m))).ClaveRecaudo);
        // This fourth sale has the same cedula but another comercio. It must never appear in the
        // page asked for below.
        await _cliente.NuevoRecaudoVenta(new NuevoRecaudoVentaCommand("60000000", cedula, "Cedula", "Juan Díaz", Guid.NewGuid(), "Otro", Guid.NewGuid(), 5m));

        // The first argument selects the comercio and the second, a fresh Guid, matches none of
        // these records. Offset 0 and limit 2 therefore return the first two keys of the three
        // sales, in creation order.
        var pagina = await _cliente.ObtenerRecaudosPorCedulaYRecaudador(comercio, Guid.NewGuid(), cedula, 0, 2);

        Assert.Equal(claves.Take(2), pagina.Recaudos.Select(r => r.ClaveRecaudo));
    }

    [Fact]
    public async Task ObtenerRecaudosPorEstadoFinanciero_DevuelveLosDelRecaudadorEnEseEstado()
    {
        var recaudador = Guid.NewGuid();
        var claves = new List<string>();
        for (var i = 0; i < 3; i++)
        {
            var recaudo = await servidor.NuevoCredito();
            // All three records are paid by the same recaudador. Their reconciliation state is
            // still expected to be Creado after payment.
            await _cliente.AceptarPago(Pago(recaudo.ClaveRecaudo, recaudador));
            claves.Add(recaudo.ClaveRecaudo);
        }

        // Offset 1 and limit 2 skip the first paid record and return the second and third keys.
        var pagina = await _cliente.ObtenerRecaudosPorEstadoFinanciero(recaudador, nameof(EstadoConciliacionEnum.Creado), 1, 2);

        Assert.Equal(claves.Skip(1), pagina.Recaudos.Select(r => r.ClaveRecaudo));
    }

    [Fact]
    public async Task ActualizarEstadoConciliacion_CambiaElEstadoDelRecaudo()
    {
        var recaudo = await servidor.NuevoCredito();

        // True is expected because the record starts in Creado, so setting Procesada is a change.
        Assert.True((await _cliente.ActualizarEstadoConciliacion(recaudo.Id, EstadoConciliacionEnum.Procesada)).Resultado);

        // The read uses the new state. The record can only be found this way if the update was
        // stored.
        var encontrado = await _cliente.ObtenerRecaudoPorEstadoConciliacionClaveRecaudo(recaudo.ClaveRecaudo, "Procesada");
        Assert.Equal(recaudo.Id, encontrado.Id);
    }

    [Fact]
    public async Task ObtenerRecaudoConfiguracion_DevuelveLaConfiguracionDelServicio()
    {
        var configuracion = await _cliente.ObtenerRecaudoConfiguracion(limpiarCache: true);

        Assert.Equal(1000, configuracion.MaximoRecaudoTarjeta);
        // The configuration is expected to hold exactly one solicitante page, and its id must
        // equal the default page id.
        Assert.Equal(configuracion.PaginaSolicitanteDefaultId, Assert.Single(configuracion.PaginaSolicitantes).Id);
    }

    [Fact]
    public async Task Descuentos_DevuelvenElDescuentoDelCreditoYElTotalPagado()
    {
        var persona = Guid.NewGuid();
        var comando = Credito(persona, "8-300-1", descuento: 5m);
        // There are two credits for one person, with discounts of 5 and 3, and both are paid
        // before querying.
        var primero = await _cliente.NuevoRecaudo(comando);
        var segundo = await _cliente.NuevoRecaudo(Credito(persona, "8-300-1", descuento: 3m));
        await _cliente.AceptarPago(Pago(primero.ClaveRecaudo, Guid.NewGuid()));
        await _cliente.AceptarPago(Pago(segundo.ClaveRecaudo, Guid.NewGuid()));

        // The arguments are the credit id first and then the person. Only the first credit's
        // discount, 5, is expected.
        Assert.Equal(5, (await _cliente.ObtenerRecaudoTipoDescuentoCredito(comando.CreditoEnCarteraId, persona)).ValorDescuento);
        // The total covers the person's paid records: 5 + 3 = 8.
        Assert.Equal(8, (await _cliente.ObtenerTotalDescuentos(persona)).ValorDescuento);
    }

    [Fact]
    public async Task GrpcChannelFactory_DaUnCanalAlMismoServicio()
    {
        // A channel made by GrpcChannelFactory for the server address, with a wrapper built by
        // hand over it. The record it creates must be readable through the fixture client, which
        // shows both reach the same service.
        using var canal = new GrpcChannelFactory().CreateChannel(servidor.Direccion);
        var cliente = new RecaudoClienteWrapper(new ServicioRecaudo.ServicioRecaudoClient(canal));

        var recaudo = await cliente.NuevoRecaudo(Credito(Guid.NewGuid(), "8-400-1"));

        Assert.Equal(recaudo.Id, (await _cliente.ObtenerRecaudoPorClaveRecaudo(recaudo.ClaveRecaudo)).Id);
    }
}
