/*
 * Adapts the base client region DTD validator to Thailand by reporting the shared version constant
 * and a common region metadata variable.
 */
using VELTATIA.TRS.Common.Core.Interface;

namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic
{
    public class ValClientRegionDtd : Base.Logic.ValClientRegionDtd
    {
        public override string RegionDTDVersion
        {
            get
            {
                return BaseRegionDtd.RegionDTDVersion;
            }
        }

        public override IMetadataVariable MetadataVariable
        {
            get
            {
                // Builds a fresh instance on every read, so callers never share one.
                return new VELTATIA.TRS.Common.Region.Core.Base.Logic.MetadataVariable();
            }
        }

        public override void Dispose()
        {
        }

    }
}
