namespace PRIVILIX.Common.Utility.Updates
{
    /// <summary>
    /// Modes of the installer's registry update: 1 adds the keys, 2 deletes them.
    /// </summary>
    public enum CommonUtilities
    {
        AddRegistryKey = 1,
        DeleteRegistryKey = 2
    }
}
