/*
 * Turns three SDDC Manager release queries into PowerShell cmdlets: future releases for one
 * domain, a filtered list of releases, and the release the system itself reports. Each cmdlet's
 * ProcessSingleServer hands off to ExecuteOperation, which creates a new ReleasesApi proxy per run
 * and obtains a deferred one-item sequence from CallApiProxy. It then sends usage reports when the
 * participation setting is on and enumerates that sequence, which is when the HTTP request
 * actually goes out. An ApiException with code 401 causes a single token refresh and a complete
 * rerun, while other errors, or a second failure, reach the caller.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetFutureReleases", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfDomainFutureRelease))]
    public class InvokeVcfGetFutureReleases : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ReleasesApi, IAccessTokenConnection> {
        /// <summary>
        /// Mandatory here, unlike the optional DomainId of the release-list cmdlet below; a piped
        /// string binds to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get;set;}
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
        /// <summary>
        /// Repeated identically in every cmdlet in these files, so changing it in one class leaves
        /// the others on the old name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ReleasesApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ReleasesApi api) {
            yield return api.GetFutureReleases(DomainId);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetReleases", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfRelease))]
    public class InvokeVcfGetReleases : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ReleasesApi, IAccessTokenConnection> {
        /// <summary>
        /// All eight filters are optional; each one left unset stays null and reaches GetReleases
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string DomainId {get;set;}
        [Parameter(Mandatory = false)]
        public string VersionEq {get;set;}
        [Parameter(Mandatory = false)]
        public string VxRailVersionEq {get;set;}
        [Parameter(Mandatory = false)]
        public string VersionGt {get;set;}
        [Parameter(Mandatory = false)]
        public string VxRailVersionGt {get;set;}
        [Parameter(Mandatory = false)]
        public string ApplicableForVersion {get;set;}
        [Parameter(Mandatory = false)]
        public string ApplicableForVxRailVersion {get;set;}
        /// <summary>
        /// Nullable, so leaving it unset (null) stays distinct from an explicit false; the value is
        /// forwarded to GetReleases as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? GetFutureReleases {get;set;}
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
        protected override LorvaRio.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ReleasesApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ReleasesApi api) {
            // Arguments go in positional order, which must match the parameter order of
            // GetReleases; swapping two of the string filters would still compile but send the
            // wrong filter.
            yield return api.GetReleases(DomainId, VersionEq, VxRailVersionEq, VersionGt, VxRailVersionGt, ApplicableForVersion, ApplicableForVxRailVersion, GetFutureReleases);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ReleasesApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSystemRelease", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Release))]
    public class InvokeVcfGetSystemRelease : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ReleasesApi, IAccessTokenConnection> {
        /// <summary>
        /// Takes no parameters, so the only inputs are the connection and its token.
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
        protected override LorvaRio.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ReleasesApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ReleasesApi api) {
            // Yields the single release object; nothing is filtered or unrolled before
            // WriteObject.
            yield return api.GetSystemRelease();
        }
    }
}
