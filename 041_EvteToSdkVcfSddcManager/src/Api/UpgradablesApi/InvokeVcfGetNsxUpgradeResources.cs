/*
 * Exposes the UpgradablesApi GetNsxUpgradeResources call as a PowerShell cmdlet that runs once per
 * SDDC Manager connection. ProcessSingleServer calls ExecuteOperation. ExecuteOperation builds a
 * proxy through CreateApiProxy, takes the lazy sequence from CallApiProxy and writes each element
 * it yields. The HTTP request is sent only when that sequence is first enumerated, not when
 * CallApiProxy returns.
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
  [Cmdlet("Invoke", "VcfGetNsxUpgradeResources", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(NsxtResources) })]
  public class InvokeVcfGetNsxUpgradeResources : OpenApiInvokeCmdlet<UpgradablesApi, IAccessTokenConnection>
  {
    // The base class is given this global variable name for its default connections; every cmdlet
    // in these files uses the same string.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }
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
        // A 401 thrown during enumeration is handled here. The token is refreshed and the whole
        // operation runs once more, so a second failure of any kind escapes.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // The iterator body has not run yet, so GetNsxUpgradeResources is called on the first step
      // of the foreach below, after usage reporting.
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
    protected override UpgradablesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradablesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradablesApi api)
    {
      // BundleId is optional and may be null. DomainId is mandatory and can be bound from the
      // pipeline.
      yield return api.GetNsxUpgradeResources(this.DomainId, this.BundleId);
    }
  }
}
