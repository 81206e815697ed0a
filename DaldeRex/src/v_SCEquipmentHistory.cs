/*
 * Holds one equipment history entry: optional status and condition keys, a transaction type, date,
 * reference fields, audit data, a history code with its description, and an optional meter value.
 * The properties are plain and unvalidated.
 */
using System;

namespace DaldeRex
{
    public class v_SCEquipmentHistory
    {
        public int SCEquipmentHistoryID { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// StatusID, ConditionID, Period, ReferenceID and Meter are nullable, so any of them may be
        /// absent on an entry.
        /// </summary>
        public int? StatusID { get; set; }
        public int? ConditionID { get; set; }
        public int ShTrackingValueGroupID { get; set; }
        /// <summary>
        /// Manual is a stored flag only; no code here sets it from other fields.
        /// </summary>
        public bool Manual { get; set; }
        public DateTime Date { get; set; }
        public int? Period { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public string SubReference { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public string Remarks { get; set; }
        public string Description { get; set; }
        public int? ReferenceID { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// HistoryID and HistoryDesc are stored separately from TransactionTypeID and Description,
        /// with nothing tying their values together.
        /// </summary>
        public int HistoryID { get; set; }
        public string HistoryDesc { get; set; }
        public decimal? Meter { get; set; }
    }
}
