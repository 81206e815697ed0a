/*
 * Holds a view's SELECT text and column string by ViewID, with creator and updater IDs and dates.
 * The strings are stored as given, without parsing.
 */
using System;

namespace DaldeRex
{
    public partial class LdViewSQLSelectStmt
    {
        public int ViewID { get; set; }
        public string SQLSelect { get; set; }
        public string ColumnString { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual LdView LdView { get; set; }
    }
}
