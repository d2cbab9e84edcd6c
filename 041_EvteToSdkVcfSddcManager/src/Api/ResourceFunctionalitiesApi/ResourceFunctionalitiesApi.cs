/*
 * Maps two SDDC Manager resource-functionality queries onto PowerShell cmdlets: a filtered list of
 * functionalities and the global allowed-functionality configuration. In both, ProcessSingleServer
 * calls ExecuteOperation. ExecuteOperation creates a new proxy from the connection, takes a
 * deferred one-item sequence from CallApiProxy, reports usage when the participation setting is
 * enabled, and writes the item while enumerating. The request is sent during that enumeration, and
 * a 401 from it leads to one token refresh and a full rerun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ResourceFunctionalitiesApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceFunctionalities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfResourceFunctionalities))]
    public class InvokeVcfGetResourceFunctionalities : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi, IAccessTokenConnection> {
        /// <summary>
        /// Only optional filters here, and ResourceType alone binds from the pipeline; each filter
        /// left unset reaches GetResourceFunctionalities as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ResourceType {get;set;}
        [Parameter(Mandatory = false)]
        public string FunctionalityType {get;set;}
        /// <summary>
        /// An unset list stays null, not empty, when passed on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ResourceIds {get;set;}
        /// <summary>
        /// Nullable, so leaving it unset (null) differs from passing false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? IsAllowed {get;set;}
        [Parameter(Mandatory = false)]
        public string ParentResourceType {get;set;}
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // Refreshing before the rerun matters because ExecuteOperation asks the connection
                // for its client and configuration again, so the new proxy is built after the
                // refresh.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            // Nothing has been requested yet at this point; the iterator body, and so the API
            // call, only runs when the foreach below starts.
            var output = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP){
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        /// <summary>
        /// Same global variable name as in the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi api) {
            // Arguments are passed by position and must keep the order of the
            // GetResourceFunctionalities signature.
            yield return api.GetResourceFunctionalities(ResourceType, FunctionalityType, ResourceIds, IsAllowed, ParentResourceType);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ResourceFunctionalitiesApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourcesFunctionalitiesAllowedGlobal", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceFunctionalitiesGlobalConfiguration))]
    public class InvokeVcfGetResourcesFunctionalitiesAllowedGlobal : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi, IAccessTokenConnection> {
        /// <summary>
        /// Has no parameters; the connection is the only input.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var output = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP){
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ResourceFunctionalitiesApi api) {
            // Yields the global configuration object as one item.
            yield return api.GetResourcesFunctionalitiesAllowedGlobal();
        }
    }
}
