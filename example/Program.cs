/*
 * The library's example: loads a settings file, prints each setting on a line, and, when a
 * polling period is given, sets it, reports the change and saves the file.
 */
#region Using Directives

using System;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Example
{
    /// <summary>
    /// Usage: FILE [PERIOD].
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example.
        /// </summary>
        /// <param name="args">The settings file path and, optionally, a new polling period.</param>
        /// <returns>0 on success, 1 on a missing argument or a settings error.</returns>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: FILE [PERIOD]");
                return 1;
            }

            try
            {
                var manager = new SettingsManager(args[0]);
                manager.LoadSettings();
                Settings settings = manager.Settings;

                Console.WriteLine("PortName: " + settings.PortName);
                Console.WriteLine("Password: " + settings.Password);
                Console.WriteLine("Logging: " + settings.Logging);
                Console.WriteLine("StartPoolAddress: " + settings.StartPoolAddress);
                Console.WriteLine("EndPoolAddress: " + settings.EndPoolAddress);
                Console.WriteLine("Speeds: " + String.Join(", ", settings.Speeds));
                Console.WriteLine("Parity: " + String.Join(", ", settings.Parity));
                Console.WriteLine("StopBits: " + settings.StopBits);
                Console.WriteLine("PollingPeriod: " + settings.PollingPeriod);

                if (args.Length > 1)
                {
                    settings.PollingPeriodUpdated += (sender, e) =>
                        Console.WriteLine("PollingPeriod updated: " + settings.PollingPeriod);
                    settings.PollingPeriod = UInt32.Parse(args[1]);
                    manager.SaveSettings();
                }
            }
            catch (Exception exception) when (exception is CrosscuttingConcernsException || exception is ArgumentException)
            {
                Console.WriteLine(exception.Message);
                return 1;
            }

            return 0;
        }
    }
}
