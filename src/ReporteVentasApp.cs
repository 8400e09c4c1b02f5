/*
 * Holds one sales row with every field as a string; two methods overwrite estatus and forma_pago
 * with readable text.
 */
namespace Api_ZENRONOR_Models.Entidades
{
    public class ReporteVentasApp
    {
        public string id_ventas_mostrador { get; set; }
        public string ticket { get; set; }
        public string metodo_pago { get; set; }
        public string moneda { get; set; }
        public string subtotal { get; set; }
        public string iva { get; set; }
        public string total { get; set; }
        public string fecha { get; set; }
        public string estatus { get; set; }
        public string forma_pago { get; set; }
        public string caja { get; set; }

        /// <summary>
        /// Maps 1, 2 and 0 to status text; any other id leaves estatus unchanged, so 3 keeps its
        /// prior value.
        /// </summary>
        public void RegresaEstatus(int id)
        {
            if (id==1)
            {
                estatus="PAGADA";
            }
            else if(id==2)
            {
                estatus = "PENDIENTE PAGO";
            }
            else if (id == 0)
            {
                estatus = "CANCELADA";
            }

        }

        /// <summary>
        /// Replaces codes 01 and 02 with text; other codes and null stay as they are, and a second
        /// call does nothing because the text matches neither code.
        /// </summary>
        public void RegresaFormaPago()
        {
            if (forma_pago == "01")
            {
                forma_pago = "EFECTIVO";
            }
            else if (forma_pago == "02")
            {
                forma_pago = "MIXTO";
            }
        }
    }
    
}
