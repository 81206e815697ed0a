/*
 * Records one merge: the table affected, the ID and name of the merged record, the ID and name of
 * the record it went into, and who made it and when.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoMergeHistory
    {
        public int MergeHistoryID { get; set; }
        public string TableName { get; set; }
        public int MergeID { get; set; }
        public string MergeName { get; set; }
        /// <summary>
        /// Both IDs are plain ints, so an unset one reads 0, not null.
        /// </summary>
        public int MergeIntoID { get; set; }
        public string MergeIntoName { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
