// Stand-in for the App Center SDK: the Crashes service. Once App Center has started it, a
// tracked error is kept in the process (there is no service to send it to).
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        internal static List<Exception> TrackedErrors { get; } = new List<Exception>();

        public static void TrackError(Exception exception)
        {
            lock (AppCenter.StartedServices)
            {
                if (AppCenter.StartedServices.Contains(typeof(Crashes)))
                {
                    TrackedErrors.Add(exception);
                }
            }
        }
    }
}
