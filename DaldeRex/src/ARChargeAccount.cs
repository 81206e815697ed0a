/*
 * Stores a saved payment account for a customer: holder name and address, card or bank details,
 * expiry date, account type, an optional CCVault key, and audit fields. The constructor gives each
 * contract and billing collection an empty HashSet, while ARCCVault, ARChargeAccountType and
 * ARCustomer start null until set.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARChargeAccount
    {
        public ARChargeAccount()
        {
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
        }

        public int ChargeAccountID { get; set; }
        public int ChargeAccountTypeID { get; set; }
        public int CustomerID { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// BnCdNumber, BnRoutingNumber and BnPaymentAccountID are byte arrays kept beside string
        /// fields such as CardNumber and RoutingNumber. No property here converts between the two
        /// forms, so each must be written separately.
        /// </summary>
        public byte[] BnCdNumber { get; set; }
        public string CardNumber { get; set; }
        public string ChargeAccountInfo { get; set; }
        /// <summary>
        /// ExpDate is a non-nullable DateTime, so an account with no expiry set holds
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime ExpDate { get; set; }
        public string SecurityCode { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Remarks { get; set; }
        public byte[] BnRoutingNumber { get; set; }
        public string RoutingNumber { get; set; }
        public string BankName { get; set; }
        public byte[] BnPaymentAccountID { get; set; }
        /// <summary>
        /// CCVaultID is nullable while CustomerID and ChargeAccountTypeID are not, so only the
        /// vault link may be absent.
        /// </summary>
        public Nullable<int> CCVaultID { get; set; }
        public string Phone { get; set; }
        public string Nickname { get; set; }

        public virtual ARCCVault ARCCVault { get; set; }
        public virtual ARChargeAccountType ARChargeAccountType { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
    }
}
