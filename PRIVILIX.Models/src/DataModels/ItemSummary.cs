/*
 * Data-contract item summary: the Item text, PrefMfgNumber, OEMNumber and a Serialized flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ItemSummary : BaseEntity
    {
        [DataMember]
        public string Item { get; set; }

        [DataMember]
        public string PrefMfgNumber { get; set; }

        [DataMember]
        public bool Serialized { get; set; }

        [DataMember]
        public string OEMNumber { get; set; }

    }
}
