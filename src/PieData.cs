/*
 * Pairs a decimal value with a string name; report models keep lists of these.
 */
namespace Api_ZENRONOR_Models.Entidades
{
    public class PieData
    {
        public decimal value { get; set; }
        public string name { get; set; }

    }
}
