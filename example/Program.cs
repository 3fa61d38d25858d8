// Does the host's part: Unity builds the region's classes.
using System;
using Unity;

namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic
{
    static class Example
    {
        static void Main()
        {
            // Unity can build a concrete class that was never registered by calling its
            // constructor, so the container needs no setup here.
            var container = new UnityContainer();
            using (var client = container.Resolve<ValClientRegionDtd>())
            {
                Console.WriteLine("Version " + client.RegionDTDVersion);
                // MetadataVariable is read twice and the two references are compared, so this
                // prints True only when each read returns a new object.
                Console.WriteLine("Reads differ " + (client.MetadataVariable != client.MetadataVariable));
            }
            // Profile and PluginResourceService are also built unregistered, and WriteLine prints
            // whatever their ToString returns.
            Console.WriteLine(container.Resolve<ValidationEngine.Profile>());
            Console.WriteLine(container.Resolve<PluginResourceService>());
        }
    }
}
