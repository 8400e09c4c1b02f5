/*
 * Holds one movement row for a report plus a list of PieData entries. The constructor creates that
 * list empty, so callers can add to it without a null check.
 */
using System;
using System.Collections.Generic;

namespace Api_ZENRONOR_Models.Entidades
{
    public class ReporteMovimientoTaecel 
    {
        public Int64 Id { get; set; }
        public Int64 idventa { get; set; }
        public string codigoServicio { get; set; }
        public string carrie { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// comision is kept as a string, unlike the decimal total and saldofinal fields.
        /// </summary>
        public string comision { get; set; }
        public DateTime fecha { get; set; }
        public string folio { get; set; }
        public string numeroreferencia { get; set; }
        public decimal total { get; set; }
        public decimal saldofinal { get; set; }

        public List<PieData> lstPieData { get; set; }

        public ReporteMovimientoTaecel()
        {
            lstPieData = new List<PieData>();
        }
    }
}
