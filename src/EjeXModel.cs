/*
 * Wraps one string value so a report can carry a list of them.
 */
namespace Api_ZENRONOR_Models.Entidades
{
   public class EjeXModel
    {
        public string ejeX { get; set; }
    }
}
