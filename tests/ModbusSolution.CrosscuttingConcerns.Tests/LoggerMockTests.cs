/*
 * Checks that LoggerMock, reached through an ILogger reference, keeps a call counter and an
 * accumulated text per level and traces each message with its level name. The first test captures
 * Trace output through a listener that it adds and later removes. The second covers the plain
 * overloads and a format that throws.
 */
#region Using Directives

using System.Diagnostics;
using System.IO;
using Gets.CrosscuttingConcerns;
using Xunit;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Tests
{
    /// <summary>
    /// Recording log messages through an <see cref="ILogger"/> reference.
    /// </summary>
    public class LoggerMockTests
    {
        /// <summary>
        /// Each level keeps its own counter and text, and every message is traced.
        /// </summary>
        [Fact]
        public void RecordsCountsTextsAndTraceLinePerLevel()
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            // Trace.Listeners is shared by the whole process, so the listener is removed in
            // finally even when an assertion fails.
            Trace.Listeners.Add(listener);
            try
            {
                var mock = new LoggerMock();
                ILogger logger = mock;

                logger.Debug("a");
                // Texts of one level are appended with no separator, so "a" then "b" gives "ab".
                logger.Debug("b");
                logger.Info("started {0}", 5);
                logger.Warning("w");
                logger.Error("e");
                logger.Fatal("stopped {0}", "now");

                Assert.Equal(2, mock.CountOfDebugMethodCalls);
                Assert.Equal(1, mock.CountOfInfoMethodCalls);
                Assert.Equal(1, mock.CountOfWarningMethodCalls);
                Assert.Equal(1, mock.CountOfErrorMethodCalls);
                Assert.Equal(1, mock.CountOfFatalMethodCalls);
                Assert.Equal("ab", mock.DebugText);
                Assert.Equal("started 5", mock.InfoText);
                Assert.Equal("w", mock.WarningText);
                Assert.Equal("e", mock.ErrorText);
                Assert.Equal("stopped now", mock.FatalText);

                // Flushing pushes anything the listener has buffered into the writer before its
                // text is searched.
                listener.Flush();
                Assert.Contains("LoggerMock: Informational started 5", writer.ToString());
                Assert.Contains("LoggerMock: Fatal stopped now", writer.ToString());
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }

        /// <summary>
        /// A plain message keeps its braces, and a format that throws is counted but adds no text.
        /// </summary>
        [Fact]
        public void PlainMessageIsLiteralAndBadFormatAddsNoText()
        {
            var mock = new LoggerMock();
            ILogger logger = mock;

            logger.Warning("{0}");
            // Index 1 with only one argument makes string formatting throw; the call is still
            // counted, yet DebugText stays empty.
            Assert.Throws<System.FormatException>(() => logger.Debug("{1}", 1));

            Assert.Equal("{0}", mock.WarningText);
            Assert.Equal(1, mock.CountOfDebugMethodCalls);
            Assert.Equal(string.Empty, mock.DebugText);
        }
    }
}
