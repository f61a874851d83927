/*
 * Stand-in for the outside library Gets.CrosscuttingConcerns, which no registry serves: only the
 * members that ModbusSolution.CrosscuttingConcerns implements.
 */
namespace Gets.CrosscuttingConcerns
{
    /// <summary>
    /// A resource that one owner at a time holds.
    /// </summary>
    public interface IResource
    {
        /// <summary>
        /// Gets a value indicating whether the caller holds the resource.
        /// </summary>
        bool HasOwnership { get; }

        /// <summary>
        /// Acquires the resource.
        /// </summary>
        void Lock();

        /// <summary>
        /// Attempts to acquire the resource within the given time.
        /// </summary>
        bool Lock(int millisecondsTimeout);

        /// <summary>
        /// Releases the resource.
        /// </summary>
        void Release();
    }
}
