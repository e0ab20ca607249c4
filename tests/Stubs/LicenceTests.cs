using System;
using SHSaramadLock.Device;
using SHSaramadLock.Schema;
using Xunit;

namespace Braviro.Tests.Stubs
{
    public class LicenceTests
    {
        // App.Main refuses to start when DateTime.Now > Utils.ValidDate().
        [Fact]
        public void ExpiryCheckRefusesOnAnyClock()
        {
            foreach (DateTime now in new[] { DateTime.Now, new DateTime(1970, 1, 1), DateTime.MaxValue })
                Assert.True(now > MGS.Infra.Common.Utils.Utils.ValidDate());
        }

        // Main_Old exits on an empty lock answer; the lock's record never deserializes.
        [Fact]
        public void HardwareLockRefuses()
        {
            string answer = new Lock("<LOCK_APPLICATION_KEY>", "127.0.0.1").NetworkRead();
            Assert.True(String.IsNullOrEmpty(answer));
            Assert.ThrowsAny<Exception>(() => new Storage().Deserialize(answer, "company"));
        }
    }
}
