/*
 * Registers REST operations with an operation registry. Each ApiOperation pairs an operation name,
 * an API group, a route template and HTTP verb with a client type, a factory lambda that builds an
 * IApiAccessor from an HttpClient and base path, category tags, a spec file name and the
 * PowerShell CmdletInfo of the command that runs it. The Initialize methods take the registry as
 * an argument and add their operations one after another. The accessor methods are reached only
 * through those lambdas, so no accessor is built while operations are being registered.
 */
using Microsoft.CSharp;
using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : IOperationRegistry, IDisposable {
      /// <summary>
      /// Adds ten operations, all GET and all in the "PolicyLBStatisticsApi" group. Every one uses
      /// the same accessor factory and the same first five tags, differing only in the last tag
      /// ("Usage", "Statistics" or "Status"). Each cmdlet name is "Invoke-" followed by the
      /// operation name, and the cmdlet type is the nested class of that same name. A rename
      /// therefore has to touch the operation name, the cmdlet string and the typeof target
      /// together.
      /// </summary>
      private void InitializePolicyLBStatisticsApiOperations(IOperationRegistry registry) {
        // The lambda captures this and runs GetPolicyLBStatisticsApiAccessor only when invoked,
        // with whatever client and base path it is given. Node usage sits directly under /infra
        // with no path placeholders.
        registry.AddOperation(new ApiOperation (
          "GetLBNodeUsage",
          "PolicyLBStatisticsApi", "/infra/lb-node-usage", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBNodeUsage",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsage)),
          new CommandInfo[] {
          }));
        // Same route shape as the previous one with a "-summary" suffix. It is a separate
        // operation with its own cmdlet type, not a variant of GetLBNodeUsage.
        registry.AddOperation(new ApiOperation (
          "GetLBNodeUsageSummary",
          "PolicyLBStatisticsApi", "/infra/lb-node-usage-summary", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBNodeUsageSummary",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsageSummary)),
          new CommandInfo[] {
          }));
        // The template holds two placeholders, {lb-service-id} and {lb-pool-id}, so a pool is
        // addressed only within its load balancer service. For example, service "s1" and pool "p1"
        // give "/infra/lb-services/s1/lb-pools/p1/statistics".
        registry.AddOperation(new ApiOperation (
          "GetLBPoolStatistics",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBPoolStatistics",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatistics)),
          new CommandInfo[] {
          }));
        // Same pool route as the statistics entry but ending in detailed-status. Its last tag is
        // "Status" rather than "Statistics", which is the only tag difference between the two.
        registry.AddOperation(new ApiOperation (
          "GetLBPoolStatus",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBPoolStatus",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatus)),
          new CommandInfo[] {
          }));
        // Service-level statistics need only {lb-service-id}, one placeholder fewer than the pool
        // and virtual-server routes.
        registry.AddOperation(new ApiOperation (
          "GetLBServiceStatistics",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/statistics", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBServiceStatistics",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatistics)),
          new CommandInfo[] {
          }));
        // Pairs with GetLBServiceStatistics on the same service prefix, switching to
        // detailed-status and the "Status" tag.
        registry.AddOperation(new ApiOperation (
          "GetLBServiceStatus",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/detailed-status", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBServiceStatus",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatus)),
          new CommandInfo[] {
          }));
        // Per-service usage lives under the service id, while the summary form below sits at the
        // /infra root.
        registry.AddOperation(new ApiOperation (
          "GetLBServiceUsage",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/service-usage", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBServiceUsage",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsage)),
          new CommandInfo[] {
          }));
        // Has no placeholder, unlike GetLBServiceUsage, because the summary route is not scoped to
        // one service.
        registry.AddOperation(new ApiOperation (
          "GetLBServiceUsageSummary",
          "PolicyLBStatisticsApi", "/infra/lb-service-usage-summary", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBServiceUsageSummary",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsageSummary)),
          new CommandInfo[] {
          }));
        // Virtual servers are nested under a service, so this route carries two placeholders,
        // {lb-service-id} and {lb-virtual-server-id}.
        registry.AddOperation(new ApiOperation (
          "GetLBVirtualServerStatistics",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBVirtualServerStatistics",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatistics)),
          new CommandInfo[] {
          }));
        // Last LB statistics entry, matching the virtual-server statistics route but ending in
        // detailed-status with the "Status" tag.
        registry.AddOperation(new ApiOperation (
          "GetLBVirtualServerStatus",
          "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi),
          (client, basePath) => this.GetPolicyLBStatisticsApiAccessor(client, basePath),
          new string[] { "Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-GetLBVirtualServerStatus",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatus)),
          new CommandInfo[] {
          }));
      }


      /// <summary>
      /// Builds a new PolicyLldpInterfaceApi each time it is called, passing the given client and
      /// base path and null as the third constructor argument. Nothing is cached, so repeated calls
      /// never share an accessor instance.
      /// </summary>
      private IApiAccessor GetPolicyLldpInterfaceApiAccessor(System.Net.Http.HttpClient client, string basePath) {
        return new Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(client, basePath, null);
      }

      /// <summary>
      /// Adds two GET operations in the "PolicyLldpInterfaceApi" group, both tagged "Policy",
      /// "Monitoring" and "LLDP" and both built by GetPolicyLldpInterfaceApiAccessor. They follow
      /// the same "Invoke-" cmdlet naming rule as the LB statistics group.
      /// </summary>
      private void InitializePolicyLldpInterfaceApiOperations(IOperationRegistry registry) {
        // The list route needs three placeholders, {site-id}, {enforcement-point-id} and
        // {node-id}, and returns the interfaces of one host transport node.
        registry.AddOperation(new ApiOperation (
          "ListAllLldpNeighborInterfaces",
          "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi),
          (client, basePath) => this.GetPolicyLldpInterfaceApiAccessor(client, basePath),
          new string[] { "Policy", "Monitoring", "LLDP" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-ListAllLldpNeighborInterfaces",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi.InvokeListAllLldpNeighborInterfaces)),
          new CommandInfo[] {
          }));
        // Extends the list route with a fourth placeholder, {interface-name}, so it names a single
        // interface on that node.
        registry.AddOperation(new ApiOperation (
          "ShowLldpNeighborInterfaces",
          "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyLldpInterfaceApi),
          (client, basePath) => this.GetPolicyLldpInterfaceApiAccessor(client, basePath),
          new string[] { "Policy", "Monitoring", "LLDP" },
          new string[] { "nsx_policy_api.yaml" },
          new System.Management.Automation.CmdletInfo (
            "Invoke-ShowLldpNeighborInterfaces",
            typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi.InvokeShowLldpNeighborInterfaces)),
          new CommandInfo[] {
          }));
      }


      /// <summary>
      /// Follows the same pattern as the LLDP accessor: a new PolicyLoadBalancerApi per call from
      /// the given client and base path, with null as the third argument.
      /// </summary>
      private IApiAccessor GetPolicyLoadBalancerApiAccessor(System.Net.Http.HttpClient client, string basePath) {
        return new Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, basePath, null);
      }
   }

}
