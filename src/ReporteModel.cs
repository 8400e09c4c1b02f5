/*
 * Holds four decimal totals for a report, and the constructor sets each of them to zero.
 */
namespace Api_ZENRONOR_Models.Entidades
{
    public class ReporteModel
    {
        public decimal ventasTotales { get; set; }
        public decimal facturacionTotal { get; set; }
        public decimal totalTarjeta { get; set; }
        public decimal totalEfectivo { get; set; }
        /// <summary>
        /// The explicit zeroing matches decimal's default, so every total starts at 0 either way.
        /// </summary>
        public ReporteModel()
        {
            ventasTotales = 0;
            facturacionTotal = 0;
            totalTarjeta = 0;
            totalEfectivo = 0;
        }


    }
}
