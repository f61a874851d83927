/*
 * Records every ILogger call for tests: each message method increments its own counter, appends
 * the message to the matching text property and echoes it through System.Diagnostics.Trace. The
 * methods are explicit interface implementations, so they can only be called through an ILogger
 * reference, while the counters and texts are read on the LoggerMock itself. The formatted
 * overloads build the text once with the current culture, so the stored text and the traced line
 * always match. Texts only ever grow, and nothing here clears them; the counters can be reset
 * through their public setters.
 */
using Gets.CrosscuttingConcerns;
using System.Diagnostics;
using System.Globalization;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Mock logger class. It is used in unit tests.
    /// </summary>
    public sealed class LoggerMock : ILogger
    {
        /// <summary>
        /// Composite format for the trace line: {0} is the level, written as its enum name, and {1}
        /// is the message, so a debug message "ready" is traced as "LoggerMock: Debug ready".
        /// </summary>
        private const string formatter = "LoggerMock: {0} {1}";

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerMock"/> class.
        /// </summary>
        public LoggerMock()
        {
            // Only the debug and error texts start empty. Info, warning and fatal stay null until
            // their first message, and because string concatenation treats null as empty, the
            // first append still yields just that message.
            DebugText = string.Empty;
            ErrorText = string.Empty;
        }

        /// <summary>
        /// Gets or sets the count of the debug method calls counter.
        /// </summary>
        public int CountOfDebugMethodCalls { get; set; }

        /// <summary>
        /// Gets or sets the count of the informational method calls counter.
        /// </summary>
        public int CountOfInfoMethodCalls { get; set; }

        /// <summary>
        /// Gets or sets the count of the warning method calls counter.
        /// </summary>
        public int CountOfWarningMethodCalls { get; set; }

        /// <summary>
        /// Gets or sets the count of the error method calls counter.
        /// </summary>
        public int CountOfErrorMethodCalls { get; set; }

        /// <summary>
        /// Gets or sets the count of the fatal method calls counter.
        /// </summary>
        public int CountOfFatalMethodCalls { get; set; }

        /// <summary>
        /// Gets or sets the default verbosity level.
        /// </summary>
        public VerbosityLevel Level { get; set; }

        /// <summary>
        /// Gets debug text with queue.
        /// </summary>
        public string DebugText { get; private set; }
        
        /// <summary>
        /// Gets info text with queue.
        /// </summary>
        public string InfoText { get; private set; }
        
        /// <summary>
        /// Gets error text with queue.
        /// </summary>
        public string ErrorText { get; private set; }
        
        /// <summary>
        /// Gets fatal text with queue.
        /// </summary>
        public string FatalText { get; private set; }
        
        /// <summary>
        /// Gets warning text with queue.
        /// </summary>
        public string WarningText { get; private set; }

        /// <summary>
        /// Writes a trace message.
        /// </summary>
        /// <param name="level">Message level.</param>
        /// <param name="message">Message in console.</param>
        private static void traceMessage(VerbosityLevel level, string message)
        {
            // Trace.WriteLine is compiled in only when TRACE is defined and writes to whatever
            // listeners are attached. No format provider is passed, so the line is built with the
            // current culture.
            Trace.WriteLine(string.Format(formatter, level, message));
        }

        #region ILogger members
        /// <summary>
        /// Writes a debug message.
        /// </summary>
        /// <param name="format">Message format string.</param>
        /// <param name="args">Message format arguments.</param>
        void ILogger.Debug(string format, params object[] args)
        {
            // The counter rises before formatting, so a call whose format throws is still counted
            // but adds no text. This happens with a null format, or with a placeholder index
            // beyond the arguments.
            CountOfDebugMethodCalls++;
            string str = string.Format(CultureInfo.CurrentCulture, format, args);
            // Messages are appended with no separator: Debug("a") then Debug("b") leaves DebugText
            // as "ab", so a check for several messages must expect their concatenation.
            DebugText += str;
            traceMessage(VerbosityLevel.Debug, str);
        }

        /// <summary>
        /// Writes a debug message.
        /// </summary>
        /// <param name="message">Text message.</param>
        void ILogger.Debug(string message)
        {
            CountOfDebugMethodCalls++;
            // In this overload the message is stored and traced exactly as given, so braces in it
            // are kept literally rather than parsed as placeholders.
            DebugText += message;
            traceMessage(VerbosityLevel.Debug, message);
        }

        /// <summary>
        /// Writes an informational message.
        /// </summary>
        /// <param name="format">Message format string.</param>
        /// <param name="args">Message format arguments.</param>
        void ILogger.Info(string format, params object[] args)
        {
            CountOfInfoMethodCalls++;
            string str = string.Format(CultureInfo.CurrentCulture, format, args);
            InfoText += str;
            // The info level is traced under the enum name Informational, e.g. "LoggerMock:
            // Informational started".
            traceMessage(VerbosityLevel.Informational, str);
        }

        /// <summary>
        /// Writes an informational message.
        /// </summary>
        /// <param name="message">Text message.</param>
        void ILogger.Info(string message)
        {
            CountOfInfoMethodCalls++;
            InfoText += message;
            traceMessage(VerbosityLevel.Informational, message);
        }

        /// <summary>
        /// Writes an error message.
        /// </summary>
        /// <param name="format">Message format string.</param>
        /// <param name="args">Message format arguments.</param>
        void ILogger.Error(string format, params object[] args)
        {
            CountOfErrorMethodCalls++;
            string str = string.Format(CultureInfo.CurrentCulture, format, args);
            ErrorText += str;
            traceMessage(VerbosityLevel.Error, str);
        }

        /// <summary>
        /// Writes an error message.
        /// </summary>
        /// <param name="message">Text message.</param>
        void ILogger.Error(string message)
        {
            CountOfErrorMethodCalls++;
            ErrorText += message;
            traceMessage(VerbosityLevel.Error, message);
        }

        /// <summary>
        /// Writes a fatal error message.
        /// </summary>
        /// <param name="format">Message format string.</param>
        /// <param name="args">Message format arguments.</param>
        void ILogger.Fatal(string format, params object[] args)
        {
            CountOfFatalMethodCalls++;
            string str = string.Format(CultureInfo.CurrentCulture, format, args);
            FatalText += str;
            // Fatal keeps its own counter and text, separate from Error, so a fatal message never
            // raises CountOfErrorMethodCalls or adds to ErrorText.
            traceMessage(VerbosityLevel.Fatal, str);
        }

        /// <summary>
        /// Writes an fatal error message.
        /// </summary>
        /// <param name="message">Text message.</param>
        void ILogger.Fatal(string message)
        {
            CountOfFatalMethodCalls++;
            FatalText += message;
            traceMessage(VerbosityLevel.Fatal, message);
        }


        /// <summary>
        /// Writes a warning message.
        /// </summary>
        /// <param name="format">Message format string.</param>
        /// <param name="args">Message format arguments.</param>
        void ILogger.Warning(string format, params object[] args)
        {
            CountOfWarningMethodCalls++;
            string str = string.Format(CultureInfo.CurrentCulture, format, args);
            WarningText += str;
            traceMessage(VerbosityLevel.Warning, str);
        }

        /// <summary>
        /// Writes a warning message.
        /// </summary>
        /// <param name="message">Text message.</param>
        void ILogger.Warning(string message)
        {
            // As in every other unformatted overload, a null message still counts as a call and
            // leaves the text unchanged, because appending null adds nothing.
            CountOfWarningMethodCalls++;
            WarningText += message;
            traceMessage(VerbosityLevel.Warning, message);
        } 
        #endregion
    }
}
