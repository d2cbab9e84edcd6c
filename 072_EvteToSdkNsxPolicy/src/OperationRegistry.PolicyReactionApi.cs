/*
 * Registers the reaction operations of the policy API with an operation registry, one ApiOperation
 * per HTTP verb and path. Each entry pairs an operation name, path template and verb with the
 * client type, an accessor factory, tags, a spec file name, the cmdlet that invokes it and any
 * related cmdlets. The accessor getters turn an HttpClient and base path into an API client.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        // Getter for the ApiAccessor for PolicyReactionApi
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyReactionApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The typed null fixes which constructor overload is chosen and supplies no handler,
            // so the client works only through the HttpClient given.
            return new LorvaRio.Nsx.Policy.Api.PolicyReactionApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }

        // Initialize the ApiOperations for PolicyReactionApi and register them.
        private void InitializePolicyReactionApiOperations(IOperationRegistry registry) {
            // The getter is passed as a delegate, not called, so no client is built while
            // registering. PATCH and PUT share the same path and differ only in verb and invoking
            // cmdlet. Both write operations list Initialize-Reaction as a related cmdlet.
            registry.AddOperation(new ApiOperation("CreateOrPatchInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyReactionApi), this.GetPolicyReactionApiAccessor, new string[] { "Policy", "Infra", "Reactions" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi.InvokeCreateOrPatchInfraReaction)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Reaction", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeReaction)) }));
            registry.AddOperation(new ApiOperation("CreateOrUpdateInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyReactionApi), this.GetPolicyReactionApiAccessor, new string[] { "Policy", "Infra", "Reactions" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi.InvokeCreateOrUpdateInfraReaction)), new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Reaction", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeReaction)) }));
            // Delete, get and list pass an empty related-command array, since they name no
            // Initialize cmdlet.
            registry.AddOperation(new ApiOperation("DeleteInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyReactionApi), this.GetPolicyReactionApiAccessor, new string[] { "Policy", "Infra", "Reactions" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi.InvokeDeleteInfraReaction)), new System.Management.Automation.CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation("GetInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyReactionApi), this.GetPolicyReactionApiAccessor, new string[] { "Policy", "Infra", "Reactions" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-GetInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi.InvokeGetInfraReaction)), new System.Management.Automation.CommandInfo[] {  }));
            // This is the one entry of the five whose path is the collection, with no
            // {reaction-id} placeholder.
            registry.AddOperation(new ApiOperation("ListInfraReactions", "PolicyReactionApi", "/infra/reactions", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyReactionApi), this.GetPolicyReactionApiAccessor, new string[] { "Policy", "Infra", "Reactions" }, new string[] { "nsx_policy_api.yaml" }, new System.Management.Automation.CmdletInfo("Invoke-ListInfraReactions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi.InvokeListInfraReactions)), new System.Management.Automation.CommandInfo[] {  }));
        }
        // Getter for the ApiAccessor for PolicyRealizedStateApi
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealizedStateApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // Works like the reaction getter, building a PolicyRealizedStateApi client from the
            // same arguments with a typed null handler.
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
    }
}
