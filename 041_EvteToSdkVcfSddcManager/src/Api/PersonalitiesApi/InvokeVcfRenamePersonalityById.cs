/*
 * Wraps PersonalitiesApi.RenamePersonalityById as a cmdlet that sends a PersonalityId with a
 * Personality body and writes back the Personality the API returns. ProcessSingleServer runs
 * ExecuteOperation. When an ApiException carries ErrorCode 401, it refreshes the access token and
 * runs ExecuteOperation exactly once more. ExecuteOperation builds the proxy, reports usage when
 * enabled, then enumerates CallApiProxy, which is where the rename request is sent.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRenamePersonalityById", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Personality))]
    public class InvokeVcfRenamePersonalityById : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String PersonalityId { get; set; }

        /// <summary>
        /// This parameter is also mandatory but not pipeline-bound, so only PersonalityId can come
        /// from piped input. The attribute is given Personality and PersonalityJsonWrapper as its
        /// pair of types.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.Personality), typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.Personality Personality { get; set; }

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
                // After a 401, the rename is sent a second time with the same PersonalityId and
                // Personality.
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
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each call builds a new PersonalitiesApi from the connection's current client and
            // configuration.
            return new LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi api)
        {
            yield return api.RenamePersonalityById(PersonalityId, Personality);
        }
    }
}
