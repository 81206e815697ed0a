/*
 * Holds one note with its text and audit stamps, along with two collections: its detail entries
 * and the customers it is attached to, so one note can serve several customers.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerNote
    {
        /// <summary>
        /// Both collections start as empty HashSets, so code can add details or customers to a new
        /// note straight away; adding the same instance twice keeps only one copy.
        /// </summary>
        public ARCustomerNote()
        {
            ARCustomerNoteDetails = new HashSet<ARCustomerNoteDetail>();
            ARCustomers = new HashSet<ARCustomer>();
        }

        public int NoteID { get; set; }

        public string Note { get; set; }

        public string CreatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public string UpdatorID { get; set; }

        public DateTime LastUpdate { get; set; }

        public virtual ICollection<ARCustomerNoteDetail> ARCustomerNoteDetails { get; set; }

        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
    }
}
