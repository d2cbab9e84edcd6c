using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// Role assignments and role definitions through Azure Resource Manager.
    /// </summary>
    public class AccessManagementProxy : IAccessManagementProxy
    {
        private readonly AzureResourceManagerClient m_client;

        public AccessManagementProxy(AzureResourceManagerClient client)
        {
            m_client = client;
        }

        public async Task<IEnumerable<AzureRoleAssignment>> GetRoleAssignmentsAsync(string scope, string principalId)
        {
            // The filter narrows the listing to one principal's assignments at this scope.
            List<JObject> assignments = await m_client.ListAsync(scope + "/providers/Microsoft.Authorization/roleAssignments", AzureApiVersions.Authorization,
                $"principalId eq '{principalId}'").ConfigureAwait(false);
            return assignments.Select(a => new AzureRoleAssignment(
                (string)a.SelectToken("properties.scope"), (string)a.SelectToken("properties.principalId"), (string)a.SelectToken("properties.roleDefinitionId"))).ToList();
        }

        public async Task<string> GetRoleNameAsync(string roleDefinitionId)
        {
            // A missing role definition gives a null name, not an exception.
            JObject definition = await m_client.GetAsync(roleDefinitionId, AzureApiVersions.Authorization).ConfigureAwait(false);
            return (string)definition?.SelectToken("properties.roleName");
        }
    }
}
