/*
 * Holds one pairing of a customer ID and a contact ID with that contact's title string, and has no
 * logic. Both IDs are non-nullable ints.
 */
namespace DaldeRex {
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CustomerContactJobTitle {
        public int CustomerID { get; set; }
        public int ContactID { get; set; }
        public string ContactTitle { get; set; }
    }
}
