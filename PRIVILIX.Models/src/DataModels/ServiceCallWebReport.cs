/*
 * Pairs a list of web service call rows with a separately assigned Count and serializes both
 * together.
 */
using PRIVILIX.Common.Extensions;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallWebReport
    {
        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public List<ServiceCallWeb> ServiceCalls { get; set; }


    }
}
