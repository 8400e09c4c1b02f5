/*
 * Wraps one string value for the ejeYModels list of ReporteVentasModel.
 */
namespace Api_ZENRONOR_Models.Entidades
{
    public class EjeYModel
    {
        public string ejeY { get; set; }

    }
}
