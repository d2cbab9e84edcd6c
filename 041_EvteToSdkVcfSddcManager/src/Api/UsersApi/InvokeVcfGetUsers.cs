using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi {

    /// <summary>
    /// <p>Get all users that are registered with security roles</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr></table>
    /// <p id="description_User">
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
    /// <td><span class="tab">username</span></td>
    /// <td>string</td>
    /// <td>User name of the user excluding the domain</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">domain</span></td>
    /// <td>string</td>
    /// <td>Domain of the user</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">role</span></td>
    /// <td>string</td>
    /// <td>Role of user</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">id</span></td>
    /// <td>string</td>
    /// <td>Unique ID of the user</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">ssoInfo</span></td>
    /// <td><a href="#description_SsoGroupSsrProperties">SsoGroupSsrProperties</a></td>
    /// <td>Identity source information for the user or group</td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    /// <p id="description_SsoGroupSsrProperties">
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
    /// <td><span class="tab">email</span></td>
    /// <td>string</td>
    /// <td>Email address of the user or group</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">type</span></td>
    /// <td>string</td>
    /// <td>Indicates whether the identity source is type <i>USER</i> or <i>GROUP</i></td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUsers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfUser))]
    public class InvokeVcfGetUsers : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.UsersApi, IAccessTokenConnection> {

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
                // After refreshing the token the same parameterless query is repeated once.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // Deferred until the foreach below enumerates it.
            var response = CallApiProxy(api);
            // Reporting happens before the query, independent of its outcome.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null) {
                foreach(var resp in response)
                {
                    // One page object is written per server; its items are not unrolled.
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
            // Yields the page of users as a single item.
            yield return api.GetUsers();
        }
    }
}
