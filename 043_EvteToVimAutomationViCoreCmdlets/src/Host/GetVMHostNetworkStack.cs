/*
 * Lists host network stacks through a PowerShell cmdlet whose real work runs in a worker object.
 * The cmdlet turns its VMHost argument into interop objects, and CreateWorker builds a
 * GetVMHostNetworkStackWorker for a connection that carries the Id and Name filters. The worker
 * either resolves Id values or lists each chosen host's stacks filtered by Name. Id values are
 * resolved first through distinguished names that also name a host, then by scanning every host.
 * After output, EndProcessingErrorHandled passes Name and Id to the output helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Error;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ParameterSetNames = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.ParameterSetNames;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using ViParameterAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;
using FilterTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.FilterTransformationAttribute;
using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host {
   [Cmdlet(VerbsCommon.Get, "VMHostNetworkStack", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HostNetworkStack))]
   public class GetVMHostNetworkStack : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor {
      #region Fields

      /// <summary>
      /// Name and VMHost belong only to the default set and Id only to the by-ID set, so a call
      /// gives either Id or host and name filters; Server fits both.
      /// </summary>
      private const string PARAMETER_SET_BY_ID = "PARAMETER_SET_BY_ID";
      private const string PARAMETER_SET_DEFAULT = "PARAMETER_SET_DEFAULT";

      #endregion Fields

      #region Parameters

      /// <summary>
      /// Bound from the pipeline or position 0; when left out it keeps
      /// DefaultValue.DefaultVmHostValue.ArrayInstance instead of null.
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT, Position = 0, ValueFromPipeline =true)]
      [Alias("Host")]
      [ValidateNotNullOrEmpty]
      [ProviderContext]
      [VmHostContextParameter]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost { get; set; } = DefaultValue.DefaultVmHostValue.ArrayInstance;

      /// <summary>
      /// The worker applies this array to each host's stacks through FilterCollection; it stays
      /// null when not given.
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT, Position = 1)]
      public string[] Name { get; set; }

      /// <summary>
      /// Entries may be plain stack ids or distinguished names, and the worker resolves the two
      /// kinds differently.
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_BY_ID, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }
      #endregion Parameters

      public override List<VIConnection> ConnectionListFromParameter {
         get => ViCore.Util10Ps.BaseCmdlet.BaseCmdlet.GetConnectionListFromParameter(Server);
      }
      protected override Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Gives the base class the VMHost values, converted to interop objects, under the parameter
      /// name VMHost.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly) {
         parameterName = "VMHost";
         moList = VMHost.ConvertToVersion<VIObjectCoreInterop>();
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Throws on every call; the per-connection logic lives in the worker built by CreateWorker.
      /// </summary>
      protected override List<TaskInterop> DoWork(ViCore.Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostNtpServerWorker class");
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // The worker gets the Id and Name arrays as they stand and the object list downcast to
         // the ViCore interop type.
         return new GetVMHostNetworkStackWorker(outputSink, connectionId, Id, Name, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>());
      }

      public void WriteOutput(object obj)
      {
         base.WriteObject(obj);
      }

      /// <summary>
      /// Runs after all output: Name goes to the helper's default check, Id is checked against
      /// VIObject's Id property, then the base handler runs.
      /// </summary>
      protected override void EndProcessingErrorHandled() {
         _outputHelper.ReportErrorIfNotFound(Name);
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
         base.EndProcessingErrorHandled();
      }
   }

   public class GetVMHostNetworkStackWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      /// <summary>
      /// Copied from the cmdlet; either can be null when its parameter was not bound.
      /// </summary>
      private readonly string[] _id;
      private readonly string[] _name;

      public GetVMHostNetworkStackWorker(ThreadSafeList outputSink, string connectionId,string[] id, string[] name, List<ViCore.Interop.V1.VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList)
      {            _id = id;
                   _name = name;
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         // The Id path runs only if at least one entry is non-empty; otherwise the host path below
         // runs.
         if (_id != null && _id.Any(id => !string.IsNullOrEmpty(id)))
         {
            try
            {
               // dnIds is lazy and enumerated once by the loop; basicIds is made distinct so that
               // a single Remove clears an id.
               IEnumerable<string> dnIds = _id.Where(id => DistinguishedName.IsDistinguishedName(id));
               IList<string> basicIds = _id.Where(id => !DistinguishedName.IsDistinguishedName(id)).Distinct().ToList();

               foreach (string dnId in dnIds)
               {
                  // Each distinguished name has its own try, so a VimException for one is
                  // processed and the others still run.
                  try
                  {
                     string vhId = DistinguishedName.GetRdnValue(dnId, "VMHost");
                     string objectId =DistinguishedName.GetRdnValue(dnId);
                     // Keeps an id already resolved on its host out of the all-host scan. Example:
                     // Id {"ns1","ns1", a DN whose object value is "ns1"} leaves basicIds empty,
                     // so no scan runs.
                     basicIds.Remove(objectId);

                     // Writes only the first stack on that host with a matching Id; FirstOrDefault
                     // gives null when none matches.
                     WriteOutput(Client.VirtualNetworkService
                                          .GetHostNetworkStack(vhId)
                                          .FirstOrDefault(s => s.Id == objectId), true);

                  }
                  catch (VimException ex)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
               }

               if (basicIds.Any())
               {

                  // Plain ids name no host, so every inventory host is asked for its stacks and
                  // the matches are kept.
                  var hosts = Client.InventoryService
                                          .GetVMHostStream();

                  // There is no per-host try here: a VimException from one host reaches the outer
                  // catch and ends the scan of the remaining hosts.
                  foreach (var vHost in hosts) {
                     WriteOutput(Client.VirtualNetworkService
                                        .GetHostNetworkStack(vHost.Id).Where(s => basicIds.Contains(s.Id)), true);
                  }

               }
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         else
         {
            // Only VMHostInterop entries are kept; a null or empty result means every host in the
            // inventory is used.
            var hosts = moList?.OfType<VMHostInterop>();

            if (hosts == null || !hosts.Any())
            {
               hosts = Client.InventoryService.GetVMHostStream();
            }

            foreach (var vmHost in hosts)
            {
               try
               {
                  // Each host has its own try, so one failing host doesn't stop the rest.
                  WriteOutput(Client.VirtualNetworkService.GetHostNetworkStack(vmHost.Id).FilterCollection(_name), true);
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Returns null because listing starts no tasks.
         return null;
      }
   }
}
