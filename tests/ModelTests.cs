/*
 * Checks with xUnit that the sales model turns status and payment codes into labels and leaves
 * unlabeled codes as given. It also checks that new report models serialize zero totals and empty
 * arrays instead of nulls, and that a fully filled chart report survives a JSON round trip. Each
 * test builds its own models, so no state or call order links them. The Parse helper serializes a
 * model and returns the root element, so properties are checked by their JSON names.
 */
using System;
using System.Text.Json;
using Api_ZENRONOR_Models.Entidades;
using Xunit;

namespace Tests
{
    public class ModelTests
    {
        [Theory]
        [InlineData(1, "PAGADA")]
        [InlineData(2, "PENDIENTE PAGO")]
        [InlineData(0, "CANCELADA")]
        [InlineData(3, "3")]
        public void RegresaEstatus_LabelsKnownCodesAndLeavesOthers(int id, string expected)
        {
            // estatus starts as the same code, so a case like 3, which gets no label, must read
            // back as "3".
            var venta = new ReporteVentasApp { estatus = id.ToString() };

            venta.RegresaEstatus(id);

            Assert.Equal(expected, venta.estatus);
        }

        [Theory]
        [InlineData("01", "EFECTIVO")]
        [InlineData("02", "MIXTO")]
        [InlineData("03", "03")]
        public void RegresaFormaPago_LabelsKnownCodesOnceAndLeavesOthers(string codigo, string expected)
        {
            var venta = new ReporteVentasApp { forma_pago = codigo };

            venta.RegresaFormaPago();
            Assert.Equal(expected, venta.forma_pago);

            // The second call proves an already labeled value such as EFECTIVO is not changed
            // again.
            venta.RegresaFormaPago();
            Assert.Equal(expected, venta.forma_pago);
        }

        [Fact]
        public void NewReports_SerializeTotalsAsZeroAndListsAsEmptyArrays()
        {
            var totales = Parse(new ReporteModel());
            foreach (var name in new[] { "ventasTotales", "facturacionTotal", "totalTarjeta", "totalEfectivo" })
            {
                // GetDecimal throws on null or non-numbers, so each total must be written as the
                // number 0.
                Assert.Equal(0m, totales.GetProperty(name).GetDecimal());
            }

            var reporte = Parse(new ReporteVentasModel());
            foreach (var name in new[] { "x", "y", "leyenda", "ejeXModels", "ejeYModels", "lstProductos", "lstPieData", "lstMovimientos" })
            {
                // Comparing raw text separates an empty array from null, so each list must exist
                // as soon as the model is created.
                Assert.Equal("[]", reporte.GetProperty(name).GetRawText());
            }

            Assert.Equal("[]", Parse(new ReporteMovimientoTaecel()).GetProperty("lstPieData").GetRawText());
        }

        [Fact]
        public void FilledChartReport_ReadsBackWithEveryValue()
        {
            var movimiento = new ReporteMovimientoTaecel
            {
                idventa = 101,
                comision = "2.50",
                fecha = new DateTime(2026, 12, 1, 10, 30, 0),
                saldofinal = 950.25m
            };
            movimiento.lstPieData.Add(new PieData { name = "Recargas", value = 50m });
            var reporte = new ReporteVentasModel
            {
                TotalNumeroVentasMostrador = "2",
                TotalMontoVentas = "174.00",
                promedioVenta = "87.00",
                descripcion = "Semana 49"
            };
            reporte.x.Add("Lun");
            reporte.y.Add("116.00");
            reporte.ejeXModels.Add(new EjeXModel { ejeX = "Mar" });
            reporte.ejeYModels.Add(new EjeYModel { ejeY = "58.00" });
            reporte.leyenda.Add("Ventas");
            reporte.lstProductos.Add(new ReporteProductoModel { descripcion = "Cafe", total = "58.00", cantidad = "2" });
            reporte.lstPieData.Add(new PieData { name = "EFECTIVO", value = 116m });
            reporte.lstMovimientos.Add(movimiento);

            // Serializing the read-back copy and comparing strings checks every property at once,
            // and the asserts below pin nested values two levels deep.
            var json = JsonSerializer.Serialize(reporte);
            var leido = JsonSerializer.Deserialize<ReporteVentasModel>(json);

            Assert.Equal(json, JsonSerializer.Serialize(leido));
            Assert.Equal("Mar", leido.ejeXModels[0].ejeX);
            // 950.25 confirms that decimal places survive inside a nested movement.
            Assert.Equal(950.25m, leido.lstMovimientos[0].saldofinal);
            Assert.Equal("Recargas", leido.lstMovimientos[0].lstPieData[0].name);
        }

        private static JsonElement Parse(object model)
        {
            return JsonDocument.Parse(JsonSerializer.Serialize(model)).RootElement;
        }
    }
}
