/*
 * Five group filter scopes numbered 0 to 4 by declaration order.
 */
using System.Xml.Serialization;

namespace PRIVILIX.Models.Filters.TechnicianGroup
{
    public enum GroupFilterType
    {
        My,
        OwnedGroup,
        Group,
        RelatedGroup,
        All
    }
}
