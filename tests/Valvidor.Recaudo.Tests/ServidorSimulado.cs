/*
 * Starts the ServicioRecaudo stub as a child `dotnet` process on a free loopback port and waits
 * until it accepts TCP connections. It then builds a DI container with `AddRecaudoServiceClient`
 * pointed at that address and exposes the resolved wrapper. The static helpers build commands
 * filled with fixed sample data, so tests only pass the identifiers that matter to them. Disposal
 * tears down the container before killing the process.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Recaudo.ClienteGrpc;
using Valvidor.Recaudo.ClienteGrpc.Commands;
using Valvidor.Recaudo.ClienteGrpc.DTO;
using Valvidor.Recaudo.ClienteGrpc.Wrapper;

namespace Valvidor.Recaudo.Tests;

/// <summary>
/// Arranca el sustituto de stubs/ServicioRecaudo en un puerto libre de 127.0.0.1 y da un cliente
/// registrado con AddRecaudoServiceClient, como lo haría quien usa la biblioteca.
/// </summary>
public sealed class ServidorSimulado : IDisposable
{
    /// <summary>
    /// Owned by this instance and killed, with its child processes, in Dispose.
    /// </summary>
    private readonly Process _proceso;
    private readonly ServiceProvider _proveedor;

    public string Direccion { get; }
    public IRecaudoClienteWrapper Cliente { get; }

    public ServidorSimulado()
    {
        // Binding to port 0 makes the OS choose a free port; the listener is stopped right away so
        // the stub can bind that same port.
        var escucha = new TcpListener(IPAddress.Loopback, 0);
        escucha.Start();
        var puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
        escucha.Stop();
        Direccion = $"http://127.0.0.1:{puerto}";

        var salida = new DirectoryInfo(AppContext.BaseDirectory);
        var raiz = salida;
        while (!File.Exists(Path.Combine(raiz.FullName, "Valvidor.Recaudo.slnx"))) raiz = raiz.Parent!;
        // Reuses the output folder's last two names, so tests running from bin/Debug/net9.0 start
        // the stub from stubs/ServicioRecaudo/bin/Debug/net9.0.
        var carpeta = Path.Combine(raiz.FullName, "stubs", "ServicioRecaudo", "bin", salida.Parent!.Name, salida.Name);
        _proceso = Process.Start(new ProcessStartInfo("dotnet", ["ServicioRecaudo.dll", "--urls", Direccion]) { WorkingDirectory = carpeta })!;
        // Retries every 100 ms; once 600 retries pass or the process exits, the SocketException
        // escapes and construction fails.
        for (var intento = 0; ; intento++)
        {
            try { using var tcp = new TcpClient(); tcp.Connect(IPAddress.Loopback, puerto); break; }
            catch (SocketException) when (intento < 600 && !_proceso.HasExited) { Thread.Sleep(100); }
        }

        // The client is built only after the port answers, so the first call finds a listening
        // server.
        _proveedor = new ServiceCollection().AddRecaudoServiceClient(Direccion).BuildServiceProvider();
        Cliente = _proveedor.CreateScope().ServiceProvider.GetRequiredService<IRecaudoClienteWrapper>();
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree, and WaitForExit returns only after it has
        // stopped.
        _proveedor.Dispose();
        _proceso.Kill(true);
        _proceso.WaitForExit();
    }

    /// <summary>
    /// CreditoIdExterno derives from the identification, e.g. "123" becomes "CR-123".
    /// </summary>
    public static NuevoRecaudoCommand Credito(Guid personaId, string identificacion, decimal descuento = 0m) => new()
    {
        PersonaId = personaId, PersonaNumeroCelular = "60000000", PersonaIdentificacion = identificacion,
        PersonaTipoIdentificacion = "Cedula", CreditoEnCarteraId = Guid.NewGuid(), CreditoIdExterno = "CR-" + identificacion,
        CreditoEnCarteraClienteNombre = "Ana Pérez", ValorPagado = 25.5m, PagoTotal = 300m, PagoAlDia = 25.5m,
        PagoDescuento = descuento, ValorCuota = 25.5m
    };

    /// <summary>
    /// Absent arguments get fresh Guids, so each call creates a distinct person and identification.
    /// </summary>
    public Task<RecaudoDTO> NuevoCredito(Guid? personaId = null, string? identificacion = null) =>
        Cliente.NuevoRecaudo(Credito(personaId ?? Guid.NewGuid(), identificacion ?? Guid.NewGuid().ToString()));

    public static AceptarPagoCommand Pago(string clave, Guid recaudadorId) => new()
    {
        DispositivoId = Guid.NewGuid(), DispositivoNombre = "Caja 1", ComercioId = Guid.NewGuid(), ComercioNombre = "Comercio",
        ComercioIdentificacion = "RUC-1", ComercioTipoIdentificacion = "RUC", SucursalId = Guid.NewGuid(),
        SucursalNombre = "Sucursal Centro", RecaudadorId = recaudadorId, RecaudadorNombreCompleto = "Luis Gómez",
        RecaudadorNumeroCelular = "61111111", Clave = clave, ValorPagado = 30m, CreditoIdExterno = "CR-1",
        CreditoPagoTotal = 300m, CreditoPagoAlDia = 30m, FechaPago = DateTime.UtcNow, SucursalIdExterno = "SUC-1",
        IdExterno = "PAGO-1", VendedorIdExterno = "VEN-1", PeticionRecaudador = "{}", UsuarioValvidor = "cajero"
    };

    public static CrearOrdenYappyCommand Orden(Guid recaudoId) => new()
    {
        RecaudoId = recaudoId, RecaudadorId = Guid.NewGuid(), RecaudadorNombreCompleto = "Luis Gómez",
        RecaudadorNumeroCelular = "61111111", RecaudadorIdentificacion = "8-1-1", RecaudadorTipoIdentificacion = "Cedula",
        ComercioId = Guid.NewGuid(), ComercioNombre = "Comercio", DispositivoId = Guid.NewGuid(), DispositivoNombre = "Caja 1",
        DispositivoSucursalId = Guid.NewGuid(), DispositivoSucursalNombre = "Sucursal Centro", NumeroCelularPagador = "60000000"
    };
}

/// <summary>
/// Test classes in this xUnit collection share one instance, which is disposed after the collection
/// runs.
/// </summary>
[CollectionDefinition(nameof(ServidorSimulado))]
public class ColeccionServidorSimulado : ICollectionFixture<ServidorSimulado>;
