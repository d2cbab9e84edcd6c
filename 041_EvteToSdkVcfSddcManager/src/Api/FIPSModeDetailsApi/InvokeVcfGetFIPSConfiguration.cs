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
using EvteTo.Sdk.Vcf.SddcManager.Api.FIPSModeDetailsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.FIPSModeDetailsApi {
    /// <summary>
    /// <para type="synopsis">Returns the Default Crypto Policy for FIPS supported OS's.</para>
    /// <para type="description">This API returns the FIPS mode configurations for the FIPS supported platforms. FIPS mode can be enabled for RedHat Linux v7 and higher. Other platforms return the value true if Default Crypto Policy is FIPS or false if the Default Crypto Policy is not FIPS.<p class='paramType'> Required authorization scope - <code>auth:read</code></p> <p class='paramType'>Since - 4.1.0 vSphere version - 4.1.0 PowerCLI version - PowerCLI 12.0.0</p></para>
    /// <example>
    ///   <para>
    ///        isFIPSEnabled    : False
    /// </para>
    /// <para>Returns the Default Crypto Policy for FIPS supported OS's.</para>
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetFIPSConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Fips))]
    public class InvokeVcfGetFIPSConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.FIPSModeDetailsApi, IAccessTokenConnection> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// Parameterless read; a 401 triggers one refresh and one repeat.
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
        /// The request runs lazily in the foreach, after the usage report.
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

        protected override LorvaRio.Vcf.SddcManager.Api.FIPSModeDetailsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.FIPSModeDetailsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.FIPSModeDetailsApi api) {
            // Yields one Fips object per call, written without changes.
            yield return api.GetFIPSConfiguration();
        }

    }

}
