/*
 * The isPassed flag ensures at most one Iterate is queued on the UI thread at a time. A new one is
 * posted only after the previous one has run, and both flags are volatile because the background
 * loop and the UI thread share them. Stop ends the loop at its next check, but an Iterate already
 * dispatched still runs.
 */
using System.Threading;
using Android.App;
using Phoera.Binding;

namespace DalbeVo
{
    /// <summary>
    /// Drives Drataza by posting Core.Iterate to the UI thread about every 10 ms.
    /// </summary>
    class SipThreadWrapper
    {
        Thread Thread;
        volatile bool isWorking = true;
        volatile bool isPassed = true;

        public void Stop()
        {
            isWorking = false;
        }

        public SipThreadWrapper()
        {
            Thread = new Thread(DratazaCoreIterate) { IsBackground = true };
            Thread.Start();
        }

        void DratazaCoreIterate()
        {
            while (isWorking)
            {
                if (isPassed)
                {
                    isPassed = false;
                    UIThreadDispatcher.Dispatch(
                        () =>
                        {
                            SipConnection.Core.Iterate();
                            isPassed = true;
                        });
                }
                // While an Iterate is still pending, the loop only sleeps, so a slow UI thread
                // lowers the iteration rate instead of building up a queue.
                Thread.Sleep(10);
            }
        }
    }
}
