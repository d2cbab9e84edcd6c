/*
 * Registers one POST operation for login/logout events with the operation registry, and supplies
 * factories that build API accessor objects from an HttpClient and a base path. The accessor
 * factory is passed as a delegate, so the registry decides when an accessor is created. Warnings
 * about obsolete members are turned off for this file.
 */
#pragma warning disable CS0618

using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Each call returns a new accessor bound to the given client and base path.
        /// </summary>
        private IApiAccessor GetPolicyIdfwLoginLogoutEventsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi(client, basePath);
        }

        private void InitializePolicyIdfwLoginLogoutEventsApiOperations(IOperationRegistry registry)
        {
            // The entry ties the path and verb to category tags, the spec file name, the Invoke
            // cmdlet and the related Initialize-LoginLogoutEventCollection cmdlet.
            registry.AddOperation(new ApiOperation("PostLoginLogoutEvents", "PolicyIdfwLoginLogoutEventsApi", "/system/input/login-logout-events", "POST", typeof(LorvaRio.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi), GetPolicyIdfwLoginLogoutEventsApiAccessor, new string[]{"Policy","Security","East West Security","Distributed Firewall","Settings","Identity Firewall Settings"}, new string[]{"nsx_policy_api.yaml"}, new CmdletInfo("Invoke-PostLoginLogoutEvents", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi.InvokePostLoginLogoutEvents)), new CommandInfo[]{new CmdletInfo("Initialize-LoginLogoutEventCollection", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLoginLogoutEventCollection))}));
        }

        private IApiAccessor GetPolicyIDSApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(client, basePath);
        }

    }
}
