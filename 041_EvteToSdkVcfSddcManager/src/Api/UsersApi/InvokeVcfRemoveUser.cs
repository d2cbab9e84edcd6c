using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi {

    /// <summary>
    /// <p>Remove the user from EvteTo Cloud Foundation</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>id</td><td>string</td><td>true</td><td>path</td><td></td></tr></table>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveUser", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRemoveUser : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.UsersApi, IAccessTokenConnection> {
        /// <summary>
        /// Each piped ID removes one user; ConfirmImpact High marks this as a high-impact action.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the server connection variable to lookup.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } =
            "global:defaultSddcManagerConnections";

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                // The retry repeats the removal once after refreshing the token.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // Removal only runs when the iterator is enumerated in the loop below.
            var response = CallApiProxy(api);
            // Usage is reported before removal, so it is counted even if removal fails.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The iterator ends without yielding, so nothing is written for a successful removal.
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
            // The removal returns nothing, so it is called directly and the iterator ends with no
            // output, matching OutputType void.
            api.RemoveUser(Id);
            yield break;
        }
    }
}
