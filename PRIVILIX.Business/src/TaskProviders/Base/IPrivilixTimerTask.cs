/*
 * Internal contract: Run does the work and RunInterval is settable, with no unit fixed here.
 */
namespace PRIVILIX.Business.TaskProviders.Base
{
    interface IPrivilixTimerTask
    {
        int RunInterval { get; set; }

        void Run();
    }
}
