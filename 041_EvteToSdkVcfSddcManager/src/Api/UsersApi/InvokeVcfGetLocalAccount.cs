using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi {

    /// <summary>
    /// <p>Gets the details of local admin account in EvteTo Cloud Foundation</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr></table>
    /// <p id="description_LocalUser">
    /// <table class="paramTable">
    /// <tr>
    /// <th style="width:100px;">
    /// <span style="font-weight: bold">Field name</span>
    /// </th>
    /// <th style="width:150px;">
    /// <span style="font-weight: bold">Data type</span>
    /// </th>
    /// <th>
    /// <span style="font-weight: bold">Description</span>
    /// </th>
    /// <th style="width:100px;">
    /// <span style="font-weight: bold">Required</span>
    /// </th>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">userName</span></td>
    /// <td>string</td>
    /// <td>The user name of the local admin user</td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetLocalAccount", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocalUser))]
    public class InvokeVcfGetLocalAccount : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.UsersApi, IAccessTokenConnection> {

        /// <summary>
        /// The name of the server connection variable to lookup.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } =
            "global:defaultSddcManagerConnections";

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            // A 401 leads to one token refresh and one retry; any other error is not caught here.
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
            // The lookup is deferred; the loop below triggers it.
            var response = CallApiProxy(api);
            // Usage is reported before the lookup, independent of its outcome.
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
            // Takes no input; yields the single local account object.
            yield return api.GetLocalAccount();
        }
    }
}
