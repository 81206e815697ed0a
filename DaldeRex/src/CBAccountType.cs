/*
 * Entity Framework entity for a bank account type, holding its name and four EFT transaction codes
 * for credit, debit and their prenote forms. Both vendors and bank accounts refer to it, and the
 * constructor starts those two collections empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class CBAccountType
    {
        public CBAccountType()
        {
            this.APVendors = new HashSet<APVendor>();
            this.CBAccounts = new HashSet<CBAccount>();
        }
    
        public int AccountTypeID { get; set; }
        public string AccountType { get; set; }
        public string EFTCreditCode { get; set; }
        public string EFTCreditPrenoteCode { get; set; }
        public string EFTDebitCode { get; set; }
        public string EFTDebitPrenoteCode { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<CBAccount> CBAccounts { get; set; }
    }
}
