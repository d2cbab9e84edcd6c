using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager;
using Core = EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager;
using Include = LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {

    /// <summary>
    /// <para type="synopsis">Validates the inputs specified in the Host Commission spec.</para>
    /// <para type="description">This API gets triggers validation for Host commission specs using the ESX hosts and their credentials. Host Commission spec contains various parameters like Ip address, username, password, network pool id, storage type and validates the Host commission spec for any logical errors. It also checks if the Host is already in use with another Cloud Foundation instance. The responses of all the validations are tracked and finally displayed in the form - SUCCEEDED or FAILURE.<p class='paramType'> Required authorization scope - <code>host:write</code></p> <p class='paramType'>Since - 4.0.0 vSphere version - 4.0.0 PowerCLI version - PowerCLI 12.0.0</p></para>
    /// <example>
    ///   <para>
    ///        Id               : 8ca4f5ba-44c1-44ad-b2b1-c61602be67f0
    ///
    ///        ResultStatus     : FAILED
    ///        
    ///        Description      : The CPU on the host is not compatible. In the compatible CPU model list, you don't have the current CPU.
    ///        
    ///        ResolutionStatus : NOT_AVAILABLE
    ///        
    ///        ErrorResponse    : @{cause=; causeMessage=; errorCode=EVC-005; arguments=System.Object[]; referenceToken=ASDF; remediationMessage=Ensure the current CPU EVC
    ///                           mode on the host is in compatible CPU models.; nestedErrors=System.Object[]; localizedMessage=EVC mode on the host is not compatible.}
    /// </para>
    /// <para>Validates the inputs specified in the Host Commission spec.</para>
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateHostCommissionSpec", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateHostCommissionSpec : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">Host Commission List Spec</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<HostCommissionSpec> HostCommissionSpecs {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// A 401 leads to one token refresh and one repeat of the validation with the same spec
        /// list; a second failure propagates.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {

            try {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The validation request is deferred until the results are enumerated, so it runs after
        /// the usage report.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {

            var proxy = CreateApiProxy(server);

            // Execute Operation
            var results = CallApiProxy(proxy);

            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (results != null) {
                // Output Format
                foreach (var result in results) {
                    WriteObject(result);
                }
            }

        }

        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // The whole list is sent in one request, and one Validation object comes back for it.
            // An empty list is passed to the server unchanged. When bound from the pipeline, the
            // property holds whatever list the current record binds to.
            yield return api.ValidateHostCommissionSpec(HostCommissionSpecs);
        }

    }

}
