using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi {

    /// <summary>
    /// <p>Updates the user that manages VASA provider in EvteTo Cloud Foundation.</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>id</td><td>string</td><td>true</td><td>path</td><td>VASA provider ID</td></tr><tr><td>userId</td><td>string</td><td>true</td><td>path</td><td>VASA provider user ID</td></tr><tr><td>vasauser</td><td><a href="#description_VasaUserUpdateSpec">VasaUserUpdateSpec</a></td><td>true</td><td>body</td><td>Specification for updating VASA provider user</td></tr></table>
    /// <p id="description_VasaUserUpdateSpec">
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
    /// <td>The new VASA provider user name.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">currentPassword</span></td>
    /// <td>string</td>
    /// <td>Current password of the VASA user.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">password</span></td>
    /// <td>string</td>
    /// <td>New password for the VASA user.</td>
    /// <td>true</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProviderUser", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfUpdateVasaProviderUser : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi, IAccessTokenConnection> {
        /// <summary>
        /// Each piped provider ID causes one update of the same user ID with the same spec.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        [Parameter(Mandatory=true)]
        public string UserId { get; set; }

        /// <summary>
        /// Either a typed spec or its JSON wrapper form is accepted and converted before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VasaUserUpdateSpec), typeof(VasaUserUpdateSpecJsonWrapper))]
        public VasaUserUpdateSpec VasaUser { get; set; }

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
                // The retry after refresh resends the same spec, including the current and new
                // passwords.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // No request is made yet; enumeration in the loop below performs the update.
            var response = CallApiProxy(api);
            // Reporting happens before the request, so a failed update is still counted as usage.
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
        override protected LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Calls the operation's corresponding API proxy method.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi api) {
            // Yields the single result from the update so each server produces one output object.
            yield return api.UpdateVasaProviderUser(Id, UserId, VasaUser);
        }
    }
}
