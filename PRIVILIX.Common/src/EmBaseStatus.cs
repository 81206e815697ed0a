namespace PRIVILIX.Common
{
    /// <summary>
    /// Usage status of a service call material in e-Automate: 2 is a part still to be ordered
    /// (it keeps a delivery method and request date), 3 a part committed from stock.
    /// </summary>
    public enum EmBaseStatus
    {
        Requested = 2,
        Commited = 3
    }
}
