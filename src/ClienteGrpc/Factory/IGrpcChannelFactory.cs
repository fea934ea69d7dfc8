/*
 * Contract for building a GrpcChannel from a service URL string.
 */
using Grpc.Net.Client;

namespace Valvidor.Recaudo.ClienteGrpc.Factory;

public interface IGrpcChannelFactory
{
    GrpcChannel CreateChannel(string serviceUrl);
}
