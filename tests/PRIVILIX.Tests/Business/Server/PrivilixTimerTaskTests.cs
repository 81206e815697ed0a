using System;
using System.Threading;
using PRIVILIX.Business.TaskProviders.Base;
using Xunit;

namespace PRIVILIX.Tests.Business.Server
{
    public class PrivilixTimerTaskTests
    {
        // Counts its runs; after the runs the test needs it moves its next run far away, as the sync
        // tasks do when they read their interval from the sync row.
        private class CountingTask : PrivilixTimerTask
        {
            private readonly int _throwOnRuns;
            public int Runs;

            public CountingTask(int throwOnRuns)
            {
                _throwOnRuns = throwOnRuns;
            }

            public override void ProcessTask()
            {
                int run = Interlocked.Increment(ref Runs);
                if (run <= _throwOnRuns)
                {
                    // Like a task whose own catch is missing: the lock is left set.
                    throw new InvalidOperationException("sync failed");
                }
                RunInterval = 1000;
                Interlocked.Exchange(ref Working, 0);
            }
        }

        private static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (DateTime.UtcNow < end)
            {
                if (condition())
                    return true;
                Thread.Sleep(50);
            }
            return condition();
        }

        [Fact]
        public void Run_IsDueAfterItsIntervalInMinutes_WithAOneSecondFloor_AndTheNewIntervalHoldsAfterARun()
        {
            var everyMinute = new CountingTask(0) { RunInterval = 1 };
            var unset = new CountingTask(0) { RunInterval = 0 };
            everyMinute.Run();
            unset.Run();

            // The unset interval falls back to one second; one minute is not due within the wait.
            Assert.True(WaitFor(() => unset.Runs == 1, 4000));
            Thread.Sleep(2500);
            Assert.Equal(0, everyMinute.Runs);
            // The run set 1000 minutes, which the timer takes up for the next tick.
            Assert.Equal(1, unset.Runs);
        }

        [Fact]
        public void Run_AfterARunThatThrows_TheLockIsReleasedAndTheNextTickRuns()
        {
            var task = new CountingTask(1) { RunInterval = 0 };
            task.Run();

            Assert.True(WaitFor(() => task.Runs == 2, 6000));
        }
    }
}
