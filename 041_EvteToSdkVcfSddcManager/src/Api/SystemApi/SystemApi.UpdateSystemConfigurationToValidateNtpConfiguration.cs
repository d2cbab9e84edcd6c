/*
 * Exposes three PowerShell cmdlets over SystemApi: one applies a system update spec, and two
 * submit DNS or NTP configuration for validation. Each follows the same path: ProcessSingleServer
 * runs ExecuteOperation, which builds a SystemApi proxy from the connection, creates the lazy
 * CallApiProxy sequence, reports feature usage when CEIP participation is enabled, and then
 * enumerates the sequence and writes what it yields. A 401 ApiException leads to one token refresh
 * and one rerun, and a failure on the rerun propagates.
 */
using System.Collections;
using System.Net.Http;
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SystemApi {
    using SystemApi = LorvaRio.Vcf.SddcManager.Api.SystemApi;

    #region VcfUpdateSystemConfiguration

    [Cmdlet("Invoke", "VcfUpdateSystemConfiguration", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateSystemConfiguration : OpenApiInvokeCmdlet<SystemApi, IAccessTokenConnection> {

        /// <summary>
        /// Mandatory pipeline input, handed unchanged to UpdateSystemConfiguration.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SystemUpdateSpec), typeof(SystemUpdateSpecJsonWrapper))]
        public SystemUpdateSpec UpdateSpec { get; set; }

        /// <summary>
        /// The rerun resends the update only after a 401. Any other failure propagates on the first
        /// attempt, and a 401 on the second attempt propagates too.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Usage is reported before the update is actually sent, because the request only happens
        /// inside the foreach below.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SystemApi CreateApiProxy(IAccessTokenConnection server) {
            return new SystemApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs on the first MoveNext, and yield break then ends the sequence with no
        /// items. The foreach in ExecuteOperation therefore drives the request but writes nothing,
        /// which fits OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(SystemApi api) {
            api.UpdateSystemConfiguration(this.UpdateSpec);

            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfValidateDnsConfiguration

    [Cmdlet("Invoke", "VcfValidateDnsConfiguration", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateDnsConfiguration : OpenApiInvokeCmdlet<SystemApi, IAccessTokenConnection> {

        /// <summary>
        /// The DnsConfiguration object is passed as-is to ValidateDnsConfiguration, and a piped
        /// value binds to this property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DnsConfiguration), typeof(DnsConfigurationJsonWrapper))]
        public DnsConfiguration DnsConfiguration { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SystemApi CreateApiProxy(IAccessTokenConnection server) {
            return new SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SystemApi api) {
            // Yields the single Validation returned by the API, which ExecuteOperation writes as
            // one object.
            yield return api.ValidateDnsConfiguration(this.DnsConfiguration);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion
    #region VcfValidateNtpConfiguration

    [Cmdlet("Invoke", "VcfValidateNtpConfiguration", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateNtpConfiguration : OpenApiInvokeCmdlet<SystemApi, IAccessTokenConnection> {

        /// <summary>
        /// Mandatory pipeline input of NtpConfiguration, passed unchanged to
        /// ValidateNtpConfiguration.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NtpConfiguration), typeof(NtpConfigurationJsonWrapper))]
        public NtpConfiguration NtpConfiguration { get; set; }

        /// <summary>
        /// Same single-retry rule as the other cmdlets: only ErrorCode 401 is caught, the token is
        /// refreshed, and the whole operation, including proxy creation, runs once more.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var invocationResult = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }
            if (invocationResult != null) {
                foreach (var result in invocationResult) {
                    this.WriteObject(result);
                }
            }
        }

        protected override SystemApi CreateApiProxy(IAccessTokenConnection server) {
            return new SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(SystemApi api) {
            yield return api.ValidateNtpConfiguration(this.NtpConfiguration);
        }

        /// <summary>
        /// Returns the same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }

    #endregion

}
