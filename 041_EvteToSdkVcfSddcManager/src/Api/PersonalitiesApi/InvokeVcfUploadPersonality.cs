/*
 * Wraps PersonalitiesApi.UploadPersonality as a cmdlet that sends a PersonalityUploadSpec and
 * writes the Task object the API returns. ProcessSingleServer calls ExecuteOperation. Only for an
 * ApiException whose ErrorCode is 401, it refreshes the access token and calls ExecuteOperation
 * once again. ExecuteOperation creates the proxy, reports usage when enabled and enumerates
 * CallApiProxy, which sends the upload on its first step.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadPersonality", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfUploadPersonality : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The parameter is mandatory and pipeline-bound. The transformation attribute is given
        /// PersonalityUploadSpec and PersonalityUploadSpecJsonWrapper as its pair of types.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpec PersonalityUploadSpec { get; set; }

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
                // A second 401 from the repeated call is not caught, since this catch block is
                // outside its own try.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);

            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                // With one yield, the loop writes exactly one object, the returned Task, unless
                // the request throws first.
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
            yield return api.UploadPersonality(PersonalityUploadSpec);
        }
    }
}
