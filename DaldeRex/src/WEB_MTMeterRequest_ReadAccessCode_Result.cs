/*
 * Holds four values with no logic: two nullable identifiers and the two integer flags IsValid and
 * Expired.
 */
namespace DaldeRex;

using System;

public partial class WEB_MTMeterRequest_ReadAccessCode_Result
{
    public Nullable<int> MeterReadingRequestContactID { get; set; }
    public Nullable<int> CustomerID { get; set; }
    public int IsValid { get; set; }
    public int Expired { get; set; }
}
