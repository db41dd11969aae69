/*
 * Pauses one and a half seconds through Delay, then reports it.
 */
#:project src
using CommonBasicStandardLibraries.AdvancedGeneralFunctionsAndProcesses.Misc;

IDelay Pause = new Delay();
await Pause.DelaySeconds(1.5);
Console.WriteLine("Waited 1.5 seconds.");
