/*
 * Links a contract and a meter to an optional equipment ID, with date tolerances, begin and end
 * meter displays, last and next billing dates and a billing cycle ID. ContractID and MeterID are
 * the only non-nullable members.
 */
namespace DaldeRex;

using System;

public partial class v_SCMetersNeeded
{
    public int ContractID { get; set; }
    public int? EquipmentID { get; set; }
    public int? DateToleranceBefore { get; set; }
    public int? DateToleranceAfter { get; set; }
    public decimal? BeginMeterDisplay { get; set; }
    public DateTime? OverageLastBillingDate { get; set; }
    public decimal? EndMeterDisplay { get; set; }
    public DateTime? OverageNextBillingDate { get; set; }
    public int? OverageBillingCycleID { get; set; }
    public int MeterID { get; set; }
}
