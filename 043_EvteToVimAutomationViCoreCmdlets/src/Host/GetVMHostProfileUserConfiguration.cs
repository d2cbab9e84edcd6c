/*
 * Implements a cmdlet that fetches user configurations from host profiles, with an optional filter
 * on user name. The cmdlet binds the profiles, the names and the servers, and hands the profiles
 * to the base class as generic interop objects. Its own DoWork only throws, so the query is made
 * by the worker that CreateWorker builds. The worker sends the whole profile list and the name
 * filter to the system management service in a single call and writes every configuration it gets
 * back. When processing ends, the cmdlet passes the requested names to the output helper before
 * base end processing runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Get, "VMHostProfileUserConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHostProfileUserConfiguration[]))]
   public class GetVMHostProfileUserConfiguration : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Required, positional at 0 and bindable from the pipeline; the transformation attribute
      /// turns input into VMHostProfile objects, and null or empty arrays are rejected.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      [ViParameter(Mandatory = true)]
      public VMHostProfile[] HostProfile { get; set; }

      /// <summary>
      /// Optional; when omitted, null reaches the service call as the filter.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string[] UserName { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Rebuilt from Server on every read rather than stored.
      /// </summary>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter { get { return GetConnectionListFromParameter(Server); } }

      #region BaseCmdlet Members

      /// <summary>
      /// A get command changes nothing, so it reports no affected types.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      #endregion

      #region ObjectResolutionCmdlet Members
      /// <summary>
      /// Gives the base class HostProfile as VIObjectCoreInterop objects, together with the
      /// parameter name to use when referring to them.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Convert the list of strongly-typed objects to a list that holds the same objects typed as MoInterop
         moList = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(HostProfile);

         parameterName = "HostProfile";

         isServerParameterObnOnly = true;
      }
      #endregion

      #region Cmdlet Logic
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Only the worker path is supported; reaching this method is always an error.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostProfileUserConfigurationWorker class");
      }

      /// <summary>
      /// UserName is read when the worker is built and stays fixed inside it.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
            return new GetVMHostProfileUserConfigurationWorker(outputSink, connectionId,
               moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), UserName);
      }

      protected override void EndProcessingErrorHandled()
      {
         // Gives the helper the requested user names and the UserName property of the output type,
         // then continues with base end processing.
         _outputHelper.ReportErrorIfNotFound(UserName,
            typeof(VMHostProfileUserConfiguration).GetProperty("UserName"));
         base.EndProcessingErrorHandled();
      }

      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   public class GetVMHostProfileUserConfigurationWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
            private readonly string[] _userName;

            public GetVMHostProfileUserConfigurationWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList, string[] userName)
         : base(outputSink, connectionId, moList)
      {
         _userName = userName;
      }

      /// <summary>
      /// Makes one service call that covers every profile in the list, filtered by _userName.
      /// </summary>
      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            var userConfigurations = Client.SystemManagementService.GetVMHostProfileUserConfiguration(
               moList.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileInterop>(), _userName);
            
            // The service may return null; nothing is written in that case.
            if (userConfigurations != null)
            {
               foreach (var userConfiguration in userConfigurations)
               {
                  WriteOutput(userConfiguration);
               }
            }   
         }
         catch (VimException vimException)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         // No tasks are started by a read, so the result is null.
         return null;
      }
      }
}
