/*
 * Holds one meter's starting reading and expected volume under a contract detail as plain get/set
 * state with no logic of its own. The scalar ID fields and the virtual references beside them are
 * independent auto-properties, so assigning one never updates the other.
 */
using System;

namespace DaldeRex
{
    public class SCQContractDetailMeter
    {
        public int QContractDetailMeterID { get; set; }
        public int QContractDetailID { get; set; }
        public Nullable<int> MeterID { get; set; }
        public Nullable<int> MeterTypeID { get; set; }
        public string MeterType { get; set; }
        public Nullable<System.DateTime> StartMeterReadingDate { get; set; }
        public Nullable<System.DateTime> StartMeterReadingOverrideBillingDate { get; set; }
        /// <summary>
        /// The display and actual start readings are non-nullable decimals, so a new instance holds
        /// 0 in both until they are set, unlike the nullable reading date above.
        /// </summary>
        public decimal StartMeterReadingDisplay { get; set; }
        public decimal StartMeterReadingActual { get; set; }
        public bool StartMeterReadingIsEstimate { get; set; }
        public decimal ExpectedMonthlyVolume { get; set; }
        public Nullable<int> QContractMeterGroupID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual MTMeter MTMeter { get; set; }
        public virtual MTMeterType MTMeterType { get; set; }
        public virtual SCQContractDetail SCQContractDetail { get; set; }
        public virtual SCQContractMeterGroup SCQContractMeterGroup { get; set; }
    }
}
