/*
 * Registers the recaudo gRPC client under a fixed name that points at the given URL, adds a scoped
 * wrapper, and returns the collection so that registrations can be chained.
 */
using Microsoft.Extensions.DependencyInjection;
using Valvidor.Recaudo.ClienteGrpc.Wrapper;
using Grpc.Net.Client;

namespace Valvidor.Recaudo.ClienteGrpc
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddRecaudoServiceClient(this IServiceCollection services, string serviceUrl)
        {
            services.AddGrpcClient<ServicioRecaudo.ServicioRecaudoClient>("ServicioRecaudo_Recaudo", options =>
            {
                options.Address = new Uri(serviceUrl);
            });
            services.AddScoped<IRecaudoClienteWrapper, RecaudoClienteWrapper>();
            return services;
        }
    }
}
