// Sustituto del servicio ServicioRecaudo real: servidor gRPC en memoria, sin TLS, para ejecutar aquí el cliente.
using Valvidor.Recaudo.Simulado;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddSingleton<ServicioRecaudoSimulado>();

var app = builder.Build();
app.MapGrpcService<ServicioRecaudoSimulado>();
app.Run();
