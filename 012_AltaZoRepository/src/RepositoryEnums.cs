namespace AltaZo.Repository
{
    /// <summary>
    /// Role that a user's SCCalls rights give: GetRoleFromDatabase returns the number as text.
    /// </summary>
    public enum RoleType
    {
        Manager = 1,
        Supervisor = 2,
        Technician = 3
    }

    /// <summary>
    /// Rights levels on SCCalls as GetRights reads them: 1 is view (a technician in the user
    /// sync), anything above it is full control. A group right above UserManager is taken as
    /// EAController.
    /// </summary>
    public enum RightsType
    {
        UserManager = 1,
        EAController = 2
    }

    /// <summary>
    /// Event kinds written through SC_CallRecordEventHistory. The numbers must be the ids of the
    /// matching rows of the ERP's SCCallEventHistoryEntryTypes table; the code does not tell them.
    /// </summary>
    public enum EmCallRecordEventHistoryType
    {
        CallUndispatchedFromRSM = 1,
        CallPutOnHold = 2
    }

    /// <summary>
    /// Source passed as vb_SourceApp to SC_CallRecordEventHistory.
    /// </summary>
    public enum EmReferenceTypes
    {
        Technician = 1
    }
}
