/*
 * Pairs an optional source link type and an optional destination link type with a SourceColumn,
 * AdditionalFrom text and a ManyFiles flag.
 */
using System;
namespace DaldeRex
{
    public class DBFileRollup
    {
        public int DBFileRollupID { get; set; }
        public Nullable<int> SourceDBFileLinkTypeID { get; set; }
        public string SourceColumn { get; set; }
        public Nullable<int> DestDBFileLinkTypeID { get; set; }
        /// <summary>
        /// AdditionalFrom is free text, and nothing in this class checks its contents.
        /// </summary>
        public string AdditionalFrom { get; set; }
        public bool ManyFiles { get; set; }
    
        public virtual DBFileLinkType DBFileLinkType { get; set; }
        public virtual DBFileLinkType DBFileLinkType1 { get; set; }
    }
}
