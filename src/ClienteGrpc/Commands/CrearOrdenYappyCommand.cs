/*
 * Carries the collector, the merchant, the device with its branch and the payer's phone number
 * needed to create an order, as one mutable object; the compiler makes callers set every required
 * member in the object initializer.
 */
namespace Valvidor.Recaudo.ClienteGrpc.Commands;
 public class CrearOrdenYappyCommand() {
        /// <summary>
        /// Not required, so it stays Guid.Empty if omitted.
        /// </summary>
        public Guid RecaudoId { get; set; } 
        public Guid  RecaudadorId { get; set; }
        public required string  RecaudadorNombreCompleto { get; set; } 
        public required string  RecaudadorNumeroCelular { get; set; } 
        public required string  RecaudadorIdentificacion { get; set; } 
        public required string  RecaudadorTipoIdentificacion { get; set; }
        public required Guid ComercioId { get; set; }
        public required string ComercioNombre { get; set; }
        public required Guid DispositivoId { get; set; }
        public  required string DispositivoNombre { get; set; }
        public required Guid DispositivoSucursalId { get; set; }
        public required string DispositivoSucursalNombre { get; set; }
        public required string NumeroCelularPagador { get; set; }

        
    }
