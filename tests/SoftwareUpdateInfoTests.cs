/*
 * Checks that an update record returns the values it was constructed with.
 */
using System;
using Xunit;

namespace CYRILIN.Models.Tests
{
    public class SoftwareUpdateInfoTests
    {
        [Fact]
        public void GivesBackWhatItWasMadeWith()
        {
            var uri = new Uri("http://localhost/app-2.1.zip");
            var info = new SoftwareUpdateInfo("2.1", "Faster sync", uri);

            Assert.Equal("2.1", info.Name);
            Assert.Equal("Faster sync", info.Description);
            // Assert.Same requires the identical Uri instance, not an equal copy.
            Assert.Same(uri, info.UpdateUri);
        }
    }
}
