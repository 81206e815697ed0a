/*
 * Carries a contact ID, password and EncType, a temporary password with its own EncType, an active
 * flag, and customer values.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Login_Validate_Password_Result
    {
        public int ContactID { get; set; }
        public string Password { get; set; }
        public int EncType { get; set; }
        public string TempWebPass { get; set; }
        /// <summary>
        /// TempWebPassEncType, CustomerID and Customers are nullable, while EncType and Active
        /// always have values.
        /// </summary>
        public Nullable<int> TempWebPassEncType { get; set; }
        public bool Active { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> Customers { get; set; }
    }
}
