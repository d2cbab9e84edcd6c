/*
 * Offers the UpgradablesApi GetUpgradablesClusters call for a single domain as a cmdlet that runs
 * against each SDDC Manager connection. It outputs one cluster-resource page object per call.
 * ProcessSingleServer guards ExecuteOperation with a one-time retry after refreshing the token on
 * HTTP 401. ExecuteOperation creates a new proxy, reports usage if participation is enabled, and
 * then enumerates the iterator from CallApiProxy. That enumeration is what performs the request.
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
  [Cmdlet("Invoke", "VcfGetUpgradablesClusters", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(PageOfUpgradablesClusterResource) })]
  public class InvokeVcfGetUpgradablesClusters : OpenApiInvokeCmdlet<UpgradablesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    // Mandatory, and also bindable from pipeline input, so a piped domain id satisfies the
    // requirement.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        server.RefreshAccessToken();
        // Second attempt: any exception it throws, including another 401, propagates out of
        // ProcessSingleServer.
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
          // The page is written whole; WriteObject here does not enumerate it.
          this.WriteObject(item);
        }
      }
    }
    protected override UpgradablesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradablesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradablesApi api)
    {
      // Yielding the result defers the request until enumeration.
      yield return api.GetUpgradablesClusters(this.DomainId);
    }
  }
}
