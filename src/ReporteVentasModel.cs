/*
 * Gathers a sales report's summary figures with its x and y string lists, leyenda, product rows,
 * PieData entries and movement rows in one object. The constructor creates every list empty, so
 * callers can append at once, though the setters can still replace a list with null.
 */
using System.Collections.Generic;

namespace Api_ZENRONOR_Models.Entidades
{
    public class ReporteVentasModel
    {
        /// <summary>
        /// The count, total and average are strings, so any numeric value must be turned into text
        /// before it is stored.
        /// </summary>
        public string TotalNumeroVentasMostrador { get; set; }
        public string TotalMontoVentas { get; set; }
        public string promedioVenta { get; set; }
        public string descripcion { get; set; }

        public List<string> x { get; set; }
        public List<string> y { get; set; }

        public List<string> leyenda { get; set; }
        public List<EjeXModel> ejeXModels { get; set; }
        public List<EjeYModel> ejeYModels { get; set; }

        public List<ReporteProductoModel> lstProductos { get; set; }

        public List<PieData> lstPieData { get; set; }

        public List<ReporteMovimientoTaecel> lstMovimientos { get; set; }

        public ReporteVentasModel()
        {
            x = new List<string>();
            y = new List<string>();
            ejeXModels = new List<EjeXModel>();
            ejeYModels = new List<EjeYModel>();
            leyenda = new List<string>();
            lstProductos = new List<ReporteProductoModel>();
            lstPieData = new List<PieData>();
            lstMovimientos = new List<ReporteMovimientoTaecel>();
        }
    }
}
