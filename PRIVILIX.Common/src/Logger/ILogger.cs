/*
 * Logging sink taking ILogData payloads through publish, info and error entry points.
 */
namespace PRIVILIX.Common.Logger
{
    public interface ILogger
    {
        void Publish(ILogData publishData);
        void WriteInfoLog(ILogData publishData);
        void WriteErrorLog(ILogData publishData);
    }
}
