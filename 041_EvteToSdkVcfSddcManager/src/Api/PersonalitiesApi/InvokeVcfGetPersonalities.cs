/*
 * Wraps PersonalitiesApi.GetPersonalities as a cmdlet that passes six optional filters and writes
 * each returned Personality as its own pipeline object. ProcessSingleServer runs ExecuteOperation.
 * If an ApiException with ErrorCode 401 escapes, it refreshes the access token and runs
 * ExecuteOperation once more. ExecuteOperation builds the proxy, reports usage when enabled and
 * streams CallApiProxy's items to WriteObject.
 */
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.PersonalitiesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPersonalities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Personality>))]
    public class InvokeVcfGetPersonalities : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// All six filters are optional and are passed positionally in declaration order, so any
        /// left unset is passed as null. Only BaseOSVersion binds from the pipeline.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public System.String BaseOSVersion { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.String AddOnName { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.String AddOnVendorName { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.String ComponentName { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.String ComponentVendorName { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.String PersonalityName { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException exception)
                when (exception.ErrorCode == (int)System.Net.HttpStatusCode.Unauthorized)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // result is the unstarted iterator; GetPersonalities is not called until the foreach
            // below begins.
            var result = CallApiProxy(api);

            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi api)
        {
            // GetPersonalities is called once, when enumeration starts. The foreach then unwraps
            // its result so each element is written separately rather than the collection as one
            // object. An empty result writes nothing.
            foreach (var item in api.GetPersonalities(BaseOSVersion, AddOnName, AddOnVendorName, ComponentName, ComponentVendorName, PersonalityName))
            {
                yield return item;
            }
        }
    }
}
