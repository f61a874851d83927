/*
 * Stand-in for the outside library Gets.CrosscuttingConcerns, which no registry serves: only the
 * logger members that ModbusSolution.CrosscuttingConcerns implements.
 */
namespace Gets.CrosscuttingConcerns
{
    /// <summary>
    /// Writes messages of five levels.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Writes a debug message.
        /// </summary>
        void Debug(string format, params object[] args);

        /// <summary>
        /// Writes a debug message.
        /// </summary>
        void Debug(string message);

        /// <summary>
        /// Writes an informational message.
        /// </summary>
        void Info(string format, params object[] args);

        /// <summary>
        /// Writes an informational message.
        /// </summary>
        void Info(string message);

        /// <summary>
        /// Writes a warning message.
        /// </summary>
        void Warning(string format, params object[] args);

        /// <summary>
        /// Writes a warning message.
        /// </summary>
        void Warning(string message);

        /// <summary>
        /// Writes an error message.
        /// </summary>
        void Error(string format, params object[] args);

        /// <summary>
        /// Writes an error message.
        /// </summary>
        void Error(string message);

        /// <summary>
        /// Writes a fatal error message.
        /// </summary>
        void Fatal(string format, params object[] args);

        /// <summary>
        /// Writes a fatal error message.
        /// </summary>
        void Fatal(string message);
    }
}
