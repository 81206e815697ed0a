/*
 * Holds a customer ID, a password string, an EncType integer and an active flag.
 */
namespace DaldeRex
{
    public partial class einfo_Login_Legacy_Result
    {
        public int CustomerID { get; set; }
        public string Password { get; set; }
        public int EncType { get; set; }
        public bool Active { get; set; }
    }
}
