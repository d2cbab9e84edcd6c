// WARNING! - Do not modify this file!
namespace EvteTo.Sdk.Vcf.SddcManager.Api.AVNsApi
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security;

    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>The CreateAvns API call configures application virtual networks for NSX on management domain or workload
    /// domains. The AVNs that you specify will be created when you bring-up a management domain or deploy a workload
    /// domain.</summary>
    [Cmdlet("Invoke", "VcfCreateAvns", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfCreateAvns : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.AVNsApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The AVN information to create AVNs for management domain or
        /// workload domain.
        ///
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(AvnsCreationSpec), typeof(AvnsCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec AvnsCreationSpec { get; set; }

        /// <summary>
        /// Every cmdlet in this file returns the same global variable name, so all three share one
        /// set of default SDDC Manager connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Runs the operation against one connection. Only an ApiException whose ErrorCode is 401
        /// is caught; the token is then refreshed and the operation is retried exactly once. The
        /// retry sits outside the try, so a second failure, including another 401, propagates to
        /// the caller, as does any other exception from the first attempt.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // The refresh has to come before the retry; otherwise the second attempt would
                // send the same rejected token.
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // Each attempt builds a new proxy and reads the client and configuration from the
            // connection again, so it never reuses the proxy from the failed attempt.
            var api_ = CreateApiProxy(server);
            // CallApiProxy is an iterator, so this line sends no request. The HTTP call runs only
            // when the loop below enumerates result_, after the usage reporting, and that loop is
            // also where a 401 is thrown.
            var result_ = CallApiProxy(api_);
            // Usage is reported only when the CEIP setting is on. Because the whole method reruns
            // on a 401 retry, a retried invocation reports twice.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    // Each yielded item is written separately, so the number of pipeline outputs
                    // equals the number of items CallApiProxy yields.
                    WriteObject(result2_);
                }
            }
        }

        protected override AVNsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new AVNsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.AVNsApi api)
        {
            // CreateAvns returns one object, yielded once, so this cmdlet writes a single Task for
            // each server it processes.
            yield return api.CreateAvns(AvnsCreationSpec);
        }

    }

    /// <summary>The GetAvns API call retrieves the application virtual network,both cross-region and region-specific
    /// information.</summary>
    [Cmdlet("Invoke", "VcfGetAvns", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Avn>))]
    public class InvokeVcfGetAvns : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.AVNsApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Avn RegionType is either X_REGION or REGION_SPECIFIC
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string RegionType { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // Same single refresh-and-retry on 401 as the create cmdlet, which is repeated
                // here because each cmdlet class carries its own copy.
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override AVNsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new AVNsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.AVNsApi api)
        {
            // Unlike the other two cmdlets in this file, this one flattens the returned
            // collection. If GetAvns returns three Avn entries, three separate objects reach the
            // pipeline rather than one list. RegionType is forwarded as given, including null when
            // the optional parameter is omitted.
            foreach (var result_ in api.GetAvns(RegionType)) {
                yield return result_;
            }

        }

    }

    /// <summary>The ValidateAvnSpec API call validates the application virtual network spec.</summary>
    [Cmdlet("Invoke", "VcfValidateAvnSpec", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfValidateAvnSpec : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.AVNsApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The AVN information to validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(AvnsCreationSpec), typeof(AvnsCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec AvnsCreationSpec { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            // The validation request is likewise deferred until the loop below enumerates result_.
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override AVNsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new AVNsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.AVNsApi api)
        {
            // ValidateAvnSpec takes the same spec type as CreateAvns, so a spec checked here can
            // be passed unchanged to Invoke-VcfCreateAvns. One Validation object is written.
            yield return api.ValidateAvnSpec(AvnsCreationSpec);
        }

    }

}
