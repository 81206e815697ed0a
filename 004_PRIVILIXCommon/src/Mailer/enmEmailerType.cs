namespace PRIVILIX.Common.Mailer
{
    /// <summary>
    /// No member has the value 1.
    /// </summary>
    public enum enmEmailerType
    {
        UNSPECIFIED = 0,
        NET = 2
    }
}
