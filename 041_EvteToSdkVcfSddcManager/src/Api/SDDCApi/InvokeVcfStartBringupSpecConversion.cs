/*
 * Defines a PowerShell cmdlet that sends a spec file, with an optional design value, to the SDDC
 * API's StartBringupSpecConversion call and writes the result to the pipeline. ProcessSingleServer
 * runs ExecuteOperation. ExecuteOperation builds an SDDCApi proxy from the connection's client and
 * configuration, then enumerates CallApiProxy. Because CallApiProxy is an iterator, the request is
 * only sent during that enumeration, after usage reporting. A 401 ApiException causes one token
 * refresh and one full retry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Management.Automation.Remoting;
using System.Net.Http;
using Newtonsoft.Json;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.SDDCApi
{
    [Cmdlet(VerbsLifecycle.Invoke,"VcfStartBringupSpecConversion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcSpec))]
    public class InvokeVcfStartBringupSpecConversion : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SDDCApi, IAccessTokenConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter SpecFile { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Design { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                // A 401 on the first attempt refreshes the token and reruns the whole operation
                // once; a second failure, or any other error code, is not caught here.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = CreateApiProxy(server);
            var outputs = CallApiProxy(proxy);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null)
            {
                foreach (var output in outputs)
                {
                    WriteObject(output);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SDDCApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SDDCApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SDDCApi api)
        {
            // Design is optional and may be null; it is passed through as is, next to the
            // mandatory SpecFile.
            yield return api.StartBringupSpecConversion(SpecFile, Design);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
