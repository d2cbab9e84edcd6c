/*
 * Sends an UpgradeCommitSpec for an upgrade id through UpgradesApi UpdateUpgradeSchedule on each
 * SDDC Manager connection and writes the returned Task object. UpgradeId is mandatory and
 * pipeline-bindable. The spec is mandatory, named only, and declared with a
 * JsonWrapperTransformation attribute for its JSON wrapper type. ProcessSingleServer retries once
 * after refreshing the token on HTTP 401. Otherwise the flow is proxy creation, optional usage
 * reporting, then enumerating the deferred call.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi
{
  using UpgradesApi = LorvaRio.Vcf.SddcManager.Api.UpgradesApi;
  [Cmdlet("Invoke", "VcfUpdateUpgradeSchedule", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(Task) })]
  public class InvokeVcfUpdateUpgradeSchedule : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string UpgradeId { get; set; }
    // Not taken from the pipeline, so one commit spec is reused for every piped UpgradeId.
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(UpgradeCommitSpec), typeof(UpgradeCommitSpecJsonWrapper))]
    public UpgradeCommitSpec UpgradeCommitSpec { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Tokens are refreshed on the shared connection object, then the same id and spec are
        // resent once.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // Creating the iterator does not call UpdateUpgradeSchedule; the first foreach step does.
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
    protected override UpgradesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradesApi api)
    {
      // Both bound values go to the API as given.
      yield return api.UpdateUpgradeSchedule(this.UpgradeId, this.UpgradeCommitSpec);
    }
  }
}
