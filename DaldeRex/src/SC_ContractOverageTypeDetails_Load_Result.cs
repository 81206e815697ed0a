/*
 * Carries one overage-type detail row as settable properties with no logic: a detail id and
 * description, a billing GL id with account number and name, an optional department id with number
 * and name, a distribution amount and method, two tax ints, and audit fields.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_ContractOverageTypeDetails_Load_Result
    {
        #region Primitive Properties
    
        public int ContractOverageTypeDetailID
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public int BillingGLID
        {
            get;
            set;
        }
    
        public string AccountNumber
        {
            get;
            set;
        }
    
        public string AccountName
        {
            get;
            set;
        }
    
        /// <summary>
        /// BillingDeptID is the only nullable id here; BillingGLID and the other ints read 0 when
        /// unset.
        /// </summary>
        public Nullable<int> BillingDeptID
        {
            get;
            set;
        }
    
        public string DeptNumber
        {
            get;
            set;
        }
    
        public string DeptName
        {
            get;
            set;
        }
    
        public decimal Distribution
        {
            get;
            set;
        }
    
        public int DistributionMethodID
        {
            get;
            set;
        }
    
        /// <summary>
        /// TaxFlagID and TaxFlag are both non-nullable ints, and nothing here ties one to the
        /// other.
        /// </summary>
        public int TaxFlagID
        {
            get;
            set;
        }
    
        public int TaxFlag
        {
            get;
            set;
        }
    
        public string CreatorID
        {
            get;
            set;
        }
    
        public string UpdatorID
        {
            get;
            set;
        }
    
        public System.DateTime CreateDate
        {
            get;
            set;
        }
    
        public System.DateTime LastUpdate
        {
            get;
            set;
        }

        #endregion
    }

}
