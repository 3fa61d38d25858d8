/*
 * Defines the region DTD version constant that the Thailand client validation reports.
 */
namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic
{
    public class BaseRegionDtd
    {
        public const string RegionDTDVersion = "1.0";
    }
}
