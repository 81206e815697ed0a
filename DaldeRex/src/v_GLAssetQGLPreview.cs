/*
 * Holds one account-and-department line with optional Debit and Credit amounts, as plain
 * properties that do no checks.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLAssetQGLPreview
    {
        public string CreatorID { get; set; }
        public string AssetCode { get; set; }
        public int AccountID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        /// <summary>
        /// Null differs from zero here, and nothing in the class requires that only one side be
        /// set.
        /// </summary>
        public Nullable<decimal> Debit { get; set; }
        public Nullable<decimal> Credit { get; set; }
    }
}
