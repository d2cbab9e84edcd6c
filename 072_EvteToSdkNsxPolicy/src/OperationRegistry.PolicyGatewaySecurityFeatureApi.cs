/*
 * Registers nine REST operations on gateway security configuration, for tier-1 and tier-0
 * gateways, with an operation registry so each one can be found by id, path, method or cmdlet.
 * Every entry pairs an operation id and HTTP route with the same accessor factory, which builds
 * the API client object from an HttpClient and base path when the delegate is invoked. Each entry
 * also names the cmdlet that runs the call and, for PUT and PATCH, a helper cmdlet that builds the
 * request body. InitializePolicyGatewaySecurityFeatureApiOperations must be called with a registry
 * before these operations can be looked up through it.
 */
namespace EvteTo.Sdk.Nsx.Policy {
   using System;




   using System.Management.Automation;

   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {

      /// <summary>
      /// Factory shared by every entry below; it is passed as a delegate rather than called here,
      /// so no API object exists until a caller supplies a client and base path. Each call returns
      /// a new PolicyGatewaySecurityFeatureApi bound to that client and path.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGatewaySecurityFeatureApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, basePath);
      }

      /// <summary>
      /// Adds one ApiOperation per endpoint to the given registry, in alphabetical order of
      /// operation id. All nine entries share the API name, the API type, the accessor delegate,
      /// the six tag strings and the single source spec file; only the id, route, HTTP method and
      /// cmdlets differ. The main cmdlet name is always "Invoke-" followed by the operation id,
      /// e.g. "PatchTier0SecurityFeature" gives "Invoke-PatchTier0SecurityFeature".
      /// </summary>
      private void InitializePolicyGatewaySecurityFeatureApiOperations(IOperationRegistry registry) {
         // Tier-1 full replace: PUT on the tier-1 route, where {tier-1-id} is a path placeholder
         // filled from the cmdlet's arguments. Because PUT sends a body,
         // Initialize-SecurityFeatures is listed as the related command that builds that object
         // before Invoke-CreateOrUpdateSecurityFeature sends it.
         registry.AddOperation(
         new ApiOperation(
            "CreateOrUpdateSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-1s/{tier-1-id}/security-config",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-CreateOrUpdateSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeCreateOrUpdateSecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
            }));
         // Tier-0 counterpart of the entry above, same PUT shape but on the tier-0 route; its
         // helper is Initialize-Tier0SecurityFeatures rather than the tier-1 one, so the body type
         // follows the gateway tier.
         registry.AddOperation( 
         new ApiOperation(
            "CreateOrUpdateTier0SecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-0s/{tier-0-id}/security-config",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-CreateOrUpdateTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeCreateOrUpdateTier0SecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-Tier0SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTier0SecurityFeatures))
            }));
         // DELETE on the tier-0 route takes no request body, so the list of related commands is
         // empty. Of the nine entries, this is the only one with DELETE, and it is for tier-0.
         registry.AddOperation( 
         new ApiOperation(
            "DeleteTier0SecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-0s/{tier-0-id}/security-config",
            "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-DeleteTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeDeleteTier0SecurityFeature)),
            new CommandInfo[]{}));
         // Same tier-1 PUT as CreateOrUpdateSecurityFeature, but scoped under an org and project:
         // the route carries three placeholders, {org-id}, {project-id} and {tier-1-id}. It reuses
         // Initialize-SecurityFeatures, so tier-1 bodies have one builder whether or not the call
         // is project-scoped.
         registry.AddOperation( 
         new ApiOperation(
            "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
            }));
         // Project-scoped partial update. It shares the exact route of the PUT entry above and
         // differs only in using PATCH, so the pair (route, method) rather than the route alone
         // distinguishes them; both use the same body builder.
         registry.AddOperation( 
         new ApiOperation(
            "OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
            }));
         // Project-scoped read of the tier-1 security configuration; a GET sends no body, so no
         // builder cmdlet is listed.
         registry.AddOperation( 
         new ApiOperation(
            "OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityFeature)),
            new CommandInfo[]{}));
         // Tier-1 PATCH on the unscoped route; same body builder as the tier-1 PUT, so a
         // maintainer changing the tier-1 model type must keep these entries in step.
         registry.AddOperation( 
         new ApiOperation(
            "PatchSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-1s/{tier-1-id}/security-config",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-PatchSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokePatchSecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
            }));
         // Tier-0 PATCH; paired with the tier-0 PUT at the same route and also using
         // Initialize-Tier0SecurityFeatures for its body.
         registry.AddOperation( 
         new ApiOperation(
            "PatchTier0SecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-0s/{tier-0-id}/security-config",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-PatchTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokePatchTier0SecurityFeature)),
            new CommandInfo[]{
                 new CmdletInfo("Initialize-Tier0SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTier0SecurityFeatures))
            }));
         // Unscoped tier-1 GET; no body, so the related command array is empty, matching the other
         // read entries.
         registry.AddOperation( 
         new ApiOperation(
            "ReadSecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-1s/{tier-1-id}/security-config",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-ReadSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeReadSecurityFeature)),
            new CommandInfo[]{}));
         // Tier-0 GET; together with the tier-0 PUT, PATCH and DELETE entries it gives the tier-0
         // route four registered methods.
         registry.AddOperation( 
         new ApiOperation(
            "ReadTier0SecurityFeature",
            "PolicyGatewaySecurityFeatureApi",
            "/infra/tier-0s/{tier-0-id}/security-config",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
            new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyGatewaySecurityFeatureApiAccessor),
            new string[]{"Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration"},
            new string[]{"nsx_policy_api.yaml"},            
            //Operations representing command
             new CmdletInfo("Invoke-ReadTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeReadTier0SecurityFeature)),
            new CommandInfo[]{}));
      }

      /// <summary>
      /// Builds a PolicyGroupRealizationApi from the given client and base path, the same factory
      /// shape as the accessor above but for a different API type; none of the entries in this file
      /// pass it.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupRealizationApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(client, basePath);
      }
   }
}
