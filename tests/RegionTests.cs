/*
 * Checks with xUnit that the region's client reports version "1.0" and returns a fresh
 * MetadataVariable on every read, and that Unity can build a Profile with no registration.
 */
using Unity;
using Xunit;

namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic
{
    public class RegionTests
    {
        [Fact]
        public void ClientGivesVersionAndNewMetadataVariables()
        {
            using (var client = new ValClientRegionDtd())
            {
                Assert.Equal("1.0", client.RegionDTDVersion);
                Assert.IsType<Common.Region.Core.Base.Logic.MetadataVariable>(client.MetadataVariable);
                // This fails if the getter caches one instance and returns it each time.
                Assert.NotSame(client.MetadataVariable, client.MetadataVariable);
            }
        }

        [Fact]
        public void UnityBuildsProfile()
        {
            // The result is discarded, so the test passes as long as Resolve does not throw.
            new UnityContainer().Resolve<ValidationEngine.Profile>();
        }
    }
}
