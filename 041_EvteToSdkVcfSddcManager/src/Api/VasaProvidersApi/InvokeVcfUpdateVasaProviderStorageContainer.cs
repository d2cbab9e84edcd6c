using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi {

    /// <summary>
    /// <p>Links a storage container to a VASA provider in EvteTo Cloud Foundation and registers the storage profile in the vCenter Server instances that are associated with linked storage container.</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>id</td><td>string</td><td>true</td><td>path</td><td>VASA provider ID</td></tr><tr><td>storagecontainerId</td><td>string</td><td>true</td><td>path</td><td>ID of the storage container to link to the VASA provider</td></tr><tr><td>storagecontainer</td><td><a href="#description_StorageContainerUpdateSpec">StorageContainerUpdateSpec</a></td><td>true</td><td>body</td><td>Specification for updating a storage container.</td></tr></table>
    /// <p id="description_StorageContainerUpdateSpec">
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
    /// <td><span class="tab">upgradeVasa</span></td>
    /// <td>boolean</td>
    /// <td>To link storage containers that already registered with certain VASA provider to another VASA provider set the value to <i>true</i>.</td>
    /// <td>false</td>
    /// </tr>
    /// </table>
    /// </p>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProviderStorageContainer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfUpdateVasaProviderStorageContainer : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi, IAccessTokenConnection> {
        /// <summary>
        /// Piped values bind to the provider ID; the container ID and spec stay fixed across piped
        /// items.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        [Parameter(Mandatory=true)]
        public string StorageContainerId { get; set; }

        /// <summary>
        /// Either a typed spec or its JSON wrapper form is accepted and converted to the typed
        /// spec.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(StorageContainerUpdateSpec), typeof(StorageContainerUpdateSpecJsonWrapper))]
        public StorageContainerUpdateSpec StorageContainer { get; set; }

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
                // A 401 triggers one token refresh and one retry; if the retry fails, the
                // exception is not caught again.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // The returned enumerable is lazy; the link request is only sent when the foreach
            // starts enumerating.
            var response = CallApiProxy(api);
            // Telemetry runs before enumeration, so it is recorded even when the link request
            // throws.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The iterator is never null, so this check always passes; an empty response would
            // simply write nothing.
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
            // Links the container and returns the provider, giving one output object per server.
            yield return api.UpdateVasaProviderStorageContainer(Id, StorageContainerId, StorageContainer);
        }
    }
}
