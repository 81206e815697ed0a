/*
 * Holds one country with a numeric ID, a code string and a name.
 */
namespace DaldeRex
{
    public class ShCountry
    {
        public int CountryID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
