/*
 * Registers REST endpoint descriptors for the SDDC Manager API groups in this part of
 * OperationRegistry, from resource functionalities through system configuration. Each region has
 * two parts: a factory that builds a generated API client from an HttpClient and base path, and an
 * initializer that calls AddOperation once per endpoint. The initializer passes the factory as a
 * method group, so each descriptor holds a way to build the client rather than a built client.
 * Each descriptor pairs an operation name and API group name with a path template, HTTP verb, the
 * generated API type, tags, an empty string array and the Invoke-Vcf cmdlet type. Most write
 * operations also list Initialize-Vcf cmdlets. The initializers share no state and can run in any
 * order against the registry they are given.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : IDisposable , IOperationRegistry
    {
#region ResourceFunctionalitiesApi Layer
        /// <summary>
        /// Builds a new ResourceFunctionalitiesApi from the given client and base path on every
        /// call; matches the accessor delegate shape that ApiOperation takes.
        /// </summary>
        private IApiAccessor GetResourceFunctionalitiesApiAccessor(HttpClient client, string basePath) { return new ResourceFunctionalitiesApi(client, basePath); }

        /// <summary>
        /// Adds the two read-only resource functionality endpoints to the supplied registry;
        /// neither takes a request body, so no Initialize cmdlets are attached.
        /// </summary>
        private void InitializeVcfResourceFunctionalitiesApiOperations(IOperationRegistry registry)
        {
            // The unscoped listing; the tag array holds the single group label, and the second
            // string array is empty.
            registry.AddOperation(new ApiOperation("GetResourceFunctionalities", "ResourceFunctionalitiesApi", "/v1/resource-functionalities", "GET", typeof(ResourceFunctionalitiesApi),
                GetResourceFunctionalitiesApiAccessor, new String[] { "Resource Functionalities" }, new String[] { }, new CmdletInfo("Invoke-VcfGetResourceFunctionalities", typeof(Api.ResourceFunctionalitiesApi.InvokeVcfGetResourceFunctionalities))));
            // Same API type and accessor as the previous entry, distinguished only by the extra
            // /global path segment.
            registry.AddOperation(new ApiOperation("GetResourcesFunctionalitiesAllowedGlobal", "ResourceFunctionalitiesApi", "/v1/resource-functionalities/global", "GET", typeof(ResourceFunctionalitiesApi),
                GetResourceFunctionalitiesApiAccessor, new String[] { "Resource Functionalities" }, new String[] { }, new CmdletInfo("Invoke-VcfGetResourcesFunctionalitiesAllowedGlobal", typeof(Api.ResourceFunctionalitiesApi.InvokeVcfGetResourcesFunctionalitiesAllowedGlobal))));
        }
#endregion
#region ResourceWarningsApi Layer
        /// <summary>
        /// Builds a new ResourceWarningsApi for each call, using the caller's HttpClient and base
        /// path unchanged.
        /// </summary>
        private IApiAccessor GetResourceWarningsApiAccessor(HttpClient client, string basePath) { return new ResourceWarningsApi(client, basePath); }

        /// <summary>
        /// Registers one single-item lookup and one collection lookup for resource warnings.
        /// </summary>
        private void InitializeVcfResourceWarningsApiOperations(IOperationRegistry registry)
        {
            // The {id} placeholder in the path template marks this as the single-warning form of
            // the collection path registered next.
            registry.AddOperation(new ApiOperation("GetResourceWarning", "ResourceWarningsApi", "/v1/resource-warnings/{id}", "GET", typeof(ResourceWarningsApi),
                GetResourceWarningsApiAccessor, new String[] { "Resource Warnings" }, new String[] { }, new CmdletInfo("Invoke-VcfGetResourceWarning", typeof(Api.ResourceWarningsApi.InvokeVcfGetResourceWarning))));
            // Collection form of the previous path, with no placeholder; both are GET, so only the
            // path tells them apart.
            registry.AddOperation(new ApiOperation("GetResourceWarnings", "ResourceWarningsApi", "/v1/resource-warnings", "GET", typeof(ResourceWarningsApi),
                GetResourceWarningsApiAccessor, new String[] { "Resource Warnings" }, new String[] { }, new CmdletInfo("Invoke-VcfGetResourceWarnings", typeof(Api.ResourceWarningsApi.InvokeVcfGetResourceWarnings))));
        }
#endregion
#region SDDCApi Layer
        /// <summary>
        /// Builds a new SDDCApi for each call from the supplied client and base path.
        /// </summary>
        private IApiAccessor GetSDDCApiAccessor(HttpClient client, string basePath) { return new SDDCApi(client, basePath); }

        /// <summary>
        /// Registers the one SDDC group endpoint held in this part of the registry.
        /// </summary>
        private void InitializeVcfSDDCApiOperations(IOperationRegistry registry)
        {
            // A POST that, unlike the other POST registrations in this part of the registry,
            // attaches no CommandInfo array, so no Initialize cmdlet is paired with it.
            registry.AddOperation(new ApiOperation("StartBringupSpecConversion", "SDDCApi", "/v1/system/sddc-spec-converter", "POST", typeof(SDDCApi),
                GetSDDCApiAccessor, new String[] { "SDDC" }, new String[] { }, new CmdletInfo("Invoke-VcfStartBringupSpecConversion", typeof(Api.SDDCApi.InvokeVcfStartBringupSpecConversion))));
        }
#endregion
#region SddcManagersApi Layer
        /// <summary>
        /// Builds a new SddcManagersApi for each call; all three SddcManagers registrations share
        /// this factory.
        /// </summary>
        private IApiAccessor GetSddcManagersApiAccessor(HttpClient client, string basePath) { return new SddcManagersApi(client, basePath); }

        /// <summary>
        /// Registers the local OS account listing and the single-item and collection lookups for
        /// SDDC Managers, all as GET.
        /// </summary>
        private void InitializeVcfSddcManagersApiOperations(IOperationRegistry registry)
        {
            // Its path sits under /v1/sddc-manager (singular), unlike the /v1/sddc-managers paths
            // used by the two entries that follow.
            registry.AddOperation(new ApiOperation("GetLocalOsUserAccounts", "SddcManagersApi", "/v1/sddc-manager/local-os-user-accounts", "GET", typeof(SddcManagersApi),
                GetSddcManagersApiAccessor, new String[] { "SddcManagers" }, new String[] { }, new CmdletInfo("Invoke-VcfGetLocalOsUserAccounts", typeof(Api.SddcManagersApi.InvokeVcfGetLocalOsUserAccounts))));
            // Single-item form selected by {id}; the next entry is the matching collection path.
            registry.AddOperation(new ApiOperation("GetSddcManager", "SddcManagersApi", "/v1/sddc-managers/{id}", "GET", typeof(SddcManagersApi),
                GetSddcManagersApiAccessor, new String[] { "SddcManagers" }, new String[] { }, new CmdletInfo("Invoke-VcfGetSddcManager", typeof(Api.SddcManagersApi.InvokeVcfGetSddcManager))));
            // Collection form of the previous path; both entries share the tag array and accessor.
            registry.AddOperation(new ApiOperation("GetSddcManagers", "SddcManagersApi", "/v1/sddc-managers", "GET", typeof(SddcManagersApi),
                GetSddcManagersApiAccessor, new String[] { "SddcManagers" }, new String[] { }, new CmdletInfo("Invoke-VcfGetSddcManagers", typeof(Api.SddcManagersApi.InvokeVcfGetSddcManagers))));
        }
#endregion
#region SOSApi Layer
        /// <summary>
        /// Builds a new SOSApi for each call; every SOS registration below uses this factory.
        /// </summary>
        private IApiAccessor GetSOSApiAccessor(HttpClient client, string basePath) { return new SOSApi(client, basePath); }

        /// <summary>
        /// Registers health-summary and support-bundle operations. Each resource has a start
        /// (POST), a task query (GET on the same base path), a status query by {id} and a data
        /// export at {id}/data.
        /// </summary>
        private void InitializeVcfSOSApiOperations(IOperationRegistry registry)
        {
            // Export form: the same {id} status path with a /data suffix appended.
            registry.AddOperation(new ApiOperation("ExportHealthCheckByID", "SOSApi", "/v1/system/health-summary/{id}/data", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfExportHealthCheckByID", typeof(Api.SOSApi.InvokeVcfExportHealthCheckByID))));
            // Support-bundle counterpart of the health-check export; it follows the same {id}/data
            // path pattern.
            registry.AddOperation(new ApiOperation("ExportSupportBundleByID", "SOSApi", "/v1/system/support-bundles/{id}/data", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfExportSupportBundleByID", typeof(Api.SOSApi.InvokeVcfExportSupportBundleByID))));
            // Status lookup for one health summary by {id}; the export registered earlier extends
            // this path.
            registry.AddOperation(new ApiOperation("GetHealthCheckStatus", "SOSApi", "/v1/system/health-summary/{id}", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfGetHealthCheckStatus", typeof(Api.SOSApi.InvokeVcfGetHealthCheckStatus))));
            // Shares its path with StartHealthCheck and differs only in the GET verb, so verb and
            // path together identify the operation.
            registry.AddOperation(new ApiOperation("GetHealthCheckTask", "SOSApi", "/v1/system/health-summary", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfGetHealthCheckTask", typeof(Api.SOSApi.InvokeVcfGetHealthCheckTask))));
            // Status lookup for one support bundle by {id}, matching the health-summary status
            // shape.
            registry.AddOperation(new ApiOperation("GetSupportBundleStatus", "SOSApi", "/v1/system/support-bundles/{id}", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfGetSupportBundleStatus", typeof(Api.SOSApi.InvokeVcfGetSupportBundleStatus))));
            // Shares its path with StartSupportBundle and is distinguished by GET versus POST.
            registry.AddOperation(new ApiOperation("GetSupportBundleTask", "SOSApi", "/v1/system/support-bundles", "GET", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfGetSupportBundleTask", typeof(Api.SOSApi.InvokeVcfGetSupportBundleTask))));
            // The trailing CommandInfo array pairs this POST with Initialize-VcfHealthSummarySpec,
            // the cmdlet listed for building its spec object.
            registry.AddOperation(new ApiOperation("StartHealthCheck", "SOSApi", "/v1/system/health-summary", "POST", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfStartHealthCheck", typeof(Api.SOSApi.InvokeVcfStartHealthCheck)), new CommandInfo[] { new CmdletInfo("Initialize-VcfHealthSummarySpec", typeof(InitializeVcfHealthSummarySpec)) }));
            // Paired with Initialize-VcfSupportBundleSpec through the trailing CommandInfo array,
            // in the same way as StartHealthCheck.
            registry.AddOperation(new ApiOperation("StartSupportBundle", "SOSApi", "/v1/system/support-bundles", "POST", typeof(SOSApi),
                GetSOSApiAccessor, new String[] { "SOS" }, new String[] { }, new CmdletInfo("Invoke-VcfStartSupportBundle", typeof(Api.SOSApi.InvokeVcfStartSupportBundle)), new CommandInfo[] { new CmdletInfo("Initialize-VcfSupportBundleSpec", typeof(InitializeVcfSupportBundleSpec)) }));
        }
#endregion
#region SuiteLifecycleApi Layer
        /// <summary>
        /// Builds a new SuiteLifecycleApi for each call from the supplied client and base path.
        /// </summary>
        private IApiAccessor GetSuiteLifecycleApiAccessor(HttpClient client, string basePath) { return new SuiteLifecycleApi(client, basePath); }

        /// <summary>
        /// Registers operations on two path roots, /v1/vrslcm (singular) and /v1/vrslcms (plural);
        /// the same verb appears on both roots, so the path root decides which operation is meant.
        /// </summary>
        private void InitializeVcfSuiteLifecycleApiOperations(IOperationRegistry registry)
        {
            // POST on the plural root; its Initialize-VcfVrslcmDeploymentSpec cmdlet is also
            // listed for ValidateVrslcm below.
            registry.AddOperation(new ApiOperation("DeployVrslcm", "SuiteLifecycleApi", "/v1/vrslcms", "POST", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfDeployVrslcm", typeof(Api.SuiteLifecycleApi.InvokeVcfDeployVrslcm)), new CommandInfo[] { new CmdletInfo("Initialize-VcfVrslcmDeploymentSpec", typeof(InitializeVcfVrslcmDeploymentSpec)) }));
            // GET on the singular root, while GetVrslcms below does GET on the plural root.
            registry.AddOperation(new ApiOperation("GetVrslcm", "SuiteLifecycleApi", "/v1/vrslcm", "GET", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfGetVrslcm", typeof(Api.SuiteLifecycleApi.InvokeVcfGetVrslcm))));
            // Reads one validation by {id} under the plural validations path that ValidateVrslcm
            // posts to.
            registry.AddOperation(new ApiOperation("GetVrslcmValidation", "SuiteLifecycleApi", "/v1/vrslcms/validations/{id}", "GET", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfGetVrslcmValidation", typeof(Api.SuiteLifecycleApi.InvokeVcfGetVrslcmValidation))));
            // Collection GET on the plural root, which DeployVrslcm also uses for its POST.
            registry.AddOperation(new ApiOperation("GetVrslcms", "SuiteLifecycleApi", "/v1/vrslcms", "GET", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfGetVrslcms", typeof(Api.SuiteLifecycleApi.InvokeVcfGetVrslcms))));
            // DELETE on the singular root with no Initialize cmdlet attached; it is the only
            // DELETE in this part of the registry.
            registry.AddOperation(new ApiOperation("RollbackVrslcm", "SuiteLifecycleApi", "/v1/vrslcm", "DELETE", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfRollbackVrslcm", typeof(Api.SuiteLifecycleApi.InvokeVcfRollbackVrslcm))));
            // PUT on the plural root with {id}; it shares Initialize-VcfVrslcm with the
            // singular-root update that follows.
            registry.AddOperation(new ApiOperation("UpdateVrslcmVersionByIdInInventory", "SuiteLifecycleApi", "/v1/vrslcms/{id}", "PUT", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfUpdateVrslcmVersionByIdInInventory", typeof(Api.SuiteLifecycleApi.InvokeVcfUpdateVrslcmVersionByIdInInventory)), new CommandInfo[] { new CmdletInfo("Initialize-VcfVrslcm", typeof(InitializeVcfVrslcm)) }));
            // Singular-root counterpart of the previous update, with the same Initialize cmdlet
            // and no {id} placeholder.
            registry.AddOperation(new ApiOperation("UpdateVrslcmVersionInInventory", "SuiteLifecycleApi", "/v1/vrslcm", "PUT", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfUpdateVrslcmVersionInInventory", typeof(Api.SuiteLifecycleApi.InvokeVcfUpdateVrslcmVersionInInventory)), new CommandInfo[] { new CmdletInfo("Initialize-VcfVrslcm", typeof(InitializeVcfVrslcm)) }));
            // Reuses the deployment spec cmdlet from DeployVrslcm, so the same spec can be
            // validated and then deployed.
            registry.AddOperation(new ApiOperation("ValidateVrslcm", "SuiteLifecycleApi", "/v1/vrslcms/validations", "POST", typeof(SuiteLifecycleApi),
                GetSuiteLifecycleApiAccessor, new String[] { "Suite Lifecycle" }, new String[] { }, new CmdletInfo("Invoke-VcfValidateVrslcm", typeof(Api.SuiteLifecycleApi.InvokeVcfValidateVrslcm)), new CommandInfo[] { new CmdletInfo("Initialize-VcfVrslcmDeploymentSpec", typeof(InitializeVcfVrslcmDeploymentSpec)) }));
        }
#endregion
#region SystemApi Layer
        /// <summary>
        /// Builds a new SystemApi for each call; all system registrations below use this factory.
        /// </summary>
        private IApiAccessor GetSystemApiAccessor(HttpClient client, string basePath) { return new SystemApi(client, basePath); }

        /// <summary>
        /// Registers DNS and NTP configuration operations in parallel sets (configure, get,
        /// validate, list validations, get validation by id), plus reading and patching the whole
        /// system configuration.
        /// </summary>
        private void InitializeVcfSystemApiOperations(IOperationRegistry registry)
        {
            // PUT of the DNS configuration; Initialize-VcfDnsConfiguration is also listed for
            // ValidateDnsConfiguration on the validations path.
            registry.AddOperation(new ApiOperation("ConfigureDns", "SystemApi", "/v1/system/dns-configuration", "PUT", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfConfigureDns", typeof(Api.SystemApi.InvokeVcfConfigureDns)), new CommandInfo[] { new CmdletInfo("Initialize-VcfDnsConfiguration", typeof(InitializeVcfDnsConfiguration)) }));
            // NTP mirror of ConfigureDns, paired with Initialize-VcfNtpConfiguration, which
            // ValidateNtpConfiguration also lists.
            registry.AddOperation(new ApiOperation("ConfigureNtp", "SystemApi", "/v1/system/ntp-configuration", "PUT", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfConfigureNtp", typeof(Api.SystemApi.InvokeVcfConfigureNtp)), new CommandInfo[] { new CmdletInfo("Initialize-VcfNtpConfiguration", typeof(InitializeVcfNtpConfiguration)) }));
            // Same path as ConfigureDns; the GET verb selects the read.
            registry.AddOperation(new ApiOperation("GetDnsConfiguration", "SystemApi", "/v1/system/dns-configuration", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetDnsConfiguration", typeof(Api.SystemApi.InvokeVcfGetDnsConfiguration))));
            // Same path as ConfigureNtp; the GET verb selects the read.
            registry.AddOperation(new ApiOperation("GetNtpConfiguration", "SystemApi", "/v1/system/ntp-configuration", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetNtpConfiguration", typeof(Api.SystemApi.InvokeVcfGetNtpConfiguration))));
            // Root /v1/system read; this entry and UpdateSystemConfiguration are tagged "System"
            // with a capital S, while the other entries here use "system".
            registry.AddOperation(new ApiOperation("GetSystemConfiguration", "SystemApi", "/v1/system", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "System" }, new String[] { }, new CmdletInfo("Invoke-VcfGetSystemConfiguration", typeof(Api.SystemApi.InvokeVcfGetSystemConfiguration))));
            // Reads one DNS validation by {id} under the path that ValidateDnsConfiguration posts
            // to.
            registry.AddOperation(new ApiOperation("GetValidationOfDnsConfiguration", "SystemApi", "/v1/system/dns-configuration/validations/{id}", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetValidationOfDnsConfiguration", typeof(Api.SystemApi.InvokeVcfGetValidationOfDnsConfiguration))));
            // NTP counterpart of the DNS single-validation lookup.
            registry.AddOperation(new ApiOperation("GetValidationOfNtpConfiguration", "SystemApi", "/v1/system/ntp-configuration/validations/{id}", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetValidationOfNtpConfiguration", typeof(Api.SystemApi.InvokeVcfGetValidationOfNtpConfiguration))));
            // Collection GET on the DNS validations path, which also takes the POST registered as
            // ValidateDnsConfiguration.
            registry.AddOperation(new ApiOperation("GetValidationsOfDNSConfiguration", "SystemApi", "/v1/system/dns-configuration/validations", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetValidationsOfDNSConfiguration", typeof(Api.SystemApi.InvokeVcfGetValidationsOfDNSConfiguration))));
            // Collection GET on the NTP validations path, which is shared with
            // ValidateNtpConfiguration's POST.
            registry.AddOperation(new ApiOperation("GetValidationsOfNtpConfiguration", "SystemApi", "/v1/system/ntp-configuration/validations", "GET", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfGetValidationsOfNtpConfiguration", typeof(Api.SystemApi.InvokeVcfGetValidationsOfNtpConfiguration))));
            // The only PATCH here, on the same root path as GetSystemConfiguration, paired with
            // Initialize-VcfSystemUpdateSpec.
            registry.AddOperation(new ApiOperation("UpdateSystemConfiguration", "SystemApi", "/v1/system", "PATCH", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "System" }, new String[] { }, new CmdletInfo("Invoke-VcfUpdateSystemConfiguration", typeof(Api.SystemApi.InvokeVcfUpdateSystemConfiguration)), new CommandInfo[] { new CmdletInfo("Initialize-VcfSystemUpdateSpec", typeof(InitializeVcfSystemUpdateSpec)) }));
            // POST on the validations path with the same Initialize cmdlet as ConfigureDns, so one
            // DNS configuration object serves both validate and apply.
            registry.AddOperation(new ApiOperation("ValidateDnsConfiguration", "SystemApi", "/v1/system/dns-configuration/validations", "POST", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfValidateDnsConfiguration", typeof(Api.SystemApi.InvokeVcfValidateDnsConfiguration)), new CommandInfo[] { new CmdletInfo("Initialize-VcfDnsConfiguration", typeof(InitializeVcfDnsConfiguration)) }));
            // NTP mirror of ValidateDnsConfiguration, sharing Initialize-VcfNtpConfiguration with
            // ConfigureNtp.
            registry.AddOperation(new ApiOperation("ValidateNtpConfiguration", "SystemApi", "/v1/system/ntp-configuration/validations", "POST", typeof(SystemApi),
                GetSystemApiAccessor, new String[] { "system" }, new String[] { }, new CmdletInfo("Invoke-VcfValidateNtpConfiguration", typeof(Api.SystemApi.InvokeVcfValidateNtpConfiguration)), new CommandInfo[] { new CmdletInfo("Initialize-VcfNtpConfiguration", typeof(InitializeVcfNtpConfiguration)) }));
        }
#endregion
#region SystemPrechecksApi Layer
        /// <summary>
        /// Builds a new SystemPrechecksApi from the supplied client and base path, in the same form
        /// as the other accessor factories in this class.
        /// </summary>
        private IApiAccessor GetSystemPrechecksApiAccessor(HttpClient client, string basePath) { return new SystemPrechecksApi(client, basePath); }
#endregion
    }
}
