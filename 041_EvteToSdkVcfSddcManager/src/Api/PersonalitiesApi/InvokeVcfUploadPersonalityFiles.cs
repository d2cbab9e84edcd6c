/*
 * Wraps PersonalitiesApi.UploadPersonalityFiles as a cmdlet that sends a list of FileParameter
 * values and writes the string the API returns. ProcessSingleServer runs ExecuteOperation. When an
 * ApiException with ErrorCode 401 is thrown, it refreshes the access token and retries
 * ExecuteOperation once. ExecuteOperation builds the proxy, reports usage when enabled and
 * enumerates CallApiProxy, which performs the upload.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUploadPersonalityFiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeVcfUploadPersonalityFiles : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PersonalitiesApi, IAccessTokenConnection>
    {
        /// <summary>
        /// This is a mandatory List of FileParameter, bindable from the pipeline. The whole list
        /// goes to UploadPersonalityFiles in one call.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Binding.OpenApi.Client.FileParameter> Files { get; set; }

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
                // The retry passes the same Files list to a newly built proxy after the refresh.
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
            // The returned string is yielded as a single item and written as one pipeline object.
            yield return api.UploadPersonalityFiles(Files);
        }
    }
}
