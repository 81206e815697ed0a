/*
 * Holds one bill code definition as plain properties: labour, overtime, travel and mileage rates,
 * a minimum-hours value, type and lock fields, a major and minor code split, and optional links to
 * coverage, labour and travel codes. It also carries sixteen collections of related records, each
 * started by the constructor as an empty HashSet. Each collection is independent, and adding a
 * record to one set sets no field on that record.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillCode
    {
        public SCBillCode()
        {
            // Adding the same object twice leaves one entry, but two distinct objects with equal
            // values both stay, since HashSet uses reference equality unless the element type
            // overrides Equals.
            this.GLBranches = new HashSet<GLBranch>();
            this.ICItemContractRates = new HashSet<ICItemContractRate>();
            this.SCBillCodeActivityDetails = new HashSet<SCBillCodeActivityDetail>();
            this.SCBillCodeExcludes = new HashSet<SCBillCodeExclude>();
            this.SCBillCodeIncludes = new HashSet<SCBillCodeInclude>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQReports = new HashSet<SCQReport>();
            this.SCReports = new HashSet<SCReport>();
        }

        public int BillCodeID { get; set; }
        public string BillCode { get; set; }
        public string Description { get; set; }
        public decimal LaborRate { get; set; }
        public decimal OvertimeRate { get; set; }
        /// <summary>
        /// MinHours is a double while the rates are decimal, so arithmetic mixing them needs an
        /// explicit cast.
        /// </summary>
        public double MinHours { get; set; }
        public decimal TravelBase { get; set; }
        public decimal TravelRate { get; set; }
        public decimal MileageRate { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BillCodeType { get; set; }
        /// <summary>
        /// BillingAccountCodeID is a required int while PartsCoverageCodeID and the three code IDs
        /// after it are nullable, so only those four can be absent.
        /// </summary>
        public int BillingAccountCodeID { get; set; }
        public string BillCodeMajor { get; set; }
        public string BillCodeMinor { get; set; }
        /// <summary>
        /// A plain flag; nothing here limits how many codes are marked current.
        /// </summary>
        public bool CurrentRev { get; set; }
        public Nullable<int> PartsCoverageCodeID { get; set; }
        public Nullable<int> SupplyCoverageCodeID { get; set; }
        public Nullable<int> LaborCodeID { get; set; }
        public Nullable<int> TravelCodeID { get; set; }

        public virtual ICollection<GLBranch> GLBranches { get; set; }
        public virtual ICollection<ICItemContractRate> ICItemContractRates { get; set; }
        public virtual ICollection<SCBillCodeActivityDetail> SCBillCodeActivityDetails { get; set; }
        public virtual ICollection<SCBillCodeExclude> SCBillCodeExcludes { get; set; }
        public virtual ICollection<SCBillCodeInclude> SCBillCodeIncludes { get; set; }
        /// <summary>
        /// These five single references are null until set; a non-null ID such as LaborCodeID does
        /// not fill SCBillingLaborCode by itself.
        /// </summary>
        public virtual SCBillingAccountCode SCBillingAccountCode { get; set; }
        public virtual SCBillingLaborCode SCBillingLaborCode { get; set; }
        public virtual SCBillingPartsCoverageCode SCBillingPartsCoverageCode { get; set; }
        public virtual SCBillingSupplyCoverageCode SCBillingSupplyCoverageCode { get; set; }
        public virtual SCBillingTravelCode SCBillingTravelCode { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
    }
}
