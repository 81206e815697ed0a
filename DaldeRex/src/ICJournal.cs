/*
 * Holds the header of a journal. It carries a number, a type string, a date with its two period
 * values, a description, a transaction type and note fields, plus optional warehouse, adjustment
 * code and allocated voucher IDs. It also refers to those objects and to a set of detail lines
 * that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICJournal
    {
        public ICJournal()
        {
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
        }
    
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TransactionTypeID { get; set; }
        /// <summary>
        /// NoteID, WarehouseID, AdjustmentCodeID and AllocatedVoucherID are nullable, with null
        /// meaning none. NoteFlag and NoteCount are plain ints that default to 0 and are not
        /// derived from the note reference here.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> AdjustmentCodeID { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> AllocatedVoucherID { get; set; }
    
        public virtual APVoucher APVoucher { get; set; }
        public virtual ICAdjustmentCode ICAdjustmentCode { get; set; }
        public virtual ICJournalNote ICJournalNote { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
    }
}
