/*
 * Maps the UpgradablesApi GetUpgradablesByDomain operation onto a cmdlet executed per SDDC Manager
 * connection. DomainId is required and TargetVersion is optional. Both are forwarded unchanged to
 * the API. Execution follows the shared pattern: build the proxy, obtain a lazy single-item
 * sequence, report usage when enabled, then enumerate it. Enumeration is what issues the request
 * and writes the page. A 401 leads to one refresh of the access token and one retry.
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
  [Cmdlet("Invoke", "VcfGetUpgradablesByDomain", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(PageOfUpgradable) })]
  public class InvokeVcfGetUpgradablesByDomain : OpenApiInvokeCmdlet<UpgradablesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    // Accepts piped strings, so several domain ids in a pipeline each produce their own lookup.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }
    [Parameter(Mandatory = false)]
    public string TargetVersion { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Refreshing mutates the connection object itself, so later calls on the same connection
        // use the new token as well.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // Nothing is requested here; the call happens on the foreach's first MoveNext.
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
      // TargetVersion stays null when the caller omits it.
      yield return api.GetUpgradablesByDomain(this.DomainId, this.TargetVersion);
    }
  }
}
