/*
 * Holds one attribute value under a tracking value group, with a nullable IDVal and a Textval
 * string, IsActive and Required flags, creator and creation time, an optional MeterReadingGroupID,
 * and the attribute's name and AttibuteDesc text.
 */
namespace DaldeRex;

using System;

public partial class v_ShAttributeValues
{
    public int ShAttributeValueID { get; set; }
    public int ShAttributeID { get; set; }
    public int ShTrackingValueGroupID { get; set; }
    public int? IDVal { get; set; }
    public string Textval { get; set; }
    public bool IsActive { get; set; }
    public bool Required { get; set; }
    public string CreatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public int? MeterReadingGroupID { get; set; }
    public string AttributeName { get; set; }
    public string AttibuteDesc { get; set; }
}
