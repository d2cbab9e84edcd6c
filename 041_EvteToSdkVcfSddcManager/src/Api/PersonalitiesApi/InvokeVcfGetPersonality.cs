/*
 * Wraps PersonalitiesApi.GetPersonality as a cmdlet that takes one mandatory PersonalityId and
 * writes the single Personality returned. ProcessSingleServer runs ExecuteOperation. On a 401
 * ApiException, it refreshes the connection's access token and runs ExecuteOperation a second
 * time. ExecuteOperation builds the proxy, reports usage when enabled and writes what the one-step
 * iterator from CallApiProxy yields.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPersonality", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Personality))]
    public class InvokeVcfGetPersonality : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The parameter is mandatory and bindable from the pipeline, so PowerShell requires a
        /// value, typed or piped, before the cmdlet processes it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String PersonalityId { get; set; }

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
            var result = CallApiProxy(api);

            // This check runs before GetPersonality is sent, since the iterator has not been
            // enumerated yet. A lookup that later fails is still reported as usage.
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
            yield return api.GetPersonality(PersonalityId);
        }
    }
}
