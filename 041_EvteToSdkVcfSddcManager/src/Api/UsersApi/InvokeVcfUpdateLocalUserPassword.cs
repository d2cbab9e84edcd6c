/*
 * Updates a local user's password through UsersApi UpdateLocalUserPassword on each SDDC Manager
 * connection, writing nothing to the pipeline. The password info is mandatory, may be piped, and
 * has a JsonWrapperTransformation attribute naming LocalAccountPasswordInfo and its JSON wrapper
 * type. ExecuteOperation builds the proxy, reports usage if enabled, then starts enumerating.
 * Enumeration runs the call, and the iterator then ends without yielding anything. A 401 triggers
 * one token refresh and one retry.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.UsersApi
{
  using UsersApi = LorvaRio.Vcf.SddcManager.Api.UsersApi;
  [Cmdlet("Invoke", "VcfUpdateLocalUserPassword", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(void) })]
  public class InvokeVcfUpdateLocalUserPassword : OpenApiInvokeCmdlet<UsersApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(LocalAccountPasswordInfo), typeof(LocalAccountPasswordInfoJsonWrapper))]
    public LocalAccountPasswordInfo LocaUserPassword { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // The retry sends the same password info object again with the refreshed token.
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
      // The sequence is never null and yields no elements, so the loop body does not run; entering
      // the loop is still needed to make the call.
      if (result != null) {
        foreach (var item in result) {
          this.WriteObject(item);
        }
      }
    }
    protected override UsersApi CreateApiProxy(IAccessTokenConnection server) => new UsersApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UsersApi api)
    {
      api.UpdateLocalUserPassword(this.LocaUserPassword);
      // Ends the iterator right after the call, which matches the void output type: success emits
      // nothing.
      yield break;
    }
  }
}
