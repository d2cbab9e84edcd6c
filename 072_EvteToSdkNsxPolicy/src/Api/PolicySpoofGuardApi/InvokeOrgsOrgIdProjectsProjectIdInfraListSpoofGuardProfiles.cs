/*
 * Lists SpoofGuardProfile entries within an org and project through a PowerShell cmdlet. Two
 * required IDs and six optional query values are bound, then passed positionally to the proxy
 * built from the connection. The returned SpoofGuardProfileListResult is yielded as the one output
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi {
   using PolicySpoofGuardApi = LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi;

   [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(SpoofGuardProfileListResult))]
   public class InvokeOrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles : OpenApiInvokeCmdlet<PolicySpoofGuardApi, IServerConnection> {

      /// <summary>
      /// Pipeline input binds only here. ProjectId is also mandatory but must be named.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string OrgId { get; set; }

      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }

      /// <summary>
      /// Every optional parameter from here down defaults to null when omitted and is forwarded as
      /// null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory=false)]
      public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory=false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Because the type is unsigned, PowerShell rejects negative values during binding.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<ulong> PageSize { get; set; }

      [Parameter(Mandatory=false)]
      public Nullable<bool> SortAscending { get; set; }

      [Parameter(Mandatory=false)]
      public string SortBy { get; set; }

      protected override PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
         return new PolicySpoofGuardApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// Cursor, IncludedFields and SortBy are all strings, and IncludeMarkForDeleteObjects and
      /// SortAscending are both nullable bools. A misordered argument would therefore still
      /// compile, so the order must match the proxy signature exactly.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api) {
         yield return api.OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
