/*
 * Wraps PersonalitiesApi.DeletePersonality as a cmdlet that passes PersonalityId and
 * PersonalityName through and writes nothing. ProcessSingleServer runs ExecuteOperation and
 * repeats it once after refreshing the token when a 401 ApiException is thrown. ExecuteOperation
 * builds the proxy, reports usage if enabled and enumerates CallApiProxy. Iterating CallApiProxy
 * sends the delete and then ends.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeletePersonality", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeletePersonality : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Both identifiers are optional, so either or both may reach DeletePersonality as null.
        /// Only PersonalityId binds from the pipeline.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public System.String PersonalityId { get; set; }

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
            // The delete is sent on the first step of ExecuteOperation's foreach. After a 401, the
            // whole sequence is rebuilt and the delete is sent a second time once the token has
            // been refreshed.
            api.DeletePersonality(PersonalityId, PersonalityName);
            // yield break ends the sequence with no items, so the foreach writes nothing, which
            // matches OutputType void.
            yield break;
        }
    }
}
