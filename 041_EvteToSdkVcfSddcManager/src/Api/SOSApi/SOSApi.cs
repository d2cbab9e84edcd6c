/*
 * Provides eight PowerShell cmdlets over the SOS API: starting a health check or support bundle
 * from a spec, reading the status of one by Id, listing the tasks, and exporting a health check or
 * support bundle by Id, with a declared output of byte arrays. Each class repeats one flow:
 * ProcessSingleServer calls ExecuteOperation, which creates a fresh SOSApi proxy from the
 * connection's client and configuration, reports feature usage when CEIP participation is on, and
 * writes each item CallApiProxy yields. CallApiProxy is an iterator, so the API call runs inside
 * the foreach, after usage reporting. An ApiException with code 401 causes one token refresh and
 * one complete rerun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Management.Automation.Remoting;
using System.Net.Http;
using Newtonsoft.Json;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.SOSApi
{
    /// <summary>
    /// Exports the health check identified by Id; whatever ExportHealthCheckByID returns is written
    /// to the pipeline as a single object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfExportHealthCheckByID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Byte[]))]
    public class InvokeVcfExportHealthCheckByID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Mandatory makes PowerShell demand an Id before processing; with ValueFromPipeline, a
        /// piped string is bound here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The first attempt uses whatever access token the connection holds at this point.
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                // The exception filter lets every non-401 ApiException and every other exception
                // type pass through untouched; the retry after the refresh has no catch, so a
                // second 401 escapes to the caller.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on each attempt, so the retry reads GetClient and
            // GetConfiguration again after the refresh rather than reusing the first proxy.
            var proxy = CreateApiProxy(server);
            // This only creates the enumerator; nothing is sent until the foreach below calls
            // MoveNext.
            var outputs = CallApiProxy(proxy);
            // Usage reporting runs before the request, so it also runs on an attempt that then
            // fails with 401, and runs again on the retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    // A byte array passed to WriteObject goes out as one pipeline object; it is
                    // not enumerated byte by byte.
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // One request, one yielded result, so the foreach in ExecuteOperation writes exactly
            // one object when the call succeeds.
            yield return api.ExportHealthCheckByID(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Same flow as InvokeVcfExportHealthCheckByID, but exports the support bundle with the given
    /// Id through ExportSupportBundleByID; the byte array result again goes out as one object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfExportSupportBundleByID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Byte[]))]
    public class InvokeVcfExportSupportBundleByID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The retry reruns ExecuteOperation from the top: new proxy, usage reporting, then
                // the export call.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            // ExportSupportBundleByID runs during the foreach, so a 401 surfaces there and unwinds
            // to the catch in ProcessSingleServer.
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The proxy is constructed per attempt from the connection; none is cached on the
            // cmdlet.
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            yield return api.ExportSupportBundleByID(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Looks up one health check by Id and writes the HealthSummary that GetHealthCheckStatus
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetHealthCheckStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummary))]
    public class InvokeVcfGetHealthCheckStatus : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A second 401 here is not caught, so it leaves the cmdlet as an ApiException.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // Id is the piped or named string, passed unchanged.
            yield return api.GetHealthCheckStatus(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Declares no parameters of its own; it writes the PageOfHealthSummary from GetHealthCheckTask
    /// as one object, without unrolling its entries.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetHealthCheckTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfHealthSummary))]
    public class InvokeVcfGetHealthCheckTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The retry issues the same parameterless request again with the refreshed token.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // GetHealthCheckTask takes no arguments, so every run of this cmdlet issues the same
            // request.
            yield return api.GetHealthCheckTask();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Mirrors InvokeVcfGetHealthCheckStatus for support bundles: one Id in, the SupportBundle from
    /// GetSupportBundleStatus out.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetSupportBundleStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundle))]
    public class InvokeVcfGetSupportBundleStatus : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Only the 401 case is retried; a missing or wrong Id surfaces as whatever error
                // the call raises.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // Status is read for the single bound Id; several Ids need several bindings.
            yield return api.GetSupportBundleStatus(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Parameterless listing cmdlet; the PageOfSupportBundle returned by GetSupportBundleTask is
    /// written whole.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfGetSupportBundleTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfSupportBundle))]
    public class InvokeVcfGetSupportBundleTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // Same request on every run, since no input is taken.
            yield return api.GetSupportBundleTask();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Starts a health check from a HealthSummarySpec and writes the HealthSummary that
    /// StartHealthCheck returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfStartHealthCheck", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummary))]
    public class InvokeVcfStartHealthCheck : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The spec can arrive by name or from the pipeline; the attribute pairs the spec type with
        /// its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec Healthsummaryspec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Because the retry calls StartHealthCheck again, a start request is sent a second
                // time when the first one is answered with 401.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // The bound spec object is handed to StartHealthCheck unchanged as its only argument.
            yield return api.StartHealthCheck(Healthsummaryspec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
    /// <summary>
    /// Starts support bundle collection from a SupportBundleSpec and writes the SupportBundle that
    /// StartSupportBundle returns; same shape as InvokeVcfStartHealthCheck.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfStartSupportBundle", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundle))]
    public class InvokeVcfStartSupportBundle : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SOSApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The attribute pairs SupportBundleSpec with its JsonWrapper type, as on the health-check
        /// spec parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec Supportbundlespec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // As with the health-check start, a 401 leads to StartSupportBundle being called a
                // second time.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SOSApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SOSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SOSApi api)
        {
            // Supportbundlespec is passed as is; the single returned object is what the pipeline
            // receives.
            yield return api.StartSupportBundle(Supportbundlespec);
        }

        /// <summary>
        /// Every cmdlet in this file returns the same global-scope variable name; the global:
        /// prefix is PowerShell scope syntax.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
