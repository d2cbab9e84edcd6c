/*
 * Turns the UpgradablesApi GetUpgradablesAndResourceErrors request into a cmdlet run against each
 * SDDC Manager connection. It outputs the single UpgradablesResource returned. CallApiProxy is an
 * iterator that yields exactly one API result. Because of this, ExecuteOperation's foreach is what
 * sends the request, and it does so after the CEIP check. If the server answers 401,
 * ProcessSingleServer refreshes the connection's access token and repeats the full operation once.
 */
using System;
using System.Net.Http;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi
{
  using UpgradablesApi = LorvaRio.Vcf.SddcManager.Api.UpgradablesApi;
  [Cmdlet("Invoke", "VcfGetUpgradablesAndResourceErrors", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(UpgradablesResource) })]
  public class InvokeVcfGetUpgradablesAndResourceErrors : OpenApiInvokeCmdlet<UpgradablesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Only one refresh and retry is attempted, and exceptions other than ApiException with
        // code 401 are not caught at all.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      var result = this.CallApiProxy(proxy);
      if (SettingsManager.ActualParticipateInCEIP)
            {
              this.ReportCmdletFeatureUsage(this.MyInvocation);
              this.ReportComponentFeatureUsage(this.MyInvocation);
            }
      if (result != null) {
        foreach (var item in result) {
          this.WriteObject(item);
        }
      }
    }
    // Called afresh at the start of each attempt, so the retry builds its proxy from the
    // connection after RefreshAccessToken has run.
    protected override UpgradablesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradablesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradablesApi api)
    {
      // Takes no arguments, so this cmdlet declares no parameters of its own.
      yield return api.GetUpgradablesAndResourceErrors();
    }
  }
}
