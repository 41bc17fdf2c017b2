/*
 * Hands out cancellation token sources and keeps a locked registry of them so they can be
 * cancelled one at a time or all at once, as logout does. Each source from GetCancellationToken
 * stays listed until CancelTask or CancelAllTasks removes it; both cancel and then dispose any
 * source not already cancelled.
 */
using System.Collections.Generic;
using System.Threading;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class TaskManager
    {
        private static readonly object Lock = new object();
        private static readonly List<CancellationTokenSource> CancellationTokens = new List<CancellationTokenSource>();

        public static CancellationTokenSource GetCancellationToken()
        {
            lock (Lock)
            {
                var tokenSource = new CancellationTokenSource();
                CancellationTokens.Add(tokenSource);

                return tokenSource;
            }
        }

        public static void CancelTask(CancellationTokenSource cancellationTokenSource)
        {
            lock (Lock)
            {
                CancellationTokens.Remove(cancellationTokenSource);
                // A source already cancelled is only removed, not cancelled or disposed again.
                if (!cancellationTokenSource.IsCancellationRequested)
                {
                    cancellationTokenSource.Cancel();
                    cancellationTokenSource.Dispose();
                }
            }
        }

        public static void CancelAllTasks()
        {
            lock (Lock)
            {
                foreach (var taskSource in CancellationTokens)
                {
                    if (!taskSource.IsCancellationRequested)
                    {
                        taskSource.Cancel();
                        taskSource.Dispose();
                    }
                }
                // Clearing after the loop rather than inside it avoids changing the list while it
                // is enumerated.
                CancellationTokens.Clear();
            }
        }
    }
}
