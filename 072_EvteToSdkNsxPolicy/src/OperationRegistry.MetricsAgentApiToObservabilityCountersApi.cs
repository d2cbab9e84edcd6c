/*
 * Registers REST operations for five API groups (metrics agent, NSX dashboard, deployment info,
 * malware prevention deployment and observability counters) and supplies factories that build
 * their client objects. Each Initialize method calls AddOperation on the registry it is passed,
 * once per endpoint. Each call passes an ApiOperation holding the operation name, group name, path
 * template, HTTP verb, client type, accessor factory, category path, spec file list, an Invoke
 * cmdlet and a list of Initialize cmdlets. POST and PUT entries attach one Initialize cmdlet from
 * the Model namespace, while GET and DELETE entries pass an empty array. Accessor factories are
 * passed as method groups, so no client object is constructed while registering. None of these
 * methods reads or writes a field of the class.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{

   public partial class OperationRegistry : IOperationRegistry, IDisposable
   {


      /// <summary>
      /// Registers four MetricsAgent operations: two paths (the site-level one and its
      /// org/project-scoped copy), each with a PUT and a GET. All four use the single "default"
      /// category and list the policy and QUALALIA policy spec files, not the global one.
      /// </summary>
      private void InitializeMetricsAgentApiOperations(IOperationRegistry registry)
      {
         // Site-level PUT. The Invoke cmdlet name is "Invoke-" plus the operation name, and its
         // type is the name prefixed with "Invoke" and nested under the group name. Every entry in
         // this file keeps that convention. The last argument adds Initialize-MetricsAgent, which
         // the GET entries lack.
         registry.AddOperation(new ApiOperation(
                     "CreateOrUpdateMetricsAgent",
                     "MetricsAgentApi",
                     "/infra/sites/agents/metrics",
                     "PUT",
                     typeof(LorvaRio.Nsx.Policy.Api.MetricsAgentApi),
                     GetMetricsAgentApiAccessor,
                     new string[] {"default"},
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-CreateOrUpdateMetricsAgent", typeof(Sdk.Nsx.Policy.Api.MetricsAgentApi.InvokeCreateOrUpdateMetricsAgent)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-MetricsAgent", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMetricsAgent))
         }));
         // Same path as the PUT above. The two entries differ only in name, verb, Invoke cmdlet
         // and the now empty Initialize list; the client type, accessor, category and spec file
         // arguments are identical.
         registry.AddOperation(new ApiOperation(
                     "GetMetricsAgent",
                     "MetricsAgentApi",
                     "/infra/sites/agents/metrics",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.MetricsAgentApi),
                     GetMetricsAgentApiAccessor,
                     new string[] {"default"},
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetMetricsAgent", typeof(Sdk.Nsx.Policy.Api.MetricsAgentApi.InvokeGetMetricsAgent)),
                     new CmdletInfo[] { }));
         // Org/project-scoped copy of the PUT. The path is the site-level path prefixed with
         // "/orgs/{org-id}/projects/{project-id}", and the name is prefixed with
         // "OrgsOrgIdProjectsProjectIdInfra". For example, "CreateOrUpdateMetricsAgent" becomes
         // "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent". The braces mark the two
         // path parameters, and the entry reuses the same Initialize-MetricsAgent cmdlet and model
         // type.
         registry.AddOperation(new ApiOperation(
                     "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent",
                     "MetricsAgentApi",
                     "/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics",
                     "PUT",
                     typeof(LorvaRio.Nsx.Policy.Api.MetricsAgentApi),
                     GetMetricsAgentApiAccessor,
                     new string[] {"default"},
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent", typeof(Sdk.Nsx.Policy.Api.MetricsAgentApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-MetricsAgent", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMetricsAgent))
         }));
         // Scoped counterpart of GetMetricsAgent, built with the same name and path prefixes. Its
         // client type and accessor match the site-level entries, so both scopes go through the
         // one MetricsAgentApi client class.
         registry.AddOperation(new ApiOperation(
                     "OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent",
                     "MetricsAgentApi",
                     "/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.MetricsAgentApi),
                     GetMetricsAgentApiAccessor,
                     new string[] {"default"},
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent", typeof(Sdk.Nsx.Policy.Api.MetricsAgentApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetMetricsAgent)),
                     new CmdletInfo[] { }));
      }


      /// <summary>
      /// Accessor factory for the dashboard group. It passes the HttpClient and base path straight
      /// to the NsxDashboardApi constructor and returns the result typed as IApiAccessor. It is
      /// handed as a method group to each dashboard entry below.
      /// </summary>
      private IApiAccessor GetNsxDashboardApiAccessor(HttpClient client, string basePath)
      {
         // Nothing is cached: two calls with the same arguments give two distinct NsxDashboardApi
         // objects, both receiving the same HttpClient reference.
         return new LorvaRio.Nsx.Policy.Api.NsxDashboardApi(client, basePath);
      }

      /// <summary>
      /// Registers ten dashboard operations: five on /ui-views and five on widget configurations
      /// nested under a view. View entries end their categories with "UI Views" and widget entries
      /// with "Widget Configuration"; the first three categories are shared. They list the policy
      /// and global policy spec files, not the QUALALIA one.
      /// </summary>
      private void InitializeNsxDashboardApiOperations(IOperationRegistry registry)
      {
         // POST on the collection path "/ui-views", with no path parameter, paired with
         // Initialize-View. The category array has four levels. The first three, "System
         // Administration", "Monitoring" and "Dashboards", are the same in all ten dashboard
         // entries.
         registry.AddOperation(new ApiOperation(
                     "CreateView",
                     "NsxDashboardApi",
                     "/ui-views",
                     "POST",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "UI Views"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-CreateView", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeCreateView)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-View", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeView))
         }));
         // Widget configuration paths sit under a view, so this POST needs {view-id} in the path.
         // Its last category is "Widget Configuration" rather than "UI Views", and
         // Initialize-WidgetConfiguration goes with it.
         registry.AddOperation(new ApiOperation(
                     "CreateWidgetConfiguration",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}/widgetconfigurations",
                     "POST",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "Widget Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-CreateWidgetConfiguration", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeCreateWidgetConfiguration)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-WidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeWidgetConfiguration))
         }));
         // The operation name "DeletView" is used as it stands. The cmdlet name "Invoke-DeletView"
         // and the type InvokeDeletView are built from it the same way, so the name appears three
         // times in this entry.
         registry.AddOperation(new ApiOperation(
                     "DeletView",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}",
                     "DELETE",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "UI Views"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-DeletView", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeDeletView)),
                     new CmdletInfo[] { }));
         // Path for a single widget configuration, carrying two parameters in order, {view-id}
         // then {widgetconfiguration-id}. The GET and PUT widget entries below reuse the same
         // two-parameter path.
         registry.AddOperation(new ApiOperation(
                     "DeleteWidgetConfiguration",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}",
                     "DELETE",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "Widget Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-DeleteWidgetConfiguration", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeDeleteWidgetConfiguration)),
                     new CmdletInfo[] { }));
         // Shares "/ui-views/{view-id}" with DeletView and UpdateView. The verb GET separates it
         // from them, and no Initialize cmdlet is attached.
         registry.AddOperation(new ApiOperation(
                     "GetView",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "UI Views"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetView", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeGetView)),
                     new CmdletInfo[] { }));
         // GET on the two-parameter widget path. Like every dashboard entry, its spec file list
         // names nsx_policy_api.yaml and nsx_global_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
                     "GetWidgetConfiguration",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "Widget Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetWidgetConfiguration", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeGetWidgetConfiguration)),
                     new CmdletInfo[] { }));
         // ListViews and CreateView both use "/ui-views" with no parameter, told apart only by GET
         // versus POST.
         registry.AddOperation(new ApiOperation(
                     "ListViews",
                     "NsxDashboardApi",
                     "/ui-views",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "UI Views"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-ListViews", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeListViews)),
                     new CmdletInfo[] { }));
         // Same path as CreateWidgetConfiguration, with {view-id} as the only parameter, but with
         // verb GET and an empty Initialize list.
         registry.AddOperation(new ApiOperation(
                     "ListWidgetConfigurations",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}/widgetconfigurations",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "Widget Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-ListWidgetConfigurations", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeListWidgetConfigurations)),
                     new CmdletInfo[] { }));
         // The PUT on a single view reuses Initialize-View, the same model cmdlet as CreateView,
         // so the view POST and PUT share one model type.
         registry.AddOperation(new ApiOperation(
                     "UpdateView",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}",
                     "PUT",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "UI Views"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-UpdateView", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeUpdateView)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-View", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeView))
         }));
         // Last dashboard entry: PUT on the two-parameter widget path with
         // Initialize-WidgetConfiguration, matching CreateWidgetConfiguration. Across the ten
         // dashboard entries, only the two POSTs and two PUTs carry an Initialize cmdlet.
         registry.AddOperation(new ApiOperation(
                     "UpdateWidgetConfiguration",
                     "NsxDashboardApi",
                     "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}",
                     "PUT",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxDashboardApi),
                     GetNsxDashboardApiAccessor,
                     new string[] {
                                "System Administration",
                                "Monitoring",
                                "Dashboards",
                                "Widget Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-UpdateWidgetConfiguration", typeof(Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeUpdateWidgetConfiguration)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-WidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeWidgetConfiguration))
         }));
      }


      /// <summary>
      /// Accessor factory for the deployment-info group. Like the other factories, each call
      /// constructs a new NSXDeploymentInfoApi from the given HttpClient and base path and returns
      /// it as IApiAccessor.
      /// </summary>
      private IApiAccessor GetNSXDeploymentInfoApiAccessor(HttpClient client, string basePath)
      {
         return new LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi(client, basePath);
      }

      /// <summary>
      /// Registers four deployment-info operations, all on "/watermark" with no path parameter: one
      /// POST, one PUT, one DELETE and one GET. Every entry uses the same five-level category path
      /// ending in "Manager Configuration". Each lists all three spec files: policy, QUALALIA
      /// policy and global policy.
      /// </summary>
      private void InitializeNSXDeploymentInfoApiOperations(IOperationRegistry registry)
      {
         // POST form. Its Initialize-NSXManagerDeploymentInfo cmdlet is the same one the PUT below
         // attaches.
         registry.AddOperation(new ApiOperation(
                     "CreateDeploymentInfo",
                     "NSXDeploymentInfoApi",
                     "/watermark",
                     "POST",
                     typeof(LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi),
                     GetNSXDeploymentInfoApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "NSX Managers",
                                "Nodes",
                                "Manager Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-CreateDeploymentInfo", typeof(Sdk.Nsx.Policy.Api.NSXDeploymentInfoApi.InvokeCreateDeploymentInfo)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-NSXManagerDeploymentInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeNSXManagerDeploymentInfo))
         }));
         // PUT on the same "/watermark" path. With no path parameter, the verb and name alone
         // distinguish it from the POST, DELETE and GET entries.
         registry.AddOperation(new ApiOperation(
                     "CreateOrUpdateDeploymentInfo",
                     "NSXDeploymentInfoApi",
                     "/watermark",
                     "PUT",
                     typeof(LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi),
                     GetNSXDeploymentInfoApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "NSX Managers",
                                "Nodes",
                                "Manager Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-CreateOrUpdateDeploymentInfo", typeof(Sdk.Nsx.Policy.Api.NSXDeploymentInfoApi.InvokeCreateOrUpdateDeploymentInfo)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-NSXManagerDeploymentInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeNSXManagerDeploymentInfo))
         }));
         // DELETE entry. Like the GET below, it passes an empty CmdletInfo array.
         registry.AddOperation(new ApiOperation(
                     "DeleteDeploymentInfo",
                     "NSXDeploymentInfoApi",
                     "/watermark",
                     "DELETE",
                     typeof(LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi),
                     GetNSXDeploymentInfoApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "NSX Managers",
                                "Nodes",
                                "Manager Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-DeleteDeploymentInfo", typeof(Sdk.Nsx.Policy.Api.NSXDeploymentInfoApi.InvokeDeleteDeploymentInfo)),
                     new CmdletInfo[] { }));
         // GET, last of the four. Its category and spec file arrays hold the same values as those
         // of the three entries above.
         registry.AddOperation(new ApiOperation(
                     "GetDeploymentInfo",
                     "NSXDeploymentInfoApi",
                     "/watermark",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi),
                     GetNSXDeploymentInfoApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "NSX Managers",
                                "Nodes",
                                "Manager Configuration"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetDeploymentInfo", typeof(Sdk.Nsx.Policy.Api.NSXDeploymentInfoApi.InvokeGetDeploymentInfo)),
                     new CmdletInfo[] { }));
      }


      /// <summary>
      /// Accessor factory for the malware-prevention deployment group. It returns a new
      /// NsxMalwarePreventionDeploymentApi built from the HttpClient and base path.
      /// </summary>
      private IApiAccessor GetNsxMalwarePreventionDeploymentApiAccessor(HttpClient client, string basePath)
      {
         return new LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi(client, basePath);
      }

      /// <summary>
      /// Registers seven malware-prevention operations. Three share
      /// "/malware-prevention/compute-collection/{compute-collection-id}/svm-deployment" with
      /// DELETE, POST and GET. One appends "/action/change-appliance" to that path for a POST, two
      /// read status by compute collection or by transport node, and one reads
      /// "/malware-prevention/ovf-spec". All use the three-level category path starting "Management
      /// Plane API" and list all three spec files.
      /// </summary>
      private void InitializeNsxMalwarePreventionDeploymentApiOperations(IOperationRegistry registry)
      {
         // DELETE on the svm-deployment path. Entries in this method are added in alphabetical
         // order of operation name, so entries on the same path are not adjacent.
         registry.AddOperation(new ApiOperation(
                     "DeleteMpsServiceDeployment",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/compute-collection/{compute-collection-id}/svm-deployment",
                     "DELETE",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-DeleteMpsServiceDeployment", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeDeleteMpsServiceDeployment)),
                     new CmdletInfo[] { }));
         // POST on the same path as the DELETE above, paired with Initialize-MpsSvmDeploymentSpec.
         // The GET on that path comes further down.
         registry.AddOperation(new ApiOperation(
                     "DeployMpsService",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/compute-collection/{compute-collection-id}/svm-deployment",
                     "POST",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-DeployMpsService", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeDeployMpsService)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-MpsSvmDeploymentSpec", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMpsSvmDeploymentSpec))
         }));
         // This path ends in "/status" instead of "/svm-deployment" but keeps
         // {compute-collection-id} as its only parameter.
         registry.AddOperation(new ApiOperation(
                     "GetMpsComputeCollectionStatus",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/compute-collection/{compute-collection-id}/status",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetMpsComputeCollectionStatus", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeGetMpsComputeCollectionStatus)),
                     new CmdletInfo[] { }));
         // The only malware-prevention path with no placeholder, so no path value has to be
         // supplied for this GET.
         registry.AddOperation(new ApiOperation(
                     "GetMpsDeploymentSpec",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/ovf-spec",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetMpsDeploymentSpec", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeGetMpsDeploymentSpec)),
                     new CmdletInfo[] { }));
         // GET on the svm-deployment path, the third verb on it after DELETE and POST. It takes no
         // Initialize cmdlet.
         registry.AddOperation(new ApiOperation(
                     "GetMpsServiceDeployment",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/compute-collection/{compute-collection-id}/svm-deployment",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetMpsServiceDeployment", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeGetMpsServiceDeployment)),
                     new CmdletInfo[] { }));
         // Status by transport node. The single parameter here is {transport-node-id}, not
         // {compute-collection-id}, so this entry shares no path with the compute-collection
         // status entry.
         registry.AddOperation(new ApiOperation(
                     "GetMpsTransportNodeStatus",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/transport-node/{transport-node-id}/status",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetMpsTransportNodeStatus", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeGetMpsTransportNodeStatus)),
                     new CmdletInfo[] { }));
         // Action endpoint: POST on the svm-deployment path with "/action/change-appliance"
         // appended. It carries Initialize-MpsSvmNewApplianceSpec, a different model cmdlet from
         // the one DeployMpsService uses on the plain path.
         registry.AddOperation(new ApiOperation(
                     "MpsChangeAppliance",
                     "NsxMalwarePreventionDeploymentApi",
                     "/malware-prevention/compute-collection/{compute-collection-id}/svm-deployment/action/change-appliance",
                     "POST",
                     typeof(LorvaRio.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi),
                     GetNsxMalwarePreventionDeploymentApiAccessor,
                     new string[] {
                                "Management Plane API",
                                "Security",
                                "Malware Prevention"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml",
                                 "nsx_qualalia_policy_api.yaml",
                                 "nsx_global_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-MpsChangeAppliance", typeof(Sdk.Nsx.Policy.Api.NsxMalwarePreventionDeploymentApi.InvokeMpsChangeAppliance)),
                     new CmdletInfo[] {
                                                                              new CmdletInfo("Initialize-MpsSvmNewApplianceSpec", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeMpsSvmNewApplianceSpec))
         }));
      }


      /// <summary>
      /// Accessor factory for the observability-counters group. It returns a new
      /// ObservabilityCountersApi for the given HttpClient and base path.
      /// </summary>
      private IApiAccessor GetObservabilityCountersApiAccessor(HttpClient client, string basePath)
      {
         return new LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi(client, basePath);
      }

      /// <summary>
      /// Registers two GET operations on host transport node statistics. Unlike every other group
      /// in this file, they list only nsx_policy_api.yaml as spec file and attach no Initialize
      /// cmdlet.
      /// </summary>
      private void InitializeObservabilityCountersApiOperations(IOperationRegistry registry)
      {
         // The path takes three parameters in order, {site-id}, {enforcementpoint-id} and
         // {host-transport-node-id}, and ends in "/statistics/debug". The operation name
         // "GetObservabilityDebugStatics" is used as it stands for the cmdlet name and type too.
         registry.AddOperation(new ApiOperation(
                     "GetObservabilityDebugStatics",
                     "ObservabilityCountersApi",
                     "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi),
                     GetObservabilityCountersApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "Fabric",
                                "Nodes",
                                "Transport Nodes"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetObservabilityDebugStatics", typeof(Sdk.Nsx.Policy.Api.ObservabilityCountersApi.InvokeGetObservabilityDebugStatics)),
                     new CmdletInfo[] { }));
         // Differs from the debug entry only in the last path segment, "monitor", and in the names
         // built from it. Categories, spec list, client type and accessor are the same.
         registry.AddOperation(new ApiOperation(
                     "GetObservabilityMonitorStatics",
                     "ObservabilityCountersApi",
                     "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor",
                     "GET",
                     typeof(LorvaRio.Nsx.Policy.Api.ObservabilityCountersApi),
                     GetObservabilityCountersApiAccessor,
                     new string[] {
                                "System Administration",
                                "Configuration",
                                "Fabric",
                                "Nodes",
                                "Transport Nodes"
                     },
                     new string[] {
                                 "nsx_policy_api.yaml"
                     },
                     new CmdletInfo("Invoke-GetObservabilityMonitorStatics", typeof(Sdk.Nsx.Policy.Api.ObservabilityCountersApi.InvokeGetObservabilityMonitorStatics)),
                     new CmdletInfo[] { }));
      }


      /// <summary>
      /// Accessor factory for the ALB controller deployment group, with the same shape as the
      /// others. It returns a new PolicyALBControllerDeploymentApi built from the HttpClient and
      /// base path, typed as IApiAccessor.
      /// </summary>
      private IApiAccessor GetPolicyALBControllerDeploymentApiAccessor(HttpClient client, string basePath)
      {
         return new LorvaRio.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(client, basePath);
      }


   }
}
