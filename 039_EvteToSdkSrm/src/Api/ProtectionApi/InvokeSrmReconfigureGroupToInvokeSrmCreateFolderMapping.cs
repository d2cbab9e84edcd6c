namespace EvteTo.Sdk.Srm.Api.ProtectionApi
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Management.Automation.Runspaces;
   using System.Net.Http;
   using LorvaRio.Srm.Api;
   using LorvaRio.Srm.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   /// <summary>Reconfigure protection group.</summary>
   [Cmdlet("Invoke", "SrmReconfigureGroup", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmReconfigureGroup : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         // Bound from the pipeline by value, so piping id strings into the cmdlet runs it once for
         // each pairing.
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }
      /// <summary>Gets or sets protection group edit spec.</summary>
      [Parameter(Mandatory = true)]
      public ProtectionGroupEditSpec ProtectionGroupEditSpec
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         // Each invocation builds a new ProtectionApi from the connection's client and
         // configuration, so nothing is shared between calls on this side.
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // The iterator yields exactly one item, the value returned by ReconfigureGroup, and it
         // does so only when enumerated, so the call is not made until the base cmdlet walks the
         // sequence.
         yield return api.ReconfigureGroup(PairingId, GroupId, ProtectionGroupEditSpec);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Remove a datastore protection group from a protection group.</summary>
   [Cmdlet("Invoke", "SrmRemoveDatastoreGroup", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmRemoveDatastoreGroup : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }
      /// <summary>Gets or sets datastore group id.</summary>
      [Parameter(Mandatory = true)]
      public string DatastoreGroupId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // The three ids are positional strings, so their order must match RemoveDatastoreGroup:
         // pairing, group, then datastore group; the single returned task is yielded as the only
         // output.
         yield return api.RemoveDatastoreGroup(PairingId, GroupId, DatastoreGroupId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Remove a virtual machine from the group.</summary>
   [Cmdlet("Invoke", "SrmRemoveVmFromProtectionGroup", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmRemoveVmFromProtectionGroup : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }
      /// <summary>Gets or sets vm id.</summary>
      [Parameter(Mandatory = true)]
      public string VmId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // The arguments are matched by position as pairing, group, then vm; because all three are
         // strings, passing them in the wrong order would still compile.
         yield return api.RemoveVmFromProtectionGroup(PairingId, GroupId, VmId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Remove a virtual machine from protection.</summary>
   [Cmdlet("Invoke", "SrmRemoveVmProtection", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmRemoveVmProtection : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }
      /// <summary>Gets or sets vm id.</summary>
      [Parameter(Mandatory = true)]
      public string VmId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // This shares its parameter list with RemoveVmFromProtectionGroup, so the API method
         // named here is the only thing that tells the two cmdlets apart.
         yield return api.RemoveVmProtection(PairingId, GroupId, VmId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Rename the name of a group folder.</summary>
   [Cmdlet("Invoke", "SrmRenameProtectionGroupFolder", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmRenameProtectionGroupFolder : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets folder id.</summary>
      [Parameter(Mandatory = true)]
      public string FolderId
      {
         get;
         set;
      }
      /// <summary>Gets or sets rename object spec.</summary>
      [Parameter(Mandatory = true)]
      public RenameObjectSpec RenameObjectSpec
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // Unlike the group cmdlets, the second id here is a folder id rather than a group id, and
         // the rename details travel in the RenameObjectSpec object.
         yield return api.RenameProtectionGroupFolder(PairingId, FolderId, RenameObjectSpec);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Recreate all placeholder VMs. The actual number of placeholder VMs recreated can be different depending on how the placeholders VM are stored and how many of them remain.</summary>
   [Cmdlet("Invoke", "SrmRestoreAllPlaceholders", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(RecreateAllPlaceholderVmsResponseDrResponseEntity))]
   public class InvokeSrmRestoreAllPlaceholders : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // The result is a recreate-all-placeholders response entity rather than a task, as the
         // OutputType declares; as the summary notes, how many placeholder machines are actually
         // recreated depends on how many remain.
         yield return api.RestoreAllPlaceholders(PairingId, GroupId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Update the protection settings for a Vm in a protection group.</summary>
   [Cmdlet("Invoke", "SrmUpdateVmProtectionSettings", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(TaskDrResponseEntity))]
   public class InvokeSrmUpdateVmProtectionSettings : OpenApiInvokeCmdlet<ProtectionApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets group id.</summary>
      [Parameter(Mandatory = true)]
      public string GroupId
      {
         get;
         set;
      }
      /// <summary>Gets or sets vm id.</summary>
      [Parameter(Mandatory = true)]
      public string VmId
      {
         get;
         set;
      }
      /// <summary>Gets or sets vm protection settings.</summary>
      [Parameter(Mandatory = true)]
      public VmProtectionSettings VmProtectionSettings
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override ProtectionApi CreateApiProxy(IServerConnection server)
      {
         return new ProtectionApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(ProtectionApi api)
      {
         // Four arguments are matched by position: pairing, group and vm ids, then the settings
         // object; the one returned task is yielded.
         yield return api.UpdateVmProtectionSettings(PairingId, GroupId, VmId, VmProtectionSettings);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
}



namespace EvteTo.Sdk.Srm.Api.PairingApi
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Management.Automation.Runspaces;
   using System.Net.Http;
   using LorvaRio.Srm.Api;
   using LorvaRio.Srm.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   /// <summary>Create a new pairing.</summary>
   [Cmdlet("Invoke", "SrmCreatePairing", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Task))]
   public class InvokeSrmCreatePairing : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing spec.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public PairingSpec PairingSpec
      {
         // Mandatory and bound from the pipeline, so each spec that is piped in creates its own
         // pairing.
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         // A new proxy is built from the selected server connection each time, and this same
         // construction is repeated in every pairing cmdlet.
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // This is the only pairing cmdlet whose pipeline input is a spec object instead of an id
         // string, so piped PairingSpec values bind here.
         yield return api.CreatePairing(PairingSpec);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Delete a pairing.</summary>
   [Cmdlet("Invoke", "SrmDeletePairing", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Task))]
   public class InvokeSrmDeletePairing : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // A single task is yielded; the OutputType declares Task for the pairing create, delete
         // and reconnect cmdlets alike.
         yield return api.DeletePairing(PairingId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get a pairing.</summary>
   [Cmdlet("Invoke", "SrmGetPairing", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PairingDrResponseEntity))]
   public class InvokeSrmGetPairing : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // The one result is yielded as the cmdlet's only output.
         yield return api.GetPairing(PairingId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get issues for a specific pairing.</summary>
   [Cmdlet("Invoke", "SrmGetPairingIssues", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(IssueInfoDrResponseList))]
   public class InvokeSrmGetPairingIssues : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter property.</summary>
      [Parameter(Mandatory = false)]
      public string FilterProperty
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter.</summary>
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<string> Filter
      {
         get;
         set;
      }
      /// <summary>Gets or sets sort by.</summary>
      [Parameter(Mandatory = false)]
      public string SortBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets order by.</summary>
      [Parameter(Mandatory = false)]
      public string OrderBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets limit.</summary>
      [Parameter(Mandatory = false)]
      public string Limit
      {
         // Declared as a string rather than an integer, so PowerShell does not check that the
         // value is numeric before it is passed through.
         get;
         set;
      }
      /// <summary>Gets or sets offset.</summary>
      [Parameter(Mandatory = false)]
      public string Offset
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // The paging and sorting values are passed as strings with no parsing or range check in
         // this cmdlet, so a non-numeric Limit or Offset is handed to GetPairingIssues unchanged,
         // and omitted parameters reach it as null.
         yield return api.GetPairingIssues(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get a list of available pairings.</summary>
   [Cmdlet("Invoke", "SrmGetPairings", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PairingDrResponseList))]
   public class InvokeSrmGetPairings : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets filter property.</summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public string FilterProperty
      {
         // This is optional yet still the pipeline target, so piped strings become the filter
         // property.
         get;
         set;
      }
      /// <summary>Gets or sets filter.</summary>
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<string> Filter
      {
         get;
         set;
      }
      /// <summary>Gets or sets sort by.</summary>
      [Parameter(Mandatory = false)]
      public string SortBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets order by.</summary>
      [Parameter(Mandatory = false)]
      public string OrderBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets limit.</summary>
      [Parameter(Mandatory = false)]
      public string Limit
      {
         get;
         set;
      }
      /// <summary>Gets or sets offset.</summary>
      [Parameter(Mandatory = false)]
      public string Offset
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // FilterProperty is the pipeline-bound parameter here, so a string piped into this cmdlet
         // sets the filter property rather than an id; every parameter is optional, and all six
         // are passed through in the same order even when they are null.
         yield return api.GetPairings(FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get information about a specific protection site.</summary>
   [Cmdlet("Invoke", "SrmGetSrm", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(SrmInfoDrResponseEntity))]
   public class InvokeSrmGetSrm : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets srm id.</summary>
      [Parameter(Mandatory = true)]
      public string SrmId
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // Pairing id comes before srm id; both are mandatory strings that are matched by
         // position.
         yield return api.GetSrm(PairingId, SrmId);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get issues for a specific srm site.</summary>
   [Cmdlet("Invoke", "SrmGetSrmIssues", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(IssueInfoDrResponseList))]
   public class InvokeSrmGetSrmIssues : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets srm id.</summary>
      [Parameter(Mandatory = true)]
      public string SrmId
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter property.</summary>
      [Parameter(Mandatory = false)]
      public string FilterProperty
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter.</summary>
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<string> Filter
      {
         get;
         set;
      }
      /// <summary>Gets or sets sort by.</summary>
      [Parameter(Mandatory = false)]
      public string SortBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets order by.</summary>
      [Parameter(Mandatory = false)]
      public string OrderBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets limit.</summary>
      [Parameter(Mandatory = false)]
      public string Limit
      {
         get;
         set;
      }
      /// <summary>Gets or sets offset.</summary>
      [Parameter(Mandatory = false)]
      public string Offset
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // The arguments must stay in this order, pairing id, srm id, then the six optional
         // filter, sort and paging values, because they are matched by position; swapping two
         // strings such as SortBy and OrderBy would still compile.
         yield return api.GetSrmIssues(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Get a list of all protection sites.</summary>
   [Cmdlet("Invoke", "SrmGetSrms", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(SrmInfoDrResponseList))]
   public class InvokeSrmGetSrms : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter property.</summary>
      [Parameter(Mandatory = false)]
      public string FilterProperty
      {
         get;
         set;
      }
      /// <summary>Gets or sets filter.</summary>
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<string> Filter
      {
         get;
         set;
      }
      /// <summary>Gets or sets sort by.</summary>
      [Parameter(Mandatory = false)]
      public string SortBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets order by.</summary>
      [Parameter(Mandatory = false)]
      public string OrderBy
      {
         get;
         set;
      }
      /// <summary>Gets or sets limit.</summary>
      [Parameter(Mandatory = false)]
      public string Limit
      {
         get;
         set;
      }
      /// <summary>Gets or sets offset.</summary>
      [Parameter(Mandatory = false)]
      public string Offset
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // The pairing id is mandatory and comes first, while the six optional values follow in
         // the same order used by the other list cmdlets, and they are passed through even when
         // they are null.
         yield return api.GetSrms(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }

   /// <summary>Reconnect pairing.</summary>
   [Cmdlet("Invoke", "SrmReconnectPairing", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Task))]
   public class InvokeSrmReconnectPairing : OpenApiInvokeCmdlet<PairingApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         get;
         set;
      }
      /// <summary>Gets or sets pairing spec.</summary>
      [Parameter(Mandatory = true)]
      public PairingSpec PairingSpec
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override PairingApi CreateApiProxy(IServerConnection server)
      {
         return new PairingApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(PairingApi api)
      {
         // The same PairingSpec type used for creating a pairing is reused here, alongside the id
         // of the pairing being reconnected.
         yield return api.ReconnectPairing(PairingId, PairingSpec);
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
}



namespace EvteTo.Sdk.Srm.Api.InventoryMappingsApi
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Management.Automation.Runspaces;
   using System.Net.Http;
   using LorvaRio.Srm.Api;
   using LorvaRio.Srm.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   /// <summary>Creates folder mappings on both sides. Send one instance in spec.localToRemote to create one mapping on the local side. Send one instance in spec.remoteToLocal to create one mapping on the remote side.</summary>
   [Cmdlet("Invoke", "SrmCreateFolderMapping", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeSrmCreateFolderMapping : OpenApiInvokeCmdlet<InventoryMappingsApi, IServerConnection>
   {
      /// <summary>Gets or sets pairing id.</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PairingId
      {
         // Piped strings bind here as pairing ids; the srm id and the spec must still be supplied
         // by name.
         get;
         set;
      }
      /// <summary>Gets or sets srm id.</summary>
      [Parameter(Mandatory = true)]
      public string SrmId
      {
         get;
         set;
      }
      /// <summary>Gets or sets folder mappings spec.</summary>
      [Parameter(Mandatory = true)]
      public FolderMappingsSpec FolderMappingsSpec
      {
         get;
         set;
      }

      /// <summary>Create an API object.</summary>
      /// <param name="server">The connection to the server the API object is used against.</param>
      /// <returns>The API object.</returns>
      protected override InventoryMappingsApi CreateApiProxy(IServerConnection server)
      {
         // The client and configuration come from the connection, which is resolved through the
         // default connections variable when none is given.
         return new InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>Call a method in the API object.</summary>
      /// <param name="api">The API object.</param>
      /// <returns>The result of the invocation. Can be an array.</returns>
      protected override IEnumerable CallApiProxy(InventoryMappingsApi api)
      {
         // The return value of CreateFolderMapping is not kept, so any failure can only reach the
         // caller as an exception thrown while the sequence is being enumerated.
         api.CreateFolderMapping(PairingId, SrmId, FolderMappingsSpec);
         // CallApiProxy is an iterator, so the CreateFolderMapping call above runs only when the
         // caller enumerates the sequence; yield break then ends it with no items, which matches
         // the void output type and means the cmdlet writes nothing to the pipeline on success.
         yield break;
      }

      /// <summary>The default connections variable name.</summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
   }
}
