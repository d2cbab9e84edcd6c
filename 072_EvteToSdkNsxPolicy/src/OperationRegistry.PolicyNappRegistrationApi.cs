/*
 * Registers two read-only operations against the NAPP registration endpoints with a shared
 * operation registry. Each entry pairs a route template and HTTP verb with the API client type, an
 * accessor factory, tags, the source spec file and the cmdlet that exposes it. The class also
 * supplies a factory that builds a NAT API client from an HTTP client and a base path.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : System.IDisposable, EvteTo.Sdk.Nsx.Policy.IOperationRegistry {

        /// <summary>
        /// Adds entries only to the registry passed in, so the caller decides which registry
        /// receives these operations.
        /// </summary>
        private void InitializePolicyNappRegistrationApiOperations(IOperationRegistry registry) {
                        // Fetches a single registration; the {cluster-id} segment in the route is
                        // a placeholder to be filled per call. The accessor is passed as a method
                        // group, so no API object is built here.
                        registry.AddOperation(
                            new ApiOperation(
                            "GetNappRegistration",
                            "PolicyNappRegistrationApi",
                            "/infra/sites/napp/registration/{cluster-id}",
                            "GET",
                            typeof(LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi),
                            GetPolicyNappRegistrationApiAccessor,
                            new string[]{
                                "NSX Application Platform",
                                "Registration",
                            },
                            new string[]{
                                "nsx_policy_api.yaml",
                            },
                            new CmdletInfo(
                                "Invoke-GetNappRegistration",
                                typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyNappRegistrationApi.InvokeGetNappRegistration)),
                            new CommandInfo[]{}
                            )
                        );
                        // Lists registrations on the collection route, which has no path
                        // parameter. It shares the API type, accessor, tags and spec file with the
                        // single-item operation.
                        registry.AddOperation(
                            new ApiOperation(
                            "ListNappRegistrations",
                            "PolicyNappRegistrationApi",
                            "/infra/sites/napp/registration",
                            "GET",
                            typeof(LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi),
                            GetPolicyNappRegistrationApiAccessor,
                            new string[]{
                                "NSX Application Platform",
                                "Registration",
                            },
                            new string[]{
                                "nsx_policy_api.yaml",
                            },
                            new CmdletInfo(
                                "Invoke-ListNappRegistrations",
                                typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyNappRegistrationApi.InvokeListNappRegistrations)),
                            new CommandInfo[]{}
                            )
                        );
        }

        /// <summary>
        /// Builds a fresh NAT API object on every call, bound to the given client and base path,
        /// with no caching in this method.
        /// </summary>
        private IApiAccessor GetPolicyNATApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(client, basePath);
        }
    }
}
