using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi {

    /// <summary>
    /// <p>Gete details of all roles in EvteTo Cloud Foundation</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr></table>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetRoles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfRole))]
    public class InvokeVcfGetRoles : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.UsersApi, IAccessTokenConnection> {

        /// <summary>
        /// The name of the server connection variable to lookup.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } =
            "global:defaultSddcManagerConnections";

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            // One token refresh and retry on 401; no further retries.
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // The iterator only calls the API when enumerated below.
            var response = CallApiProxy(api);
            // Reporting precedes the call, so failures still report usage.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null) {
                foreach(var resp in response)
                {
                    WriteObject(resp);
                }
            }
        }

        /// <summary>Constructs and returns a new API proxy object that is ready for making requests to the API endpoints.</summary>
        override protected LorvaRio.Vcf.SddcManager.Api.UsersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.UsersApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Calls the operation's corresponding API proxy method.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.UsersApi api) {
            // Writes the page object as one item rather than unrolling individual roles.
            yield return api.GetRoles();
        }
    }
}
