// Stand-in for the host's shared libraries, which can't be had.
using VELTATIA.TRS.Common.Core.Interface;

namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Base.Logic
{
    public abstract class ValClientRegionDtd : System.IDisposable
    {
        public abstract string RegionDTDVersion { get; }

        public abstract IMetadataVariable MetadataVariable { get; }

        public abstract void Dispose();
    }
}

namespace VELTATIA.TRS.Validation.Region.Base.Logic.ValidationEngine
{
    public class Profile
    {
    }
}
