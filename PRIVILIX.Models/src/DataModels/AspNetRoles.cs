/*
 * Plain role shape with string Id and Name.
 */
using System.Runtime.Serialization;
using Microsoft.AspNet.Identity.EntityFramework;

namespace PRIVILIX.Models.DataModels
{
    public class AspNetRoles
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string Name { get; set; }
}
}
