namespace AltaZo.Repository
{
    /// <summary>
    /// Role that a user's SCCalls rights give: GetRoleFromDatabase returns the number as text.
    /// The numbers are not given by the code, and nothing in it reads them back; they follow
    /// the order of the names.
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
    /// EAController. Only UserManager's 1 is given by the code (the user sync's view right);
    /// EAController's 2 is a guess, the least value above it, which is all the code tells apart.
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
    /// Source passed as vb_SourceApp to SC_CallRecordEventHistory. The number must be the ERP's
    /// id for a technician source; the code does not tell it, so 1 is a guess.
    /// </summary>
    public enum EmReferenceTypes
    {
        Technician = 1
    }
}
