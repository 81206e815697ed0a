/*
 * Holds a view's FROM text in two strings, SQLFrom and SQLFromEx, stored by ViewID with creator
 * and updater IDs and dates.
 */
using System;

namespace DaldeRex
{
    public partial class LdViewSQLFromStmt
    {
        public int ViewID { get; set; }
        public string SQLFrom { get; set; }
        public string SQLFromEx { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Both dates are non-nullable and stay DateTime.MinValue until set.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual LdView LdView { get; set; }
    }
}
