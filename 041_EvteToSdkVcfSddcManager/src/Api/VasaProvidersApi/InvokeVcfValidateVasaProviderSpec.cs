using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi {

    /// <summary>
    /// <p>Validates a VASA provider specification.</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>vasaprovider</td><td><a href="#description_VasaProvider">VasaProvider</a></td><td>true</td><td>body</td><td>VASA provider creation specification</td></tr></table>
    /// <p id="description_VasaProvider">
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
    /// <td>Name of the VASA provider to connect. </td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">url</span></td>
    /// <td>string</td>
    /// <td>Address of the VASA endpoint of the storage system provider</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">storageArrayId</span></td>
    /// <td>string</td>
    /// <td>ID of the storage array to connect to </td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">storageArrayName</span></td>
    /// <td>string</td>
    /// <td>Arbitrary name of the storage array. If storageArrayName is specified, it overrides the name provided by the storage provider.</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">specVersion</span></td>
    /// <td>number (<a href="#description_Double">Double</a>)</td>
    /// <td>VASA API specification version. Possible values: 1.0, 2.0, 3.0, 4.0, and 5.0.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">deprecated</span></td>
    /// <td>boolean</td>
    /// <td>Whether this storage capability is deprecated</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">isDefault</span></td>
    /// <td>boolean</td>
    /// <td>Determines the default storage provider.</td>
    /// <td>false</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">storageType</span></td>
    /// <td>string</td>
    /// <td>Type of storage protocol Accepted values are <i>FIBRE_CHANNEL</i>, <i>FILE</i>, <i>ISCSI</i>, <i>VSAN</i>, or <i>VVOL</i>.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">defaultUsername</span></td>
    /// <td>string</td>
    /// <td>Default VASA provider user. When creating a VASA provider instance, the user who manages the VASA provider must have the STORAGE.VIEW privilege in vCenter Server.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">defaultPassword</span></td>
    /// <td>string</td>
    /// <td>Default password of the VASA provider user.</td>
    /// <td>true</td>
    /// </tr>
    /// <tr>
    /// <td><span class="tab">priority</span></td>
    /// <td>number (<a href="#description_Integer">Integer</a>)</td>
    /// <td>Priority of VASA provider during volume creation.</td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateVasaProviderSpec", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateVasaProviderSpec : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi, IAccessTokenConnection> {
        /// <summary>
        /// The spec is the pipeline input, so every piped spec is validated separately against each
        /// server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VasaProvider), typeof(VasaProviderJsonWrapper))]
        public VasaProvider VasaProvider { get; set; }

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
                // After a 401 the token is refreshed once and the validation repeated; a repeated
                // failure propagates.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // This is lazy; the validation request runs inside the loop below, after telemetry.
            var response = CallApiProxy(api);
            // Usage is reported only when participation is enabled, and before the request is
            // attempted.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // Writes the validation result; a failed check comes back as a result object, while an
            // API error is thrown.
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
            // One validation result per spec per server.
            yield return api.ValidateVasaProviderSpec(VasaProvider);
        }
    }
}
