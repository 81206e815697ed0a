/*
 * Logs one script by name with its revision, notes, revision history, execution status, and the
 * times it was created and last updated.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoSQLScriptLog
    {
        public int LogID { get; set; }
        public string ScriptName { get; set; }
        /// <summary>
        /// Revision is a string, so sorting revisions sorts text, where "10" comes before "9".
        /// </summary>
        public string Revision { get; set; }
        public string Notes { get; set; }
        public string RevisionHistory { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string ExecStatus { get; set; }
    }
}
