/*
 * Declares time card operations for technicians: reading day and labor entries, business and work
 * hours, looking up activity codes, and submitting, inserting or rolling back time entries.
 */
using System;
using System.Collections.Generic;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace AltaZo.Repository
{
    public interface IECITimeCardRepository
    {
        List<TimeCardDay> GetTimeCardEntry(string entryDate, int techId);
        /// <summary>
        /// The id list defaults to null, so callers may leave it out.
        /// </summary>
        List<ActivityCode> GetActivityCodes(string type, List<int> activityCodeIds = null);
        ProcessingResult QuickAddTimeCard();

        List<TimeEntry> GetTimeCardLaborEntries(int agentId, DateTime businessBegins, DateTime businessEnds, bool isStartDateAdjustmentRequired, bool isEndDateAdjustmentRequired);

        PRIVILIX.Models.InternalModels.TechWorkHours GetTechWorkHours(DateTime date, int agentID, int serviceHourCodeID);

        TechBusinessHours GetTechBussinessHours(DateTime date, int agentID);

        List<TechBusinessHours> GetTechBussinessHoursList(int agentID);

        ProcessingResult SubmitTimeCardEntry(TimeEntry timeEntry, int technicianId);

        /// <summary>
        /// dbOffSet is passed by ref, so the implementation can write a value back into the
        /// caller's variable.
        /// </summary>
        ProcessingResult InsertTimeCardEntryInEA(List<TimeEntry> timeEntries, int technicianId, ref decimal dbOffSet);

        ProcessingResult InsertReturnMileageInEA(TimeEntry timeEntry, int technicianId);

        /// <summary>
        /// Returns the description, while activityCode is passed by ref and can be replaced for the
        /// caller.
        /// </summary>
        string GetActivityCodeDescriptionById(int activityCodeId,ref string  activityCode);

        /// <summary>
        /// Several time card ids travel together in one string.
        /// </summary>
        ProcessingResult RollbackPrTimeCardIds(string prTimeCardIds, int technicianId);

    }
}
