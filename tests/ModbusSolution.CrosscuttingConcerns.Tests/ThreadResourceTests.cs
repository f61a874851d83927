#region Using Directives

using System;
using System.Threading;
using Gets.CrosscuttingConcerns;
using Xunit;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Tests
{
    /// <summary>
    /// Guarding a resource between threads.
    /// </summary>
    public class ThreadResourceTests
    {
        /// <summary>
        /// The owner re-enters; another thread gets the resource only after both releases.
        /// </summary>
        [Fact]
        public void OwnerReentersAndOtherThreadWaitsForLastRelease()
        {
            IResource resource = new ThreadResource();

            resource.Lock();
            Assert.True(resource.Lock(0));
            Assert.True(resource.HasOwnership);
            Assert.False(OnOtherThread(() => resource.HasOwnership));
            Assert.False(OnOtherThread(() => resource.Lock(50)));

            resource.Release();
            Assert.True(resource.HasOwnership);
            Assert.False(OnOtherThread(() => resource.Lock(50)));

            resource.Release();
            Assert.False(resource.HasOwnership);
            Assert.True(OnOtherThread(() =>
            {
                bool locked = resource.Lock(50);
                bool owned = resource.HasOwnership;
                if (locked)
                {
                    resource.Release();
                }
                return locked && owned;
            }));
        }

        /// <summary>
        /// Runs a check on a thread of its own and returns its result.
        /// </summary>
        private static bool OnOtherThread(Func<bool> check)
        {
            bool result = false;
            var thread = new Thread(() => result = check());
            thread.Start();
            thread.Join();
            return result;
        }
    }
}
