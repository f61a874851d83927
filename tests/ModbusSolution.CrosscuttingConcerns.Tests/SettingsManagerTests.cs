#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using ModbusSolution.CrosscuttingConcerns.Enums;
using Xunit;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Tests
{
    /// <summary>
    /// Loading and saving a settings file, and the polling period event.
    /// </summary>
    public class SettingsManagerTests : IDisposable
    {
        /// <summary>
        /// A copy of the settings file that the library ships.
        /// </summary>
        private readonly string filePath;

        /// <summary>
        /// Copies the shipped settings file to a temporary file of its own.
        /// </summary>
        public SettingsManagerTests()
        {
            this.filePath = Path.GetTempFileName();
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Settings.xml"), this.filePath, true);
        }

        /// <summary>
        /// Deletes the temporary file.
        /// </summary>
        public void Dispose()
        {
            File.Delete(this.filePath);
        }

        /// <summary>
        /// The file's values arrive in Settings.
        /// </summary>
        [Fact]
        public void LoadsSettingsFile()
        {
            var manager = new SettingsManager(this.filePath);
            manager.LoadSettings();

            Settings settings = manager.Settings;
            Assert.Equal("COM1", settings.PortName);
            Assert.Equal("0000", settings.Password);
            Assert.False(settings.Logging);
            Assert.Equal(1, settings.StartPoolAddress);
            Assert.Equal(247, settings.EndPoolAddress);
            Assert.Equal(new[] { ExchangeSpeed.Speed9600, ExchangeSpeed.Speed19200 }, settings.Speeds);
            Assert.Equal(new[] { ParityEnum.None, ParityEnum.Even }, settings.Parity);
            Assert.Equal(StopBits.One, settings.StopBits);
            Assert.Equal(1000u, settings.PollingPeriod);
        }

        /// <summary>
        /// A saved change is read back by a new manager.
        /// </summary>
        [Fact]
        public void SavedChangeIsReadBack()
        {
            var manager = new SettingsManager(this.filePath);
            manager.LoadSettings();
            manager.Settings.PortName = "COM7";
            manager.Settings.Logging = true;
            manager.Settings.Speeds = new List<ExchangeSpeed> { ExchangeSpeed.Speed115200 };
            manager.Settings.StopBits = StopBits.Two;
            manager.Settings.PollingPeriod = 250;
            manager.SaveSettings();

            var reader = new SettingsManager(this.filePath);
            reader.LoadSettings();
            Assert.Equal("COM7", reader.Settings.PortName);
            Assert.True(reader.Settings.Logging);
            Assert.Equal(new[] { ExchangeSpeed.Speed115200 }, reader.Settings.Speeds);
            Assert.Equal(StopBits.Two, reader.Settings.StopBits);
            Assert.Equal(250u, reader.Settings.PollingPeriod);
        }

        /// <summary>
        /// One event per real change of the polling period, none for the same value.
        /// </summary>
        [Fact]
        public void PollingPeriodEventOnlyOnRealChange()
        {
            var settings = new Settings();
            int count = 0;
            settings.PollingPeriodUpdated += (sender, e) => count++;

            settings.PollingPeriod = 500;
            settings.PollingPeriod = 500;
            Assert.Equal(1, count);

            settings.PollingPeriod = 600;
            Assert.Equal(2, count);
        }

        /// <summary>
        /// An empty path, a missing file, malformed XML (after which the file is closed) and saving
        /// to a missing file.
        /// </summary>
        [Fact]
        public void ErrorPathsThrowWithTheirMessages()
        {
            ArgumentException empty = Assert.Throws<ArgumentException>(() => new SettingsManager(string.Empty));
            Assert.Equal("File path must not be empty", empty.Message);
            Assert.Throws<ArgumentException>(() => new SettingsManager(null));

            var missing = new SettingsManager("missing-settings.xml");
            ModbusMasterException notFound = Assert.Throws<CrosscuttingConcernsException>(() => missing.LoadSettings());
            Assert.Equal("Requested file does not exist: " + Path.GetFullPath("missing-settings.xml"), notFound.Message);
            Assert.Throws<CrosscuttingConcernsException>(() => missing.SaveSettings());

            File.WriteAllText(this.filePath, "<Settings><PortName>COM1");
            var malformed = new SettingsManager(this.filePath);
            CrosscuttingConcernsException invalid = Assert.Throws<CrosscuttingConcernsException>(() => malformed.LoadSettings());
            Assert.Equal("Content of a file is invalid: " + this.filePath, invalid.Message);
            Assert.Null(malformed.Settings);

            // The failed load leaves the file closed, so it can be opened exclusively at once.
            File.Open(this.filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }
    }
}
