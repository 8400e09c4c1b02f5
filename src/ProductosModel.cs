/*
 * Holds one product row and its warehouse columns as plain settable properties, with no behaviour.
 */
using System;

namespace Api_ZENRONOR_Models.Entidades
{
    public class ProductosModel
    {
        public Int64 id_producto { get; set; }
        public string codigo_barra { get; set; }
        public string descripcion { get; set; }
        public string clavesat { get; set; }
        public string departamento { get; set; }
        public string cve_unidad_medida_sat { get; set; }
        /// <summary>
        /// Stock is an int, so only whole quantities fit, while costo is decimal for exact base-10
        /// values.
        /// </summary>
        public int existencia { get; set; }
        public decimal costo { get; set; }
        public string cve_almacen { get; set; }
        public string descripcion_alm { get; set; }
        public string direccion_alm { get; set; }
        public string pais { get; set; }

        

    }
}
