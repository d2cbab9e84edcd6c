/*
 * Registers the L2VPN service and session REST operations with an operation registry, and supplies
 * an accessor factory for the load-balancer statistics API. Each registration bundles an operation
 * name, its API group, a URL template, an HTTP verb, the API client type, an accessor factory, a
 * category path, the spec files it comes from, the Invoke cmdlet that runs it, and any Initialize
 * cmdlets that build its request body. Operations come in tier-0 and tier-1 forms that differ only
 * in the path prefix and the router id placeholder.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : IDisposable, IOperationRegistry {

      /// <summary>
      /// Adds all twenty-two L2VPN operations to the registry it is given, one AddOperation call
      /// each, and returns nothing. Names without "Tier1" use the /infra/tier-0s/{tier-0-id}
      /// prefix, and names with "Tier1" use /infra/tier-1s/{tier-1-id}. Every entry passes the same
      /// client type and the same accessor method group, so all of them are served by one
      /// PolicyLayer2VPNApi client.
      /// </summary>
      private void InitializePolicyLayer2VPNApiOperations(IOperationRegistry registry) {
         // A PATCH on the service path for a tier-0 router. Its single companion cmdlet,
         // Initialize-L2VPNService, builds the request body, and the PUT and tier-1 service writes
         // use the same one.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchL2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchL2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNService)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNService", typeof(Model.InitializeL2VPNService))
            }
         ));
         // Addresses the session under its parent service, so {service-id} must name an existing
         // service as well as {session-id}. The category path ends in "Sessions" rather than
         // "Services", which separates session entries from service entries.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchL2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchL2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNSession)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSession", typeof(Model.InitializeL2VPNSession))
            }
         ));
         // Uses the session path with an action=create_with_peer_code query string and POST in
         // place of PATCH. Because of the query string the path differs from the plain session
         // PATCH even though the resource is the same. Its body is built by
         // Initialize-L2VPNSessionData, not Initialize-L2VPNSession.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchL2VPNSessionFromPeerCodes",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code",
            "POST",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchL2VPNSessionFromPeerCodes", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNSessionFromPeerCodes)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSessionData", typeof(Model.InitializeL2VPNSessionData))
            }
         ));
         // The tier-1 version of the service PATCH. It differs from the tier-0 entry only in the
         // name, the path prefix, the placeholder name and the Invoke cmdlet type; the body
         // builder is the same.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchTier1L2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNService)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNService", typeof(Model.InitializeL2VPNService))
            }
         ));
         // The tier-1 session PATCH, with the same Initialize-L2VPNSession body builder as the
         // tier-0 session writes.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchTier1L2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "PATCH",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNSession)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSession", typeof(Model.InitializeL2VPNSession))
            }
         ));
         // The tier-1 peer-code POST. Its spec list holds only nsx_policy_api.yaml, while every
         // other entry here lists both spec files.
         registry.AddOperation(new ApiOperation(
            "CreateOrPatchTier1L2VPNSessionFromPeerCodes",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code",
            "POST",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSessionFromPeerCodes", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSessionData", typeof(Model.InitializeL2VPNSessionData))
            }
         ));
         // Uses PUT on the same path as the PATCH in CreateOrPatchL2VPNService. The verb is the
         // only thing in the URL and method that tells the two apart, so the operation name and
         // the Invoke cmdlet type are what keep the entries distinct.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdateL2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrUpdateL2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateL2VPNService)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNService", typeof(Model.InitializeL2VPNService))
            }
         ));
         // The session PUT on the tier-0 path, pairing with CreateOrPatchL2VPNSession in the same
         // way the service PUT pairs with the service PATCH.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdateL2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrUpdateL2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateL2VPNSession)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSession", typeof(Model.InitializeL2VPNSession))
            }
         ));
         // The tier-1 service PUT, with the same path as CreateOrPatchTier1L2VPNService.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdateTier1L2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrUpdateTier1L2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateTier1L2VPNService)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNService", typeof(Model.InitializeL2VPNService))
            }
         ));
         // The tier-1 session PUT, and the last write entry. Writes on tier-1 paths appear only
         // after writes on tier-0 paths here, because the entries are ordered by operation name.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdateTier1L2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "PUT",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-CreateOrUpdateTier1L2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateTier1L2VPNSession)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-L2VPNSession", typeof(Model.InitializeL2VPNSession))
            }
         ));
         // A DELETE sends no body, so its companion cmdlet array is empty (new CommandInfo[0])
         // rather than null. Every DELETE, GET and list entry below uses the same empty array.
         registry.AddOperation(new ApiOperation(
            "DeleteL2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-DeleteL2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeDeleteL2VPNService)),
            new CommandInfo[0]
         ));
         // Removes a single session on tier-0. The path needs both {service-id} and {session-id}.
         registry.AddOperation(new ApiOperation(
            "DeleteL2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-DeleteL2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeDeleteL2VPNSession)),
            new CommandInfo[0]
         ));
         // The tier-1 service DELETE, on the same path as the tier-1 service PATCH and PUT.
         registry.AddOperation(new ApiOperation(
            "DeleteTier1L2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-DeleteTier1L2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeDeleteTier1L2VPNService)),
            new CommandInfo[0]
         ));
         // The tier-1 session DELETE, with the same empty companion array as the other body-less
         // entries.
         registry.AddOperation(new ApiOperation(
            "DeleteTier1L2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "DELETE",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-DeleteTier1L2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeDeleteTier1L2VPNSession)),
            new CommandInfo[0]
         ));
         // A single-item GET on the tier-0 service path, with no body builder.
         registry.AddOperation(new ApiOperation(
            "GetL2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetL2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeGetL2VPNService)),
            new CommandInfo[0]
         ));
         // Reads one tier-0 session, on the same path as that session's PATCH, PUT and DELETE.
         registry.AddOperation(new ApiOperation(
            "GetL2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetL2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeGetL2VPNSession)),
            new CommandInfo[0]
         ));
         // Appends /peer-config to the session path, so it reads a sub-resource of the session and
         // not the session itself. It is the only GET here that goes deeper than the session.
         registry.AddOperation(new ApiOperation(
            "GetL2VPNSessionPeerConfig",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetL2VPNSessionPeerConfig", typeof(Api.PolicyLayer2VPNApi.InvokeGetL2VPNSessionPeerConfig)),
            new CommandInfo[0]
         ));
         // The tier-1 version of GetL2VPNService.
         registry.AddOperation(new ApiOperation(
            "GetTier1L2VPNService",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetTier1L2VPNService", typeof(Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNService)),
            new CommandInfo[0]
         ));
         // The tier-1 version of GetL2VPNSession.
         registry.AddOperation(new ApiOperation(
            "GetTier1L2VPNSession",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetTier1L2VPNSession", typeof(Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNSession)),
            new CommandInfo[0]
         ));
         // The tier-1 peer-config read, built like the tier-0 entry apart from the prefix.
         registry.AddOperation(new ApiOperation(
            "GetTier1L2VPNSessionPeerConfig",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-GetTier1L2VPNSessionPeerConfig", typeof(Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNSessionPeerConfig)),
            new CommandInfo[0]
         ));
         // A list operation. Its path stops at /l2vpn-services with no {service-id}, and that
         // shorter path is what separates it from the single-service GET.
         registry.AddOperation(new ApiOperation(
            "ListL2VPNServices",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-ListL2VPNServices", typeof(Api.PolicyLayer2VPNApi.InvokeListL2VPNServices)),
            new CommandInfo[0]
         ));
         // Lists sessions: the path ends at /sessions, so it needs {service-id} but no
         // {session-id}.
         registry.AddOperation(new ApiOperation(
            "ListL2VPNSessions",
            "PolicyLayer2VPNApi",
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-ListL2VPNSessions", typeof(Api.PolicyLayer2VPNApi.InvokeListL2VPNSessions)),
            new CommandInfo[0]
         ));
         // The tier-1 service list, with the tier-1 prefix and the path cut off after
         // /l2vpn-services.
         registry.AddOperation(new ApiOperation(
            "ListTier1L2VPNServices",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-ListTier1L2VPNServices", typeof(Api.PolicyLayer2VPNApi.InvokeListTier1L2VPNServices)),
            new CommandInfo[0]
         ));
         // The tier-1 session list, and the last registration in the method.
         registry.AddOperation(new ApiOperation(
            "ListTier1L2VPNSessions",
            "PolicyLayer2VPNApi",
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions",
            "GET",
            typeof(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi),
            GetPolicyLayer2VPNApiAccessor,
            new string[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Sessions" },
            new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
            new CmdletInfo("Invoke-ListTier1L2VPNSessions", typeof(Api.PolicyLayer2VPNApi.InvokeListTier1L2VPNSessions)),
            new CommandInfo[0]
         ));
      }

      /// <summary>
      /// Builds the client for a different API group, PolicyLBStatisticsApi, from a caller-supplied
      /// HttpClient and base path, and returns it as IApiAccessor. It takes an HttpClient and a
      /// base path, so it has the shape a factory needs to be passed as a method group, in the way
      /// GetPolicyLayer2VPNApiAccessor is passed above.
      /// </summary>
      private IApiAccessor GetPolicyLBStatisticsApiAccessor(HttpClient client, string basePath) {
         // Each call makes a new client instance, with no caching. The HttpClient comes from the
         // caller and is neither created nor disposed here, so its lifetime stays with whoever
         // passes it in.
         return new LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(client, basePath);
      }
   }
}
