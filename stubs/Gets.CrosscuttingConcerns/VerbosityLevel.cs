/*
 * Stand-in for the outside library Gets.CrosscuttingConcerns, which no registry serves: only the
 * levels that ModbusSolution.CrosscuttingConcerns uses.
 */
namespace Gets.CrosscuttingConcerns
{
    /// <summary>
    /// Level of a log message.
    /// </summary>
    public enum VerbosityLevel
    {
        Debug,
        Informational,
        Warning,
        Error,
        Fatal
    }
}
