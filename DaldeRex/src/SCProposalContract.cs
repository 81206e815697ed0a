/*
 * Holds one contract line of a proposal: base and overage billing periods and amounts, and misc
 * charge, contract adjustment and lease amounts with their account, department and tax flag
 * values. It also carries proration options, cycle counters and non-adjusted billing dates. The
 * constructor starts two child collections, misc charges and base cycle charges, as empty
 * HashSets; those child types carry ProposalID and ContractDetailID values of their own. No
 * arithmetic or validation happens here, so every amount and date is whatever a caller assigns.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposalContract
    {
        public SCProposalContract()
        {
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalContractBaseCycleCharges = new HashSet<SCProposalContractBaseCycleCharge>();
        }
    
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// BaseFromDate and BaseToDate are nullable and are not checked against each other. A
        /// ToDate earlier than FromDate is accepted, and either may be null while the other is set.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }
        /// <summary>
        /// Copies is int while AccumulatedCopies is Nullable&lt;int&gt;. Reading
        /// AccumulatedCopies.Value when it is null throws InvalidOperationException, whereas
        /// GetValueOrDefault() returns 0.
        /// </summary>
        public int Copies { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public bool BillForServices { get; set; }
        public Nullable<decimal> MinimumBalance { get; set; }
        public Nullable<decimal> MinimumBilling { get; set; }
        public Nullable<decimal> UnearnedBalance { get; set; }
        /// <summary>
        /// MiscChargeAmount is a decimal starting at 0, kept apart from the misc charge child rows;
        /// nothing here sums SCProposalContractMiscCharges into it.
        /// </summary>
        public decimal MiscChargeAmount { get; set; }
        /// <summary>
        /// Several tax flags appear twice, as an int flag and an int flag ID, for example
        /// MiscChargeTaxFlag and MiscChargeTaxFlagID. Each is a separate stored value, and changing
        /// one leaves the other as it was.
        /// </summary>
        public int MiscChargeTaxFlag { get; set; }
        public string MiscChargeDescription { get; set; }
        public Nullable<int> MiscChargeGLID { get; set; }
        public Nullable<int> MiscChargeDeptID { get; set; }
        public bool MiscContinuous { get; set; }
        public string ContractAdjDescription { get; set; }
        public decimal ContractAdjBaseAmount { get; set; }
        public Nullable<int> ContractAdjBaseGLID { get; set; }
        public Nullable<int> ContractAdjBaseDeptID { get; set; }
        public Nullable<int> ContractAdjBaseTaxFlag { get; set; }
        public decimal ContractAdjOverageAmount { get; set; }
        public Nullable<int> ContractAdjOverageGLID { get; set; }
        public Nullable<int> ContractAdjOverageDeptID { get; set; }
        public Nullable<int> ContractAdjOverageTaxFlag { get; set; }
        /// <summary>
        /// Amount and DiscAmount are stored, not derived. With BaseAmount 100 and OverageAmount 25,
        /// Amount stays 0 on a new object until it is assigned.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal DiscAmount { get; set; }
        public Nullable<decimal> LeaseAmount { get; set; }
        public Nullable<int> LeaseTaxFlag { get; set; }
        public Nullable<int> LeaseGLID { get; set; }
        public Nullable<int> LeaseDeptID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> AccumulatedCopies { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool ProrateBillNow { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        /// <summary>
        /// NextBaseUpdated, NextOvgUpdated and NextMGBaseUpdated are Nullable&lt;bool&gt;, so null,
        /// false and true are three distinct states. Test them with == true or GetValueOrDefault(),
        /// because if (NextBaseUpdated) does not compile.
        /// </summary>
        public Nullable<bool> NextBaseUpdated { get; set; }
        public Nullable<bool> NextOvgUpdated { get; set; }
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int MiscChargeBillCycleFlag { get; set; }
        public bool LeaseUseIndividualTaxCodes { get; set; }
        public bool LeaseSumIndividualAmounts { get; set; }
        public string PONumber { get; set; }
        public Nullable<decimal> MGBaseAmount { get; set; }
        public Nullable<bool> NextMGBaseUpdated { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseNextBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageNextBillingDate { get; set; }
        /// <summary>
        /// BaseCyclesBilled and OverageCyclesBilled are plain int counters with no increment logic
        /// here; they start at 0 and accept negative values.
        /// </summary>
        public int BaseCyclesBilled { get; set; }
        public int OverageCyclesBilled { get; set; }
        public int BaseBillingTypeID { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseBillingStartDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageBillingStartDate { get; set; }
        public int BaseRatePeriodType { get; set; }
        public Nullable<int> ExtendedTypeID { get; set; }
        public bool ProrateBillNowOverages { get; set; }
        public int MiscChargeTaxFlagID { get; set; }
        public int ContractAdjBaseTaxFlagID { get; set; }
        public int ContractAdjOverageTaxFlagID { get; set; }
        public Nullable<int> LeaseTaxFlagID { get; set; }
    
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalContractBaseCycleCharge> SCProposalContractBaseCycleCharges { get; set; }
        /// <summary>
        /// The four ShTaxFlag references are independent of each other and of the numeric tax flag
        /// properties above.
        /// </summary>
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag3 { get; set; }
        public virtual SCProposal SCProposal { get; set; }
    }
}
