namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model
{
    /// <summary>
    /// A role given to a principal at a scope.
    /// </summary>
    public class AzureRoleAssignment
    {
        public AzureRoleAssignment(string scope, string principalId, string roleDefinitionId)
        {
            Scope = scope;
            PrincipalId = principalId;
            RoleDefinitionId = roleDefinitionId;
        }

        public string Scope { get; }

        public string PrincipalId { get; }

        public string RoleDefinitionId { get; }
    }
}
