/*
 * Waits asynchronously for a number of seconds; the method is an explicit implementation, so it is
 * reachable only through IDelay.
 */
using CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.BasicExtensions;
using System;
using System.Threading.Tasks;

namespace CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.Misc
{
    public class Delay : IDelay
    {
        async Task IDelay.DelaySeconds(double HowManySeconds)
        {
            // Seconds times 1000 gives milliseconds, so 1.5 waits 1500.
            await Task.Delay(HowManySeconds.Multiply(1000));
        }
    }
}
