using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi {

    /// <summary>
    /// <p>Gets the details of users and groups in an identity source associated with EvteTo Cloud Foundation</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>ssoDomain</td><td>string</td><td>true</td><td>path</td><td>Name of the identity source</td></tr></table>
    /// <p id="description_SsoDomainEntity">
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
    /// <td><span class="tab">name</span></td>
    /// <td>string</td>
    /// <td>Name of the user or group</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">type</span></td>
    /// <td>string</td>
    /// <td>Indicates whether the identity source is of <i>USER</i> type or <i>GROUP</i> type</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">email</span></td>
    /// <td>string</td>
    /// <td>Email address of the user or group</td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSSODomainEntities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfSsoDomainEntity))]
    public class InvokeVcfGetSSODomainEntities : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.UsersApi, IAccessTokenConnection> {
        /// <summary>
        /// Each piped identity source name sends its own request per server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SsoDomain { get; set; }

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
                // The retry uses the same identity source name after the token refresh.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // Deferred; the request runs during the foreach.
            var response = CallApiProxy(api);
            // Usage is reported before the request, whether or not it succeeds.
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
            // Yields one page object for the named identity source, not its individual entries.
            yield return api.GetSSODomainEntities(SsoDomain);
        }
    }
}
