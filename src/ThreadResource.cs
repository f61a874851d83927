/*
 * Wraps a Monitor on a private object so that one thread at a time holds the resource. It tracks a
 * re-entry count and the owning thread's id, so HasOwnership can tell a caller whether it already
 * holds the lock. Every Lock that returns true must be matched by one Release on the same thread.
 */
using System.Threading;
using Gets.CrosscuttingConcerns;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Represents resources protection through
    /// thread synchronization.
    /// </summary>
    public class ThreadResource : IResource
    {
        private const string infiniteString = "Infinite";
        private const string millisecondsString = "ms";

        /// <summary>
        /// Because this object is private, no code outside the class can take or release the same
        /// monitor.
        /// </summary>
        private object syncRoot;

        // These counters are volatile since we
        // expect multi-threaded access.
        private volatile int lockCount;
        private volatile int owningThreadId;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public ThreadResource()
        {
            syncRoot = new object();
            lockCount = 0;
            owningThreadId = 0;
        }

        /// <summary>
        /// Gets a value indicating whether the currently executing
        /// thread has exclusive access to the resource.
        /// </summary>
        public bool HasOwnership
        {
            get
            {
                // owningThreadId is never cleared on release, so the count check is what stops a
                // former owner from reading as the current owner once lockCount is back to zero.
                return (lockCount > 0) &&
                    (owningThreadId == Thread.CurrentThread.ManagedThreadId);
            }
        }

        /// <summary>
        /// Acquires exclusive access to the resource.
        /// </summary>
        public void Lock()
        {
            Lock(Timeout.Infinite);
        }

        /// <summary>
        /// Releases exclusive access to the resource.
        /// </summary>
        public void Release()
        {
            // The count drops while the monitor is still held, so no other thread can enter and
            // see a stale count.
            lockCount--;
            Monitor.Exit(syncRoot);
        }

        /// <summary>
        /// Attempts to acquire exclusive access to the resource.
        /// </summary>
        /// <param name="millisecondsTimeout">The maximum time in
        /// milliseconds to wait for the lock, or -1 to wait indefinitely.
        /// </param>
        /// <returns>True if the lock was obtained, otherwise false.</returns>
        public bool Lock(int millisecondsTimeout)
        {
            bool locked =
                Monitor.TryEnter(syncRoot, millisecondsTimeout);

            if (locked)
            {
                // The first time we acquire the lock
                // we record the owner's ID.
                if (lockCount == 0)
                {
                    owningThreadId =
                          Thread.CurrentThread.ManagedThreadId;
                }
                // Monitor is re-entrant, so a thread that locks twice sees lockCount go to 1 and
                // then 2, and needs two Release calls before another thread can enter.
                lockCount++;
            }

            return locked;
        }
    }
}
