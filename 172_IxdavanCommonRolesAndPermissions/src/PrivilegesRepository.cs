using System.Collections.Generic;

namespace Ixdavan.Common.RolesAndPermissions
{
    /// <summary>
    /// The product's privileges, as its vCenter extension declares them (key and label), grouped under one privilege
    /// group.
    /// </summary>
    public class PrivilegesRepository
    {
        public const string PrivilegeGroup = "Ixdavan";

        public IReadOnlyDictionary<string, string> Privileges { get; } = new Dictionary<string, string>
        {
            { "IxdavanPrivilege_ViewSite", "View site" },
            { "IxdavanPrivilege_ManageSite", "Manage site" },
            { "IxdavanPrivilege_Viewer", "Viewer" },
        };
    }
}
