/*
 * Holds the port, password, logging flag, polling address range, speed and parity choices, stop
 * bits and polling period; only PollingPeriod raises an event when it changes.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using ModbusSolution.CrosscuttingConcerns.Enums;

namespace ModbusSolution.CrosscuttingConcerns
{
    public class Settings
    {
        private uint pollingPeriod;

        /// <summary>
        /// Apart from StopBits, properties keep the language defaults, so Speeds and Parity stay
        /// null until assigned.
        /// </summary>
        public Settings()
        {
            // By default.
            StopBits = StopBits.One;
        }

        public event EventHandler PollingPeriodUpdated;

        public string Password { get; set; }
        public string PortName { get; set; }
        public bool Logging { get; set; }

        public byte StartPoolAddress { get; set; }
        public byte EndPoolAddress { get; set; }

        public List<ExchangeSpeed> Speeds { get; set; }
        public List<ParityEnum> Parity { get; set; }

        public uint PollingPeriod
        {
            get { return pollingPeriod; }
            set
            {
                // Assigning the current value, for example 1000 when it is already 1000, changes
                // nothing and raises no event.
                if (pollingPeriod != value)
                {
                    pollingPeriod = value;
                    // With no subscribers the delegate is null, so this check avoids a
                    // NullReferenceException.
                    if (PollingPeriodUpdated != null)
                    {
                        PollingPeriodUpdated(this, EventArgs.Empty);
                    }
                }
            }
        }

        public StopBits StopBits { get; set; }
    }
}
