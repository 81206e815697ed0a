/*
 * Carries one technician row as settable properties with no logic; apart from the nullable
 * TechnicianID, every field is a string, including the availability-style fields and the current
 * call's estimated times.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_CallTechnicianAssignList_Result
    {
        #region Primitive Properties
    
        public Nullable<int> TechnicianID
        {
            get;
            set;
        }
    
        public string PrefFullName
        {
            get;
            set;
        }
    
        /// <summary>
        /// Available, Qualified and SameTerritory are strings rather than bools, so code testing
        /// them compares text, and any of them can be null.
        /// </summary>
        public string Available
        {
            get;
            set;
        }
    
        public string Qualified
        {
            get;
            set;
        }
    
        public string SameTerritory
        {
            get;
            set;
        }
    
        public string TechTerritory
        {
            get;
            set;
        }
    
        public string CurrentCallNumber
        {
            get;
            set;
        }
    
        /// <summary>
        /// The estimated start and end are kept as text, so comparing or sorting them as times
        /// needs parsing first; string order need not match time order.
        /// </summary>
        public string CurrentCallEstStart
        {
            get;
            set;
        }
    
        public string CurrentCallEstEnd
        {
            get;
            set;
        }

        #endregion
    }

}
