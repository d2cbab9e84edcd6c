/*
 * Lists upgrades through UpgradesApi GetUpgrades on every SDDC Manager connection and writes the
 * PageOfUpgrade it returns. Both filters, Status and BundleId, are optional and are passed
 * straight through, null when omitted. ProcessSingleServer adds one retry after a token refresh
 * when the server replies 401. ExecuteOperation creates the proxy, checks the CEIP setting for
 * usage reporting, and then enumerates the one-element iterator, which is when the request
 * actually goes out.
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
  [Cmdlet("Invoke", "VcfGetUpgrades", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(PageOfUpgrade) })]
  public class InvokeVcfGetUpgrades : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    // Optional but pipeline-bindable, so piped status strings run one listing per value.
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string Status { get; set; }
    [Parameter(Mandatory = false)]
    public string BundleId { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // A token refresh is tried once; a further 401 from the retried call is not caught again.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // Only the enumerator is created here; GetUpgrades executes on the first iteration below.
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
      // With neither filter set, both arguments are null.
      yield return api.GetUpgrades(this.Status, this.BundleId);
    }
  }
}
