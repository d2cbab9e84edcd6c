#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy
{
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Sdk.Nsx.Policy.Api;
   using System;
   using System.Collections.Generic;
   using System.Net.Http;
   using System.Management.Automation;

   public partial class OperationRegistry : IDisposable, IOperationRegistry
   {

      /// <summary>
      /// Calls AddOperation once per operation, in alphabetical order of operation name. Five
      /// entries target /infra and five target /global-infra. Under each prefix, the collection
      /// path takes only GET, and the {profile-id} path takes PUT, PATCH, DELETE and GET. Every
      /// entry passes the same group name, API type, accessor and tag triple, so changing one of
      /// these means editing all ten calls alike.
      /// </summary>
      private void InitializePolicyLatencyApiOperations(IOperationRegistry registry)
      {
         // Operations on /infra paths list both nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml.
         // Those on /global-infra list only nsx_global_policy_api.yaml. Keep this split when
         // adding an entry. PUT and PATCH entries, the methods that carry a profile, add
         // Initialize-PolicyLatencyStatProfile as a related command.
         registry.AddOperation(new ApiOperation(
         "CreateOrReplacePolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/infra/latency-profiles/{profile-id}",
         "PUT",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_policy_api.yaml",
            "nsx_qualalia_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-CreateOrReplacePolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeCreateOrReplacePolicyLatencyStatProfile)
         ),
         new CommandInfo[] {
            new CmdletInfo(
               "Initialize-PolicyLatencyStatProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile)
            )
         }));
         // DELETE sends no profile body, so its related commands are an empty CommandInfo array
         // rather than null, and the same holds for every GET entry below.
         registry.AddOperation(new ApiOperation(
         "DeletePolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/infra/latency-profiles/{profile-id}",
         "DELETE",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_policy_api.yaml",
            "nsx_qualalia_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-DeletePolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeDeletePolicyLatencyStatProfile)
         ),
         new CommandInfo[] {}));
         // This matches the /infra PUT entry except for the path prefix, the operation and cmdlet
         // names, and the single spec file. It lists the same Initialize-PolicyLatencyStatProfile
         // model cmdlet as a related command.
         registry.AddOperation(new ApiOperation(
         "GlobalInfraCreateOrReplacePolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/global-infra/latency-profiles/{profile-id}",
         "PUT",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_global_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-GlobalInfraCreateOrReplacePolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraCreateOrReplacePolicyLatencyStatProfile)
         ),
         new CommandInfo[] {
            new CmdletInfo(
               "Initialize-PolicyLatencyStatProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile)
            )
         }));
         // This is the /global-infra counterpart of the DELETE above, and it also gets an empty
         // related-command array.
         registry.AddOperation(new ApiOperation(
         "GlobalInfraDeletePolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/global-infra/latency-profiles/{profile-id}",
         "DELETE",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_global_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-GlobalInfraDeletePolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraDeletePolicyLatencyStatProfile)
         ),
         new CommandInfo[] {}));
         // The collection path has no {profile-id} segment, so this GET lists profiles instead of
         // reading one. The same path with PUT, PATCH or DELETE is never registered.
         registry.AddOperation(new ApiOperation(
         "GlobalInfraListPolicyLatencyProfiles",
         "PolicyLatencyApi",
         "/global-infra/latency-profiles",
         "GET",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_global_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-GlobalInfraListPolicyLatencyProfiles",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraListPolicyLatencyProfiles)
         ),
         new CommandInfo[] {}));
         // PATCH on /global-infra uses the same related model cmdlet type as the PUT entries, so
         // one Initialize cmdlet serves both full replacement and partial update.
         registry.AddOperation(new ApiOperation(
         "GlobalInfraPatchPolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/global-infra/latency-profiles/{profile-id}",
         "PATCH",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_global_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-GlobalInfraPatchPolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraPatchPolicyLatencyStatProfile)
         ),
         new CommandInfo[] {
            new CmdletInfo(
               "Initialize-PolicyLatencyStatProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile)
            )
         }));
         // The URL template is shared with the global PUT, PATCH and DELETE entries, and only the
         // verb GET and the operation name tell this entry apart.
         registry.AddOperation(new ApiOperation(
         "GlobalInfraReadPolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/global-infra/latency-profiles/{profile-id}",
         "GET",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_global_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-GlobalInfraReadPolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraReadPolicyLatencyStatProfile)
         ),
         new CommandInfo[] {}));
         // This is the /infra collection listing. It pairs with
         // GlobalInfraListPolicyLatencyProfiles and differs only in prefix, names and spec files.
         registry.AddOperation(new ApiOperation(
         "ListPolicyLatencyProfiles",
         "PolicyLatencyApi",
         "/infra/latency-profiles",
         "GET",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_policy_api.yaml",
            "nsx_qualalia_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-ListPolicyLatencyProfiles",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeListPolicyLatencyProfiles)
         ),
         new CommandInfo[] {}));
         // Here is the /infra PATCH entry. Like the PUT at the top, it lists the two /infra spec
         // files and the Initialize-PolicyLatencyStatProfile related command.
         registry.AddOperation(new ApiOperation(
         "PatchPolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/infra/latency-profiles/{profile-id}",
         "PATCH",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_policy_api.yaml",
            "nsx_qualalia_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-PatchPolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokePatchPolicyLatencyStatProfile)
         ),
         new CommandInfo[] {
            new CmdletInfo(
               "Initialize-PolicyLatencyStatProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile)
            )
         }));
         // The last registration is the single-profile GET on /infra, and it has no related
         // commands.
         registry.AddOperation(new ApiOperation(
         "ReadPolicyLatencyStatProfile",
         "PolicyLatencyApi",
         "/infra/latency-profiles/{profile-id}",
         "GET",
         typeof(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi),
         GetPolicyLatencyApiAccessor,
         new string[] {
            "Policy",
            "Monitoring",
            "Latency"
         },
         new string[] {
            "nsx_policy_api.yaml",
            "nsx_qualalia_policy_api.yaml"
         },
         new CmdletInfo(
            "Invoke-ReadPolicyLatencyStatProfile",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeReadPolicyLatencyStatProfile)
         ),
         new CommandInfo[] {}));
      }

      /// <summary>
      /// Takes an HttpClient and a base path and returns the generated PolicyLayer2VPNApi client as
      /// an IApiAccessor. The registrations above pass GetPolicyLatencyApiAccessor as their
      /// accessor, not this method.
      /// </summary>
      private IApiAccessor GetPolicyLayer2VPNApiAccessor(HttpClient client, string basePath)
      {
         // Each call constructs a new client object from the given HttpClient and base path, and
         // the third constructor argument is passed as null. Nothing is cached between calls.
         return new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(client, basePath, null);
      }
   }
}
