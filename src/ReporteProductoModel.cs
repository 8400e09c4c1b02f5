/*
 * Holds a description with its total and quantity, both stored as strings.
 */
namespace Api_ZENRONOR_Models.Entidades
{
    public class ReporteProductoModel
    {
        public string descripcion { get; set; }
        public string total { get; set; }
        public string cantidad { get; set; }

    }
}
