/*
 * Looks up the credential tasks tied to a resource Id on SDDC Manager and writes each
 * ResourceCredentials element of the returned list to the pipeline as its own object. The
 * connection supplies the client and configuration for a CredentialsApi proxy, and the request
 * runs lazily inside the output loop. On a 401 ApiException the access token is refreshed and the
 * operation is repeated once.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Security.Authentication;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using System.Net.Http;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi
{
    /// <summary>Get Credential Task By Resource ID</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialTaskByResourceID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ResourceCredentials>))]
    public class InvokeVcfGetCredentialTaskByResourceID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>Resource Id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The token refresh happens before the repeat, and that repeat is outside the try,
                // so a second 401 propagates.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                foreach (var obj in result) {
                    WriteObject(obj);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CredentialsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is made for each attempt rather than reused.
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            // The list is unrolled here: an empty list writes nothing, and a list of three writes
            // three separate objects. The API call itself runs when ExecuteOperation's foreach
            // first asks for an item.
            foreach (var value in api.GetCredentialTaskByResourceID(Id))
            {
                yield return value;
            }
        }
    }
}
