/*
 * Plain record for an account class: settable properties only, with no validation or logic.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAccountClass
    {
        public string AccountClass { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Opaque bytes; this class never reads or compares them.
        /// </summary>
        public byte[] timestamp { get; set; }
    }
}
