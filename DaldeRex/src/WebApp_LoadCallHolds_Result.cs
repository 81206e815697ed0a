/*
 * Carries one hold row tied to a CallID: the hold code with its text, set and release times with
 * the user names, and two exclusion booleans. Both times are nullable.
 */
namespace DaldeRex;

using System;
    
public partial class WebApp_LoadCallHolds_Result
{
    public int ReportHoldID { get; set; }

    public int CallID { get; set; }

    public int OnHoldCodeID { get; set; }

    public string OnHoldCode { get; set; }

    public string OnHoldCodeDescription { get; set; }

    public Nullable<System.DateTime> SetTime { get; set; }

    public string SetByUser { get; set; }

    public Nullable<System.DateTime> ReleaseTime { get; set; }

    public string ReleasedByUser { get; set; }

    public bool ExcludeFromResponseTime { get; set; }

    public bool ExcludeFromResolutionTime { get; set; }
}
