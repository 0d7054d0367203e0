/*
 * Checks that SingleInstanceGuard.InstanceLock starts null and then returns the exact Mutex
 * instance assigned to it.
 */
using System.Threading;
using Xunit;

namespace App.Data.Tests
{
    public class SingleInstanceGuardTests
    {
        [Fact]
        public void InstanceLockIsNullUntilAssignedThenHoldsTheSameMutex()
        {
            // Passes only if nothing set the static earlier in the process.
            Assert.Null(SingleInstanceGuard.InstanceLock);

            using (var mutex = new Mutex())
            {
                SingleInstanceGuard.InstanceLock = mutex;
                Assert.Same(mutex, SingleInstanceGuard.InstanceLock);
            }
        }
    }
}
