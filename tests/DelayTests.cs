/*
 * Times a quarter-second DelaySeconds call with a stopwatch and checks the elapsed milliseconds
 * fall in range.
 */
using CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.Misc;
using System.Diagnostics;
using System.Threading.Tasks;
using Xunit;

namespace CommonBasicStandardLibraries.Tests
{
    public class DelayTests
    {
        [Fact]
        public async Task DelaySecondsWaitsTheFraction()
        {
            IDelay Pause = new Delay();
            var Watch = Stopwatch.StartNew();
            await Pause.DelaySeconds(0.25);
            // The range accepts 10 ms below the requested 250 and allows for slow scheduling above
            // it.
            Assert.InRange(Watch.ElapsedMilliseconds, 240, 2499);
        }
    }
}
