/*
 * Holds the settings of one finance charge: its date and periods, batch, debit and credit GL
 * accounts, minimum and maximum charge, annual and periodic rates, and begin and cutoff dates. The
 * per-customer results are in ARFinChargeDetails. The class only stores these values; no code here
 * computes a charge or keeps MinCharge at or below MaxCharge.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARFinCharge
    {
        public ARFinCharge()
        {
            ARFinChargeDetails = new HashSet<ARFinChargeDetail>();
        }

        public int FinChargeID { get; set; }

        public DateTime Date { get; set; }

        public int DatePeriod { get; set; }

        public int Period { get; set; }

        public string Batch { get; set; }

        public int GLID { get; set; }

        public int CreditGLID { get; set; }

        public decimal MinCharge { get; set; }

        public decimal MaxCharge { get; set; }

        public double AnnualRate { get; set; }

        public double PeriodicRate { get; set; }

        public DateTime BeginDate { get; set; }

        public DateTime CutoffDate { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        /// <summary>
        /// Nullable, unlike GLID and CreditGLID, so a charge may name no credit department.
        /// </summary>
        public int? CreditDeptID { get; set; }

        public virtual ICollection<ARFinChargeDetail> ARFinChargeDetails { get; set; }

        public virtual GLDept GLDept { get; set; }

        public virtual GLAccounts1 GLAccounts1 { get; set; }

        public virtual GLAccounts1 GLAccounts11 { get; set; }
    }
}
