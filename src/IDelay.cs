/*
 * Contract for awaiting a delay given in seconds, so callers can swap implementations.
 */
using System.Threading.Tasks;

namespace CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.Misc
{
    public interface IDelay
    {
        Task DelaySeconds(double HowLong);
    }
}
