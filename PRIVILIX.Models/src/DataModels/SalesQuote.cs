/*
 * Describes a company's sales quote. The quote, customer and sales-rep references are kept as
 * numeric id and string code pairs, and there are also bill-to, mail-to and ship-to references,
 * several dates, a PO number and free-text fields. SalesQuoteSlim carries only the quote number
 * and the description.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class SalesQuote : BaseEntity
    {
        [DataMember]
        public int QuoteID_ID { get; set; }

        [DataMember]
        public string QuoteID_Code { get; set; }

        [DataMember]
        public string QuoteNumber { get; set; }

        [DataMember]
        public int CustomerNumber_ID { get; set; }

        [DataMember]
        public string CustomerNumber_Code { get; set; }

        /// <summary>
        /// The bill-to, mail-to and ship-to references are plain ints and strings with no nullable
        /// type, so an unset reference reads as 0 and null.
        /// </summary>
        [DataMember]
        public int optBillToNumber_ID { get; set; }

        [DataMember]
        public string optBillToNumber_Code { get; set; }

        [DataMember]
        public int optMailToNumber_ID { get; set; }

        [DataMember]
        public string optMailToNumber_Code { get; set; }

        [DataMember]
        public int optShipToNumber_ID { get; set; }

        [DataMember]
        public string optShipToNumber_Code { get; set; }

        /// <summary>
        /// Date, RequiredDate, DueDate, CreateDate and LastUpdate are DateTime values, not
        /// DateTimeOffset, so no UTC offset is stored with them.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }

        [DataMember]
        public DateTime RequiredDate { get; set; }

        [DataMember]
        public DateTime DueDate { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string PONumber { get; set; }

        [DataMember]
        public string ShipToATTN { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public int SalesRep_ID { get; set; }

        [DataMember]
        public string SalesRep_Code { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public DateTime LastUpdate { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        /// <summary>
        /// Company has no DataMember, so only CompanyId is serialized.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }

    /// <summary>
    /// A standalone two-field shape, with no BaseEntity base and no company link.
    /// </summary>
    [DataContract]
    public class SalesQuoteSlim
    {
        [DataMember]
        public string QuoteNumber { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
