// Ejemplo: crea un recaudo de crédito, lo lee por su clave y acepta su pago.
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Recaudo.ClienteGrpc;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.Wrapper;

// The service address is the first command-line argument when one is given; otherwise the local
// default on port 5080 is used.
var direccion = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
using var proveedor = new ServiceCollection().AddRecaudoServiceClient(direccion).BuildServiceProvider();
// The wrapper is resolved inside a scope, and both the scope and the provider are disposed when
// the program ends. GetRequiredService throws if AddRecaudoServiceClient registered no
// IRecaudoClienteWrapper.
using var alcance = proveedor.CreateScope();
var cliente = alcance.ServiceProvider.GetRequiredService<IRecaudoClienteWrapper>();

// This creates a credit collection whose payment equals one instalment: 25.50 of a credit total of
// 300. The ClaveRecaudo returned here is the key that every later call in this example uses.
var creado = await cliente.NuevoRecaudo(new NuevoRecaudoCommand
{
    PersonaId = Guid.NewGuid(),
    PersonaNumeroCelular = "60000000",
    PersonaIdentificacion = "8-123-456",
    PersonaTipoIdentificacion = "Cedula",
    CreditoEnCarteraId = Guid.NewGuid(),
    CreditoIdExterno = "CR-1001",
    CreditoEnCarteraClienteNombre = "Ana Pérez",
    ValorPagado = 25.50m,
    PagoTotal = 300m,
    PagoAlDia = 25.50m,
    PagoDescuento = 0m,
    ValorCuota = 25.50m
});
Console.WriteLine($"Creado: {creado}");

var leido = await cliente.ObtenerRecaudoPorClaveRecaudo(creado.ClaveRecaudo);
Console.WriteLine($"Leído: {leido}");

// The payment uses the same key, the same amount of 25.50 and the same external credit id CR-1001
// as the creation. So it settles the collection just created.
var pagado = await cliente.AceptarPago(new AceptarPagoCommand
{
    DispositivoId = Guid.NewGuid(),
    DispositivoNombre = "Caja 1",
    ComercioId = Guid.NewGuid(),
    ComercioNombre = "Comercio Central",
    ComercioIdentificacion = "RUC-1",
    ComercioTipoIdentificacion = "RUC",
    SucursalId = Guid.NewGuid(),
    SucursalNombre = "Sucursal Centro",
    RecaudadorId = Guid.NewGuid(),
    RecaudadorNombreCompleto = "Luis Gómez",
    RecaudadorNumeroCelular = "61111111",
    Clave = creado.ClaveRecaudo,
    ValorPagado = 25.50m,
    CreditoIdExterno = "CR-1001",
    CreditoPagoTotal = 300m,
    CreditoPagoAlDia = 25.50m,
    FechaPago = DateTime.UtcNow,
    SucursalIdExterno = "SUC-1",
    IdExterno = "PAGO-1",
    VendedorIdExterno = "VEN-1",
    PeticionRecaudador = "{}",
    UsuarioValvidor = "cajero"
});
Console.WriteLine($"Pago aceptado: {pagado}");
// Reading by the same key again shows the state the service holds once the payment has been
// accepted.
Console.WriteLine($"Después del pago: {await cliente.ObtenerRecaudoPorClaveRecaudo(creado.ClaveRecaudo)}");
