/*
 * Builds four sample sales with raw status and payment codes, converts each to labels in place,
 * and puts every ticket and its total into the report's parallel x and y lists. It then adds
 * hand-computed pie slices and one airtime movement that carries its own pie data. Finally it
 * prints the labeled sales and the nested report as indented JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Api_ZENRONOR_Models.Entidades;

namespace Example
{
    /// <summary>
    /// Labels counter sales given as raw codes and fills a chart report, as the API does before
    /// it returns them as JSON.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Totals stay strings as the model holds them, but each estatus must be integer text
            // because the loop parses it.
            var ventas = new List<ReporteVentasApp>
            {
                new ReporteVentasApp { ticket = "A-101", estatus = "1", forma_pago = "01", total = "116.00" },
                new ReporteVentasApp { ticket = "A-102", estatus = "2", forma_pago = "02", total = "58.00" },
                new ReporteVentasApp { ticket = "A-103", estatus = "0", forma_pago = "04", total = "23.20" },
                new ReporteVentasApp { ticket = "A-104", estatus = "5", forma_pago = "01", total = "10.00" }
            };
            var reporte = new ReporteVentasModel { descripcion = "Ventas por ticket" };
            foreach (var venta in ventas)
            {
                // Parsing must come before RegresaEstatus replaces the code; the tests expect 1, 2
                // and 0 to become PAGADA, PENDIENTE PAGO and CANCELADA, so running this loop again
                // would make int.Parse throw on any sale that already has a label.
                venta.RegresaEstatus(int.Parse(venta.estatus));
                venta.RegresaFormaPago();
                // x and y grow in step, so index 0 pairs A-101 with 116.00.
                reporte.x.Add(venta.ticket);
                reporte.y.Add(venta.total);
            }
            // Slices are summed from the codes: A-101 and A-104 paid with 01 give 116 + 10 = 126,
            // and A-102 with 02 gives 58.
            reporte.lstPieData.Add(new PieData { name = "EFECTIVO", value = 126m });
            reporte.lstPieData.Add(new PieData { name = "MIXTO", value = 58m });

            var movimiento = new ReporteMovimientoTaecel
            {
                Id = 1,
                idventa = 101,
                codigoServicio = "TA050",
                carrie = "Carrier A",
                descripcion = "Recarga 50",
                comision = "2.50",
                fecha = new DateTime(2026, 12, 1, 10, 30, 0),
                folio = "F-0001",
                total = 50m,
                saldofinal = 950m
            };
            movimiento.lstPieData.Add(new PieData { name = "Recargas", value = 50m });
            reporte.lstMovimientos.Add(movimiento);

            var opciones = new JsonSerializerOptions { WriteIndented = true };
            // Printing after the loop shows the labels instead of the raw codes.
            Console.WriteLine(JsonSerializer.Serialize(ventas, opciones));
            Console.WriteLine(JsonSerializer.Serialize(reporte, opciones));
        }
    }
}
