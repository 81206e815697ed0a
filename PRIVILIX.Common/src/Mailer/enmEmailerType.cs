namespace PRIVILIX.Common.Mailer
{
    /// <summary>
    /// Attachment (1) sends the mail with its file attached.
    /// </summary>
    public enum enmEmailerType
    {
        UNSPECIFIED = 0,
        Attachment = 1,
        NET = 2
    }
}
