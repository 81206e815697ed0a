/*
 * Holds one customer row flattened to display strings, with no logic. The tax code, territory,
 * terms, Salesrep, Tech, bill-to and location values are given as text rather than IDs. Property
 * names keep their mixed casing, such as customerid and Customername, and C# matches them
 * case-sensitively.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_jaldarel_ARCustomers
    {
        public int customerid { get; set; }

        public string customernumber { get; set; }

        public string Customername { get; set; }

        /// <summary>
        /// Apart from customerid, createdate is the only member that is not a string, so it always
        /// holds a value.
        /// </summary>
        public System.DateTime createdate { get; set; }

        public string creatorid { get; set; }

        public string address { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        public string zip { get; set; }

        public string taxcode { get; set; }

        public string taxcodedesc { get; set; }

        public string phone1 { get; set; }

        public string Tech { get; set; }

        public string territory { get; set; }

        public string terrdesc { get; set; }

        public string Salesrep { get; set; }

        public string Terms { get; set; }

        public string Termdesc { get; set; }

        public string billtoname { get; set; }

        public string locationofname { get; set; }
    }
}
