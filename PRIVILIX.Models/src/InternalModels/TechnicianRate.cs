/*
 * Carries a rating tied to one service call's Guid, as an integer score plus comment text.
 */
using PRIVILIX.Models.DataModels;
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Model for enter TechnicianRate.
    /// </summary>
    [DataContract]
    public class TechnicianRate
    {
        [DataMember]
        public System.Guid ServiceCallId { get; set; }

        [DataMember]
        public int Rate { get; set; }

        [DataMember]
        public string RateComment { get; set; }
    }
}
