/*
 * Carries one source-detail row for a team bonus report, joining team, rep, reward setup and
 * invoice figures as plain settable properties. The setup values are non-nullable, while the
 * computed reward and profit amounts are nullable, so a row can hold its thresholds with no reward
 * yet filled in.
 */
namespace DaldeRex
{
    using System;

    public class rpt_CTTeamBonusSourceDetail_Result
    {
        public int DetailID { get; set; }
        public int SummaryID { get; set; }
        public int TeamID { get; set; }
        public string TeamName { get; set; }
        public int TeamSalesRepID { get; set; }
        public int SalesRepID { get; set; }
        public string SalesRepNumber { get; set; }
        public string SalesRepName { get; set; }
        public string CommissionMode { get; set; }
        /// <summary>
        /// A plain bool that defaults to false, so an unset row reads the same as one explicitly
        /// set to false.
        /// </summary>
        public bool IsDollarReward { get; set; }
        public int CommissionCategoryID { get; set; }
        public string CommissionCategory { get; set; }
        /// <summary>
        /// EffectiveFrom is an int, not a DateTime, so it compares as a number and reads 0 when
        /// unset.
        /// </summary>
        public int EffectiveFrom { get; set; }
        /// <summary>
        /// Threshold and Reward are non-nullable decimals, while RewardAmount below is nullable and
        /// can stay null even when both of these are set.
        /// </summary>
        public decimal Threshold { get; set; }
        public decimal Reward { get; set; }
        public Nullable<decimal> RewardAmount { get; set; }
        public string InvoiceNumber { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Revenue { get; set; }
        /// <summary>
        /// GrossProfit, GrossProfitOutCost and the two team reward amounts are nullable; any + or *
        /// with a null one gives null, so default them before totalling.
        /// </summary>
        public Nullable<decimal> GrossProfit { get; set; }
        public Nullable<decimal> GrossProfitOutCost { get; set; }
        public Nullable<decimal> TeamRewardAmount { get; set; }
        public Nullable<decimal> TeamMemberRewardAmount { get; set; }
        /// <summary>
        /// A non-nullable int that reads 0 until assigned.
        /// </summary>
        public int DetailCount { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
    }
}
