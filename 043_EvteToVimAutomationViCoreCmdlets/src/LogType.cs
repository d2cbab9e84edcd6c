using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using System.Management.Automation;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Lists the log types a host or server offers, as LogDescriptor objects for each host or for
   /// the connection itself.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "LogType",
         ConfirmImpact = ConfirmImpact.None)]
   [OutputType(
      new[] { typeof(LogDescriptor) })]
   public class GetLogType : BaseCmdlet,
                               ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// One or more ESX/ESXi hosts.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Host")]
      [ProviderContext(SearchUp = false)]
      [ObnArgumentTransformation(typeof(VMHost), Critical = true)]
      [ViParameter(Mandatory = false)]
      public VMHost[] VMHost { get; set; } = DefaultVmHostValue.ArrayInstance;

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost);
         parameterName = nameof(VMHost);
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// One or more vCenter Server systems for which this command will be executed.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Get the list of connection objects where the command will be executed.
      /// </summary>
      /// <returns>The list of connection objects where the command will be executed.</returns>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return BaseCmdlet.GetConnectionListFromParameter(Server); }
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Gets the types of the objects that will be affected by executing the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Never reached: each connection's work runs in GetLogTypeWorker through CreateWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetLogTypeWorker class");
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink,
         string connectionId,
         List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         return new GetLogTypeWorker(outputSink,
            connectionId,
            CommonUtil.DowncastList<Sdk.Interop.V1.VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(
                moList));
      }


      /// <summary>
      /// Not used for real output, use only for testing purposes.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
      #endregion

   }

   /// <summary>
   /// Writes the log descriptors for a single connection, one call per host, or a single call with
   /// no host when none remain.
   /// </summary>
   public class GetLogTypeWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {

      #region Constructors

      public GetLogTypeWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList)
      {

      }
      #endregion

      #region Public methods

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         // We should check if we're working with VIM in which
         // case we should not pass hosts, because VIM
         // doesn't support it - it has an implicit singleton host
         if (moList != null)
         {
            if (Client.ConnectivityService.GetApiInfo().ApiType == ApiType.Vim)
            {
               // The loop runs backward so RemoveAt does not skip entries; this edits the list the
               // caller passed in.
               for (int j = (moList.Count - 1); j >= 0; j--)
               {
                  if (Client == moList[j].GetClient())
                  {
                     moList.RemoveAt(j);
                  }
               }
               // Setting the list to null when it is empty sends the code to the single host-less
               // call below.
               if (moList.Count == 0)
               {
                  moList = null;
               }
            }
         }

         if (moList != null)
         {
            // Each host is queried separately so that one failing host is reported without
            // stopping the others.
            foreach (VMHostInterop host in moList)
            {
               try
               {
                  WriteOutput(Client.RuntimeDataService.GetAvailableLogList(new[] { host }), true);
               }
               catch (VimException e)
               {
                  Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }
         else
         {
            WriteOutput(Client.RuntimeDataService.GetAvailableLogList(null), true);
         }

         // There are no tasks to track, because output is written directly.
         return null;
      }
      #endregion
   }
}
