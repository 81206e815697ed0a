/*
 * Links one tax code to one tax authority through two integer keys and two object references.
 * Nothing here keeps each key in step with its reference, and both references stay null until
 * assigned.
 */
namespace DaldeRex
{
    using System;
    
    public class ShTaxCodeDetail
    {
        public int TaxCodeID { get; set; }
        public int TaxAuthorityID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
    }
}
