/*
 * Builds a catalog of SDDC Manager REST operations, pairing each HTTP method and path template
 * with a client API type, a factory that creates that client from an HttpClient and a base path,
 * tags, and the PowerShell cmdlets that call it. The Initialize...Operations methods push entries
 * into an IOperationRegistry through AddOperation, which appends them to a private list. Readers
 * go through GetOperations, which calls Initialize first whenever _initialized is false. The
 * filter and candidate methods match user input against operation names, paths, tags or command
 * names. The candidate methods return distinct, sorted values, each wrapped in single quotes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers the fourteen VasaProvidersApi operations, all tagged "VasaProviders" and all
        /// built through GetVasaProvidersApiAccessor. Entries are appended in the order written,
        /// and GetOperations yields them in that order. Several entries share a path and differ
        /// only by method. For example, "/v1/vasa-providers" is registered for both POST and GET,
        /// so a lookup by path alone returns both.
        /// </summary>
        private void InitializeVcfVasaProvidersApiOperations(IOperationRegistry registry)
        {
            // Arguments run in this order: operation name, API group, path template with
            // {placeholders}, HTTP method, client API type, accessor factory, tags, a second
            // string array that is empty in every entry here, the Invoke cmdlet, and the
            // Initialize cmdlets from the Model namespace. This entry lists
            // Initialize-VcfVasaProvider, which ValidateVasaProviderSpec also lists.
            registry.AddOperation(new ApiOperation(
                "AddVasaProvider",
                "VasaProvidersApi",
                "/v1/vasa-providers",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfAddVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfAddVasaProvider)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfVasaProvider)) } ));

            // Shares the template "/v1/vasa-providers/{id}/storage-containers" with the GET at
            // GetVasaProviderStorageContainers, so only the method tells the two apart. The last
            // array is empty, so no Initialize cmdlet is attached.
            registry.AddOperation(new ApiOperation(
                "AddVasaProviderStorageContainer",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/storage-containers",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfAddVasaProviderStorageContainer", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfAddVasaProviderStorageContainer)),
                new CommandInfo[] {} ));

            // POST and GetVasaProviderUser's GET both use "/v1/vasa-providers/{id}/users". Only
            // UpdateVasaProviderUser adds a {userId} segment.
            registry.AddOperation(new ApiOperation(
                "AddVasaProviderUser",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/users",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfAddVasaProviderUser", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfAddVasaProviderUser)),
                new CommandInfo[] {} ));

            // Single-provider GET on "/v1/vasa-providers/{id}". RemoveVasaProvider (DELETE) and
            // UpdateVasaProvider (PATCH) reuse the same template.
            registry.AddOperation(new ApiOperation(
                "GetVasaProvider",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfGetVasaProvider)),
                new CommandInfo[] {} ));

            registry.AddOperation(new ApiOperation(
                "GetVasaProviderStorageContainers",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/storage-containers",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVasaProviderStorageContainers", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfGetVasaProviderStorageContainers)),
                new CommandInfo[] {} ));

            registry.AddOperation(new ApiOperation(
                "GetVasaProviderUser",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/users",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVasaProviderUser", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfGetVasaProviderUser)),
                new CommandInfo[] {} ));

            // Its literal "validations" segment sits where other entries have {id}. The path
            // "/v1/vasa-providers/validations/{id}" has one more segment than
            // "/v1/vasa-providers/{id}".
            registry.AddOperation(new ApiOperation(
                "GetVasaProviderValidation",
                "VasaProvidersApi",
                "/v1/vasa-providers/validations/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVasaProviderValidation", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfGetVasaProviderValidation)),
                new CommandInfo[] {} ));

            // The list GET shares "/v1/vasa-providers" with AddVasaProvider's POST.
            registry.AddOperation(new ApiOperation(
                "GetVasaProviders",
                "VasaProvidersApi",
                "/v1/vasa-providers",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVasaProviders", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfGetVasaProviders)),
                new CommandInfo[] {} ));

            registry.AddOperation(new ApiOperation(
                "RemoveVasaProvider",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfRemoveVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfRemoveVasaProvider)),
                new CommandInfo[] {} ));

            // Carries two placeholders, {id} and {storageContainerId}.
            // UpdateVasaProviderStorageContainer uses the same template with PATCH.
            registry.AddOperation(new ApiOperation(
                "RemoveVasaProviderStorageContainer",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/storage-containers/{storageContainerId}",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfRemoveVasaProviderStorageContainer", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfRemoveVasaProviderStorageContainer)),
                new CommandInfo[] {} ));

            // Each of the three Update entries lists exactly one Initialize-...UpdateSpec cmdlet,
            // while every Get and Remove entry passes an empty CommandInfo array.
            registry.AddOperation(new ApiOperation(
                "UpdateVasaProvider",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfUpdateVasaProvider)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfVasaProviderUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfVasaProviderUpdateSpec)) } ));

            registry.AddOperation(new ApiOperation(
                "UpdateVasaProviderStorageContainer",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/storage-containers/{storageContainerId}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVasaProviderStorageContainer", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfUpdateVasaProviderStorageContainer)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfStorageContainerUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfStorageContainerUpdateSpec)) } ));

            // Only operation in this group with a {userId} placeholder.
            registry.AddOperation(new ApiOperation(
                "UpdateVasaProviderUser",
                "VasaProvidersApi",
                "/v1/vasa-providers/{id}/users/{userId}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVasaProviderUser", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfUpdateVasaProviderUser)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfVasaUserUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfVasaUserUpdateSpec)) } ));

            // POST to "/v1/vasa-providers/validations", the same path as GetVasaProviderValidation
            // minus its trailing {id}. It lists the same Initialize-VcfVasaProvider cmdlet as
            // AddVasaProvider.
            registry.AddOperation(new ApiOperation(
                "ValidateVasaProviderSpec",
                "VasaProvidersApi",
                "/v1/vasa-providers/validations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi),
                GetVasaProvidersApiAccessor,
                new string[] {
                        "VasaProviders"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfValidateVasaProviderSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi.InvokeVcfValidateVasaProviderSpec)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfVasaProvider", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfVasaProvider)) } ));

        }

        /// <summary>
        /// Factory passed to every VCentersApi entry. Each call creates a new VCentersApi bound to
        /// the HttpClient and base path it is given.
        /// </summary>
        private IApiAccessor GetVCentersApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.VCentersApi(client, basePath);
        }

        /// <summary>
        /// Registers two GET operations tagged "vCenters": one takes an {id}, the other lists all.
        /// </summary>
        private void InitializeVcfVCentersApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetVcenter",
                "VCentersApi",
                "/v1/vcenters/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VCentersApi),
                GetVCentersApiAccessor,
                new string[] {
                        "vCenters"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVcenter", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VCentersApi.InvokeVcfGetVcenter)),
                new CommandInfo[] {} ));

            registry.AddOperation(new ApiOperation(
                "GetVcenters",
                "VCentersApi",
                "/v1/vcenters",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VCentersApi),
                GetVCentersApiAccessor,
                new string[] {
                        "vCenters"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVcenters", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VCentersApi.InvokeVcfGetVcenters)),
                new CommandInfo[] {} ));

        }

        /// <summary>
        /// Factory for the VcfServicesApi entries. It returns a new client on each call, in the
        /// same way as the other accessors here.
        /// </summary>
        private IApiAccessor GetVcfServicesApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.VcfServicesApi(client, basePath);
        }

        /// <summary>
        /// Registers two GET operations tagged "VcfServices", one by {id} and one for the whole
        /// list.
        /// </summary>
        private void InitializeVcfVcfServicesApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetVcfService",
                "VcfServicesApi",
                "/v1/vcf-services/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VcfServicesApi),
                GetVcfServicesApiAccessor,
                new string[] {
                        "VcfServices"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVcfService", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VcfServicesApi.InvokeVcfGetVcfService)),
                new CommandInfo[] {} ));

            registry.AddOperation(new ApiOperation(
                "GetVcfServices",
                "VcfServicesApi",
                "/v1/vcf-services",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VcfServicesApi),
                GetVcfServicesApiAccessor,
                new string[] {
                        "VcfServices"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVcfServices", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VcfServicesApi.InvokeVcfGetVcfServices)),
                new CommandInfo[] {} ));

        }

        /// <summary>
        /// Creates a VersionAliasesForBundleComponentTypeApi client for the five version-alias
        /// entries that follow.
        /// </summary>
        private IApiAccessor GetVersionAliasesForBundleComponentTypeApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi(client, basePath);
        }

        /// <summary>
        /// Registers five operations under "/v1/system/settings/version-aliases". Templates reach
        /// up to two placeholders deep: {bundleComponentType}, then {version}.
        /// </summary>
        private void InitializeVcfVersionAliasesForBundleComponentTypeApiOperations(IOperationRegistry registry)
        {
            // Shares "/v1/system/settings/version-aliases/{bundleComponentType}/{version}" with
            // UpdateVersionAliasConfiguration's PUT.
            registry.AddOperation(new ApiOperation(
                "DeleteAliasVersionsBySoftwareTypeAndBaseVersion",
                "VersionAliasesForBundleComponentTypeApi",
                "/v1/system/settings/version-aliases/{bundleComponentType}/{version}",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi),
                GetVersionAliasesForBundleComponentTypeApiAccessor,
                new string[] {
                        "VersionAliasesForBundleComponentType"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi.InvokeVcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion)),
                new CommandInfo[] {} ));

            // This DELETE stops at {bundleComponentType}, one segment shorter than the DELETE
            // above.
            registry.AddOperation(new ApiOperation(
                "DeleteVersionAliasBySoftwareType",
                "VersionAliasesForBundleComponentTypeApi",
                "/v1/system/settings/version-aliases/{bundleComponentType}",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi),
                GetVersionAliasesForBundleComponentTypeApiAccessor,
                new string[] {
                        "VersionAliasesForBundleComponentType"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfDeleteVersionAliasBySoftwareType", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi.InvokeVcfDeleteVersionAliasBySoftwareType)),
                new CommandInfo[] {} ));

            // GET on the root path, which UpdateVersionAliasConfigurations also uses with PUT.
            registry.AddOperation(new ApiOperation(
                "GetVersionAliasConfiguration",
                "VersionAliasesForBundleComponentTypeApi",
                "/v1/system/settings/version-aliases",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi),
                GetVersionAliasesForBundleComponentTypeApiAccessor,
                new string[] {
                        "VersionAliasesForBundleComponentType"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVersionAliasConfiguration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi.InvokeVcfGetVersionAliasConfiguration)),
                new CommandInfo[] {} ));

            // Lists Initialize-VcfAliasSpec as its Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateVersionAliasConfiguration",
                "VersionAliasesForBundleComponentTypeApi",
                "/v1/system/settings/version-aliases/{bundleComponentType}/{version}",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi),
                GetVersionAliasesForBundleComponentTypeApiAccessor,
                new string[] {
                        "VersionAliasesForBundleComponentType"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVersionAliasConfiguration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi.InvokeVcfUpdateVersionAliasConfiguration)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfAliasSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfAliasSpec)) } ));

            // Lists Initialize-VcfVersionAliasesForBundleComponentTypeSpec as its Initialize
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateVersionAliasConfigurations",
                "VersionAliasesForBundleComponentTypeApi",
                "/v1/system/settings/version-aliases",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi),
                GetVersionAliasesForBundleComponentTypeApiAccessor,
                new string[] {
                        "VersionAliasesForBundleComponentType"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVersionAliasConfigurations", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VersionAliasesForBundleComponentTypeApi.InvokeVcfUpdateVersionAliasConfigurations)),
                new[] {new System.Management.Automation.CmdletInfo("Initialize-VcfVersionAliasesForBundleComponentTypeSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfVersionAliasesForBundleComponentTypeSpec)) } ));

        }

        /// <summary>
        /// Factory for the four vSAN health-check entries.
        /// </summary>
        private IApiAccessor GetVSANHealthCheckApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.VSANHealthCheckApi(client, basePath);
        }

        /// <summary>
        /// Registers four operations, all scoped under "/v1/domains/{domainId}/health-checks" and
        /// tagged "vSANHealthCheck".
        /// </summary>
        private void InitializeVcfVSANHealthCheckApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetVsanHealthCheckByDomain",
                "VSANHealthCheckApi",
                "/v1/domains/{domainId}/health-checks",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VSANHealthCheckApi),
                GetVSANHealthCheckApiAccessor,
                new string[] {
                        "vSANHealthCheck"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVsanHealthCheckByDomain", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VSANHealthCheckApi.InvokeVcfGetVsanHealthCheckByDomain)),
                new CommandInfo[] {} ));

            // Adds a "queries/{queryId}" tail, so this template has two placeholders.
            registry.AddOperation(new ApiOperation(
                "GetVsanHealthCheckByQueryID",
                "VSANHealthCheckApi",
                "/v1/domains/{domainId}/health-checks/queries/{queryId}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VSANHealthCheckApi),
                GetVSANHealthCheckApiAccessor,
                new string[] {
                        "vSANHealthCheck"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVsanHealthCheckByQueryID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VSANHealthCheckApi.InvokeVcfGetVsanHealthCheckByQueryID)),
                new CommandInfo[] {} ));

            // Same shape as the query lookup, but with "tasks/{taskId}" as the tail.
            registry.AddOperation(new ApiOperation(
                "GetVsanHealthCheckByTaskID",
                "VSANHealthCheckApi",
                "/v1/domains/{domainId}/health-checks/tasks/{taskId}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.VSANHealthCheckApi),
                GetVSANHealthCheckApiAccessor,
                new string[] {
                        "vSANHealthCheck"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetVsanHealthCheckByTaskID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VSANHealthCheckApi.InvokeVcfGetVsanHealthCheckByTaskID)),
                new CommandInfo[] {} ));

            // PATCH on the same template as GetVsanHealthCheckByDomain, with no Initialize cmdlet
            // attached.
            registry.AddOperation(new ApiOperation(
                "UpdateVsanHealthCheckByDomain",
                "VSANHealthCheckApi",
                "/v1/domains/{domainId}/health-checks",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.VSANHealthCheckApi),
                GetVSANHealthCheckApiAccessor,
                new string[] {
                        "vSANHealthCheck"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfUpdateVsanHealthCheckByDomain", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.VSANHealthCheckApi.InvokeVcfUpdateVsanHealthCheckByDomain)),
                new CommandInfo[] {} ));

        }

        /// <summary>
        /// Creates the WSAApi client used by the single WSA entry.
        /// </summary>
        private IApiAccessor GetWSAApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.WSAApi(client, basePath);
        }

        /// <summary>
        /// Registers one GET operation, tagged "WSA".
        /// </summary>
        private void InitializeVcfWSAApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetWsas",
                "WSAApi",
                "/v1/wsas",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.WSAApi),
                GetWSAApiAccessor,
                new string[] {
                        "WSA"},
                new string[] {
                },
                new 
                System.Management.Automation.CmdletInfo("Invoke-VcfGetWsas", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.WSAApi.InvokeVcfGetWsas)),
                new CommandInfo[] {} ));

        }

        /// <summary>
        /// Backing store for every registered operation. Duplicates are not checked, so adding an
        /// operation twice makes GetOperations yield it twice.
        /// </summary>
        private List<ApiOperation> registry = new List<ApiOperation>();

        /// <summary>
        /// Leaves the list empty; entries arrive only through AddOperation.
        /// </summary>
        public OperationRegistry()
        {
        }

        /// <summary>
        /// Appends with no validation. The order of calls sets the order that GetOperations and the
        /// filters see.
        /// </summary>
        public void AddOperation(ApiOperation operation)
        {
            registry.Add(operation);
        }

        /// <summary>
        /// Returns a new registry on every call, so callers share no list. Each instance fills its
        /// own list.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }

        /// <summary>
        /// Calls Initialize when _initialized is false, then returns the list object itself.
        /// Operations added later through AddOperation appear in results already handed out.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations()
        {
            if (!_initialized)
            {
                Initialize();
            }
            return registry;
        }

        /// <summary>
        /// Keeps the operations that pass all five tests. Each test is skipped when its value,
        /// after the transforms below, is null or empty. Only the method test uses the raw
        /// argument.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command)
        {
            // An HttpMethod is built only when a method string is given. The lambda compares it
            // with each operation's Method.
            HttpMethod httpMethod = string.IsNullOrEmpty(method) ? null : new HttpMethod(method);
            // Drops the "/policy/api/v1" prefix but keeps the slash after it, so
            // "/policy/api/v1/vasa-providers" becomes "/vasa-providers". A null path makes ??
            // yield false and stays null. A path without the trailing slash after v1 is left
            // unchanged.
            path = path?.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase) ?? false
                ? path.Substring("/policy/api/v1".Length)
                : path;
            path = path.EscapeParameters();
            // The four text filters are anchored with AnchorStartAndEndOfRegex, then tested with
            // ExactMatch against the whole operation value.
            name = name.AnchorStartAndEndOfRegex();
            path = path.AnchorStartAndEndOfRegex();
            tag = tag.AnchorStartAndEndOfRegex();
            command = command.AnchorStartAndEndOfRegex();
            // The tag test passes when any one tag matches. An operation with null Tags fails a
            // given tag filter rather than throwing. The command test checks only the Invoke
            // cmdlet's name.
            return GetOperations().Where(
                o => (string.IsNullOrEmpty(method) || httpMethod == o.Method)
                    && (string.IsNullOrEmpty(name) || o.Name.ExactMatch(name))
                    && (string.IsNullOrEmpty(tag) || (o.Tags?.Any(t => t.ExactMatch(tag)) ?? false))
                    && (string.IsNullOrEmpty(path) || o.Path.ExactMatch(path))
                    && (string.IsNullOrEmpty(command) || o.CommandInfo.Name.ExactMatch(command)));
        }

        /// <summary>
        /// Produces completion values for a path filter, cut to one segment past what was typed.
        /// </summary>
        public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
        {
            // Removes single quotes from both ends, so "'/v1/vasa'" becomes "/v1/vasa". The prefix
            // strip then works exactly as in the filtering overload.
            pathFilter = pathFilter.Trim('\'');
            pathFilter = pathFilter?.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase)
                ?? false
                ? pathFilter.Substring("/policy/api/v1".Length)
                : pathFilter;
            pathFilter = pathFilter.EscapeParameters();
            return WrapCandidates(GetOperations()
                .Where(o => o.Path.Match(pathFilter))
                .Select(o =>
                {
                    // Finds the first '/' at or after the filter's length. For filter "/v1/va"
                    // (six characters) on "/v1/vasa-providers/{id}", it finds the '/' at index 18,
                    // giving "/v1/vasa-providers". Math.Min keeps the start index within the path,
                    // so IndexOf does not throw when the filter is longer than the path.
                    var p = o.Path.IndexOf('/', Math.Min(pathFilter.Length, o.Path.Length));
                    // When IsRegex returns true for the filter, or no further '/' exists, the full
                    // path is offered instead of a cut one.
                    return pathFilter.IsRegex() || p < 0 ? o.Path
                        : o.Path.Substring(0, p);
                })
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Offers operation names accepted by Match against the unquoted filter, deduplicated,
        /// sorted and quoted.
        /// </summary>
        public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
        {
            nameFilter = nameFilter.Trim('\'');
            return WrapCandidates(GetOperations()
                .Where(o => o.Name.Match(nameFilter))
                .Select(o => o.Name)
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Flattens the tags of all operations. Whole groups share one tag (fourteen entries carry
        /// "VasaProviders"), and Distinct reduces each to a single candidate.
        /// </summary>
        public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
        {
            tagFilter = tagFilter.Trim('\'');
            return WrapCandidates(GetOperations()
                .SelectMany(o => o.Tags)
                .Where(t => t.Match(tagFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Candidates come only from Invoke cmdlet names; the Initialize cmdlets in each entry's
        /// last argument are never offered.
        /// </summary>
        public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
        {
            commandFilter = commandFilter.Trim('\'');
            return WrapCandidates(GetOperations().Select(o => o.CommandInfo.Name)
                .Where(t => t.Match(commandFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// The registry holds no resources to release, and the list is left as it is.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Returns "'" + candidate + "'", so vasa comes back as 'vasa'.
        /// </summary>
        private string WrapCandidate(string candidate)
        {
            candidate.Trim('"');
            candidate.Trim('\'');
            return "'" + candidate + "'";
        }

        /// <summary>
        /// An iterator, so the upstream LINQ query runs only when the caller enumerates. The
        /// OrderBy order is kept as each value is quoted.
        /// </summary>
        private IEnumerable<string> WrapCandidates(IEnumerable<string> candidates)
        {
            foreach (var candidate in candidates)
            {
                yield return WrapCandidate(candidate);
            }
        }
    }
}
