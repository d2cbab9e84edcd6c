/*
 * Starts a precheck for an existing upgrade via UpgradesApi StartUpgradePrecheck on each SDDC
 * Manager connection and writes the returned Task object. UpgradeId is the only parameter. It is
 * mandatory and can come from the pipeline. The call is wrapped in the shared flow: create the
 * proxy, get a lazy sequence, report usage when participation is on, and enumerate it to send the
 * request. A 401 response leads to one token refresh and one repeat of the whole operation.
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
  [Cmdlet("Invoke", "VcfStartUpgradePrecheck", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(Task) })]
  public class InvokeVcfStartUpgradePrecheck : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    // Each piped id results in its own precheck request per connection.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string UpgradeId { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Reruns ExecuteOperation after the refresh. If the first attempt's 401 came after the
        // server had acted, the precheck would be requested twice.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // Deferred: the request is made during the foreach, after the CEIP block.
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
      // Yields the API's return value as the sequence's single element.
      yield return api.StartUpgradePrecheck(this.UpgradeId);
    }
  }
}
