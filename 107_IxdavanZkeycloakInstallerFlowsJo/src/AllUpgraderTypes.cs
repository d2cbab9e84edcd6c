/*
 * Names the upgrader types, here only Zkeycloak_Z10U7, that UpgradersCollection resolves; each
 * access builds a new array.
 */
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Upgraders;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs
{
    internal static class AllUpgraderTypes
    {
        public static Type[] GetAllUpgraders()
        {
            return UpgraderTypes;
        }

        private static Type[] UpgraderTypes =>
        [
            typeof(Zkeycloak_Z10U7)
        ];
    }
}
