/*
 * Gives Unity a parameterless constructor for the Thailand validation profile, keeping base
 * behavior.
 */
using Unity;

namespace VELTATIA.TRS.Validation.Region.Thailand.V1_0.Logic.ValidationEngine
{
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        [InjectionConstructor]
        public Profile()
        {
        }
    }
}
