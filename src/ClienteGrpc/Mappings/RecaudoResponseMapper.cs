/*
 * Turns recaudo gRPC responses into the client's DTOs through overloads of one static Map method,
 * picked by the type of the response argument. Each overload builds a new object by copying
 * fields, parsing string identifiers into Guid values and date text into DateTime, and converting
 * amounts to decimal. Callers must give the type argument T explicitly, because no parameter lets
 * the compiler infer it. The class holds no state, so calls can come in any order.
 */
using Valvidor.Recaudo.ClienteGrpc.DTO;

namespace Valvidor.Recaudo.ClienteGrpc.Mappings
{
    public static class RecaudoResponseMapper
    {
        /// <summary>
        /// Guid.Parse throws a FormatException when RecaudoId or PagadorId is not GUID text, so a
        /// malformed reply makes the whole mapping fail rather than return a partly filled DTO.
        /// </summary>
        public static RecaudoDTO Map<T>(NuevoRecaudoTarjetaResponse response)
        {
            return new RecaudoDTO
            {
                Id = Guid.Parse(response.RecaudoId),
                TipoRecaudo = response.TipoRecaudo,
                PagadorId = Guid.Parse(response.PagadorId),
                NombrePagador = response.NombrePagador,
                CreditoId = response.CreditoId,
                EstadoRecaudo = response.EstadoRecaudo,
                ClaveRecaudo = response.ClaveRecaudo,
                Sucursal = response.Sucursal,
                ValorTotalPagado = (decimal)response.ValorTotalPagado
            };
        }

        /// <summary>
        /// Copies the same fields as the card overload and differs only in the response type it
        /// accepts, so a field added to RecaudoDTO has to be added to each overload.
        /// </summary>
        public static RecaudoDTO Map<T>(NuevoRecaudoResponse response)
        {
            return new RecaudoDTO
            {
                Id = Guid.Parse(response.RecaudoId),
                TipoRecaudo = response.TipoRecaudo,
                PagadorId = Guid.Parse(response.PagadorId),
                NombrePagador = response.NombrePagador,
                CreditoId = response.CreditoId,
                EstadoRecaudo = response.EstadoRecaudo,
                ClaveRecaudo = response.ClaveRecaudo,
                Sucursal = response.Sucursal,
                ValorTotalPagado = (decimal)response.ValorTotalPagado
            };
        }
        public static RecaudoDTO Map<T>(NuevoRecaudoVentaResponse response)
        {
            return new RecaudoDTO
            {
                Id = Guid.Parse(response.RecaudoId),
                TipoRecaudo = response.TipoRecaudo,
                PagadorId = Guid.Parse(response.PagadorId),
                NombrePagador = response.NombrePagador,
                CreditoId = response.CreditoId,
                EstadoRecaudo = response.EstadoRecaudo,
                ClaveRecaudo = response.ClaveRecaudo,
                Sucursal = response.Sucursal,
                ValorTotalPagado = (decimal)response.ValorTotalPagado
            };

        }
        /// <summary>
        /// Unlike the creation overloads, also fills IdentificacionPagador and FechaCreacion;
        /// DateTime.Parse reads the date with the current culture's rules and throws on text it
        /// cannot parse.
        /// </summary>
        public static RecaudoDTO Map<T>(ObtenerRecaudoResponse response)
        {
            return new RecaudoDTO
            {
                Id = Guid.Parse(response.RecaudoId),
                TipoRecaudo = response.TipoRecaudo,
                PagadorId = Guid.Parse(response.PagadorId),
                NombrePagador = response.NombrePagador,
                CreditoId = response.CreditoId,
                EstadoRecaudo = response.EstadoRecaudo,
                ClaveRecaudo = response.ClaveRecaudo,
                Sucursal = response.Sucursal,
                ValorTotalPagado = (decimal)response.ValorTotalPagado,
                IdentificacionPagador = response.IdentificacionPagador,
                FechaCreacion = DateTime.Parse(response.FechaCreacion)
            };

        }

        /// <summary>
        /// Does no Guid parsing and passes PagadorId and RecaudoId through as they arrive. It also
        /// renames the amounts: ValorTotalPagado becomes ValorPagar, ValorMinimoRecaudo becomes
        /// PagoMinimo, and ValorMaximoRecaudo becomes PagoMaximoCredito.
        /// </summary>
        public static ObtenerRecaudoPendientePorClaveDTO Map<T>(ObtenerRecaudoPendientePorClaveResponse response)
        {
            return new ObtenerRecaudoPendientePorClaveDTO
            {
                ClaveRecaudo = response.ClaveRecaudo,
                EstadoRecaudo = response.EstadoRecaudo,
                NombrePagador = response.NombrePagador,
                PagadorId = response.PagadorId,
                RecaudoId = response.RecaudoId,
                TipoRecaudo = response.TipoRecaudo,
                ValorPagar = response.ValorTotalPagado,
                PagoMinimo = response.ValorMinimoRecaudo,
                PagoMaximoCredito = response.ValorMaximoRecaudo
            };

        }


        public static DetallesRecaudoDTO Map<T>(ObtenerRecaudosPorCedulaResponse response)    
        {
            // ToList runs the projection at once, so a bad GUID or date in any item throws here
            // and no DTO is returned. An empty Recaudos gives an empty list. Each item maps
            // ValorTotalPagado to Valor and PagadorIdentificacion to Identificacion.
            return new DetallesRecaudoDTO
            {

                Recaudos = response.Recaudos.Select(r => new RecaudoDetalleDTO
                {
                    Id = Guid.Parse(r.RecaudoId),
                    TipoRecaudo = r.TipoRecaudo,
                    PagadorId = Guid.Parse(r.PagadorId),
                    NombrePagador = r.NombrePagador,
                    CreditoId = r.CreditoId,
                    EstadoRecaudo = r.EstadoRecaudo,
                    ClaveRecaudo = r.ClaveRecaudo,
                    Sucursal = r.Sucursal,
                    Valor = (decimal)r.ValorTotalPagado,
                    FechaCreacion = DateTime.Parse(r.FechaCreacion),
                    Identificacion = r.PagadorIdentificacion
                }).ToList()
            };

        }
    }
}
