/*
 * Models one lease: its number, parties, term and money amounts, GL and tax references,
 * termination and buyout data, note fields, audit stamps and flags. Scalar ID fields sit beside
 * navigation properties to two customers, a GL account and department, a lease code, a tax flag
 * and a note. The constructor starts the three collections of lease details, contracts and
 * equipment empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractLeas
    {
        public SCContractLeas()
        {
            SCContractLeaseDetails = new HashSet<SCContractLeaseDetail>();
            SCContracts = new HashSet<SCContract>();
            SCEquipments = new HashSet<SCEquipment>();
        }

        public int ContractLeaseID { get; set; }
        public string LeaseNumber { get; set; }
        public int LeaseCompanyID { get; set; }
        /// <summary>
        /// LeaseCompanyID and CustomerID are both plain ints, and the class has two ARCustomer
        /// references. Nothing here states which ID pairs with which reference, so confirm that
        /// before changing either.
        /// </summary>
        public int CustomerID { get; set; }
        public int LeaseCodeID { get; set; }
        public int Term { get; set; }
        public decimal DepositAmount { get; set; }
        public decimal FinancedAmount { get; set; }
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// A decimal with no stated scale; nothing in the class says whether 5 means five percent
        /// or 0.05.
        /// </summary>
        public decimal InterestRate { get; set; }
        public Nullable<int> GLAccountID { get; set; }
        public Nullable<int> GLDeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both nullable ints, and the class keeps no rule between them
        /// or with the ShTaxFlag reference.
        /// </summary>
        public Nullable<int> TaxFlag { get; set; }
        public decimal Inventory { get; set; }
        public decimal Purchases { get; set; }
        /// <summary>
        /// TerminationDate may be null, but StartDate is a non-nullable DateTime that holds
        /// DateTime.MinValue if never set.
        /// </summary>
        public Nullable<System.DateTime> TerminationDate { get; set; }
        public System.DateTime StartDate { get; set; }
        public Nullable<int> TerminationCodeID { get; set; }
        public Nullable<int> BuyoutLeaseID { get; set; }
        public Nullable<decimal> PayoffBeforeDeposit { get; set; }
        public Nullable<decimal> DepositReturned { get; set; }
        public Nullable<System.DateTime> GLAdjustmentsCompletedDate { get; set; }
        public string Notes { get; set; }
        public bool Locked { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array left null until set; to test it for a change, compare its contents, not the
        /// references.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int DBFileHeaderID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public bool SumIndividualAmounts { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual ICollection<SCContractLeaseDetail> SCContractLeaseDetails { get; set; }
        public virtual SCContractLeaseNote SCContractLeaseNote { get; set; }
        public virtual SCLeaseCode SCLeaseCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
