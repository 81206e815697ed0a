/*
 * Data-contract pair of a category code name and its description, with no id or company link.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class CallTypeCategory
    {
        [DataMember]
        public string CodeName { get; set; }

        [DataMember]
        public string CodeDescription { get; set; }
    }
}
