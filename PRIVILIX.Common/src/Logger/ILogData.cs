/*
 * Contract for log payloads that turn themselves into text.
 */
namespace PRIVILIX.Common.Logger
{
    public interface ILogData
    {
        string GetData();
    }
}
