/*
 * Holds the parts of one email as public fields, each starting as an empty string rather than
 * null.
 */
namespace PRIVILIX.Models.InternalModels
{
    public class EmailDetail
    {
        public string Subject = string.Empty;
        public string ToAddress = string.Empty;
        public string CCAddress = string.Empty;
        public string BCCAddress = string.Empty;
        public string EmailContent = string.Empty;
    }
}
