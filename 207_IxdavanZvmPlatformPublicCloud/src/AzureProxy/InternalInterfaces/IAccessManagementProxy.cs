using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces
{
    /// <summary>
    /// Azure's role-based access control: who holds which role where.
    /// </summary>
    public interface IAccessManagementProxy
    {
        /// <summary>The role assignments of the principal that apply at <paramref name="scope"/> (set there or above it).</summary>
        Task<IEnumerable<AzureRoleAssignment>> GetRoleAssignmentsAsync(string scope, string principalId);

        /// <summary>The role's name (e.g. Contributor) by its definition id.</summary>
        Task<string> GetRoleNameAsync(string roleDefinitionId);
    }
}
