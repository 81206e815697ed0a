/*
 * Entity Framework entity for a bank account: bank and contact details, a check number, balances,
 * EFT settings, and printed company and bank text. It also links to its account type,
 * balance-sheet group, note, two images and a GL account. The constructor gives the
 * journal-transfer and register collections empty HashSets, while single references stay null
 * until they are assigned or loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CBAccount
    {
        /// <summary>
        /// Only the two collection navigations are created here; CBAccountNote, GLAccount,
        /// CBAccountType and both SHImage references start null.
        /// </summary>
        public CBAccount()
        {
            this.CBJournalTransfers = new HashSet<CBJournalTransfer>();
            this.CBRegisters = new HashSet<CBRegister>();
        }
    
        public int AccountID { get; set; }
        public string BankName { get; set; }
        public string BankRouterNumber { get; set; }
        public string BankAccountNumber { get; set; }
        public string Contact { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// Balance, StatementBegBal and StatementEndBal are independent decimals. Nothing here
        /// computes Balance from the statement figures or from register rows.
        /// </summary>
        public decimal Balance { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// EFTEnabled does not require any EFT string to be filled; each EFT field can be null
        /// whatever the flag says.
        /// </summary>
        public bool EFTEnabled { get; set; }
        public string EFTCompanyID { get; set; }
        public string EFTCompanyName { get; set; }
        public string EFTDestination { get; set; }
        public string EFTDestinationName { get; set; }
        public string EFTOrigin { get; set; }
        public string EFTOriginName { get; set; }
        public bool EFTIncludeSelfDebit { get; set; }
        /// <summary>
        /// AccountTypeID is a required int, so every account carries a type ID that reads 0 if
        /// never assigned.
        /// </summary>
        public int AccountTypeID { get; set; }
        /// <summary>
        /// NoteID, CheckImageID and SigImageID are nullable, beside the CBAccountNote and two
        /// SHImage references. An account may therefore have no note, no check image and no
        /// signature image.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public int NoteCount { get; set; }
        public decimal StatementBegBal { get; set; }
        public decimal StatementEndBal { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> CheckImageID { get; set; }
        public Nullable<int> SigImageID { get; set; }
        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string BankNameAddress { get; set; }
    
        public virtual CBAccountNote CBAccountNote { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual CBAccountType CBAccountType { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual SHImage SHImage { get; set; }
        public virtual SHImage SHImage1 { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers { get; set; }
        public virtual ICollection<CBRegister> CBRegisters { get; set; }
    }
}
