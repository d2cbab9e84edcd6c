using System;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infra.Validation;
using Ixdavan.Infra.Validation.Rules.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Rules
{
    /// <summary>
    /// Checks that this VM may manage the site's resources: its subscription is enabled, and its system-assigned
    /// managed identity holds Owner or Contributor on its resource group (given there or on the subscription).
    /// </summary>
    public class RolesValidator : IRuleValidator
    {
        /// <summary>
        /// Names are compared case-insensitively. Any other role, Reader for example, fails the
        /// check even when it is granted on the group.
        /// </summary>
        private static readonly string[] s_sufficientRoles = { "Owner", "Contributor" };

        private readonly IAccessManagementProxy m_accessManagementProxy;
        private readonly IAzureMetadataProxy m_metadataProxy;
        private readonly IAzureSubscriptionProxy m_subscriptionProxy;
        private readonly IAzureComputeProxy m_computeProxy;

        public RolesValidator(IAccessManagementProxy accessManagementProxy, IAzureMetadataProxy metadataProxy, IAzureSubscriptionProxy subscriptionProxy,
            IAzureComputeProxy computeProxy)
        {
            m_accessManagementProxy = accessManagementProxy;
            m_metadataProxy = metadataProxy;
            m_subscriptionProxy = subscriptionProxy;
            m_computeProxy = computeProxy;
        }

        public async Task<RuleValidationResult> ValidateAsync()
        {
            var compute = m_metadataProxy.GetCurrentVmMetadata().Compute;

            // The state is compared case-insensitively, and a null state is reported as "unknown".
            // A disabled subscription fails before any identity or role lookups are made.
            string subscriptionState = await m_subscriptionProxy.GetSubscriptionStateAsync(compute.SubscriptionId).ConfigureAwait(false);
            if (!string.Equals(subscriptionState, "Enabled", StringComparison.OrdinalIgnoreCase))
            {
                return new RuleValidationResult(false, $"Subscription {compute.SubscriptionId} is not enabled (its state is {subscriptionState ?? "unknown"}).");
            }

            string principalId = await m_computeProxy.GetVmManagedIdentityPrincipalIdAsync(compute.Name, compute.ResourceGroupName).ConfigureAwait(false);
            // Null or empty means the VM has no system-assigned identity, so there is no principal
            // to look up assignments for.
            if (string.IsNullOrEmpty(principalId))
            {
                return new RuleValidationResult(false, $"VM {compute.Name} has no system-assigned managed identity. Enable it and grant it the Contributor role " +
                    $"on resource group {compute.ResourceGroupName}.");
            }

            string resourceGroupScope = $"/subscriptions/{compute.SubscriptionId}/resourceGroups/{compute.ResourceGroupName}";
            var assignments = await m_accessManagementProxy.GetRoleAssignmentsAsync(resourceGroupScope, principalId).ConfigureAwait(false);
            // An assignment counts when its scope is the group or lies above it. Scope
            // "/subscriptions/s1/" trims to "/subscriptions/s1", which prefixes
            // "/subscriptions/s1/resourceGroups/rg". Assignments on resources below the group are
            // dropped.
            foreach (var assignment in assignments.Where(a => resourceGroupScope.StartsWith(a.Scope.TrimEnd('/'), StringComparison.OrdinalIgnoreCase)))
            {
                // Each assignment costs one role-name lookup. The loop stops at the first
                // sufficient role.
                string roleName = await m_accessManagementProxy.GetRoleNameAsync(assignment.RoleDefinitionId).ConfigureAwait(false);
                if (s_sufficientRoles.Contains(roleName, StringComparer.OrdinalIgnoreCase))
                {
                    return new RuleValidationResult(true, null);
                }
            }

            return new RuleValidationResult(false, $"The managed identity of VM {compute.Name} lacks the Contributor role on resource group " +
                $"{compute.ResourceGroupName}. Grant it the role and try again.");
        }
    }
}
