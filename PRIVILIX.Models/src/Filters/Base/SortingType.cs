/*
 * Two sort directions, each marked EnumMember for data-contract serialization.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.Base
{
    public enum SortingType
    {
        [EnumMember]
        Asc,
        [EnumMember]
        Desc
    }
}
