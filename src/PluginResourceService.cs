/*
 * Supplies plugin resources by inheriting the common core service, adding no members.
 */
namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic
{
    public class PluginResourceService : VELTATIA.TRS.Common.Core.Logic.PluginResourceService
    {

    }
}
