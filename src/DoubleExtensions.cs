/*
 * Multiplies a double by an int and rounds the product to an int.
 */
using System;

namespace CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.BasicExtensions
{
    public static class DoubleExtensions
    {
        public static int Multiply(this double Value, int HowMuch)
        {
            // Math.Round defaults to half-to-even, so 0.25 times 10 gives 2, not 3.
            return (int)Math.Round(Value * HowMuch);
        }
    }
}
