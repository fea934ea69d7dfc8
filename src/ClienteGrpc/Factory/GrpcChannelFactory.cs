/*
 * Builds a new GrpcChannel for the given service address on each call and keeps no channel of its
 * own.
 */
using Grpc.Net.Client;

namespace Valvidor.Recaudo.ClienteGrpc.Factory
{
    public class GrpcChannelFactory : IGrpcChannelFactory
    {
        public GrpcChannel CreateChannel(string serviceUrl)
        {
            return GrpcChannel.ForAddress(serviceUrl);
        }
    }
}
