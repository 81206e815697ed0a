using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Model internal objetct holding default values for Company
    /// </summary>
    [DataContract]
    public class CompanyDefault:BaseEntity
    {
        [DataMember]
        public string ParameterName { get; set; }

        [DataMember]
        public string ParameterValue { get; set; }

        #region Related entities

        /// <summary>
        /// Company for which this piece of data applies
        /// </summary>
        [DataMember]
        public System.Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        
        #endregion
    }
}
