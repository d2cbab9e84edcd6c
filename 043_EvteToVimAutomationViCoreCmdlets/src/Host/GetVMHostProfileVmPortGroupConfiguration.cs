/*
 * Provides a cmdlet that lists virtual machine port group configurations held in host profiles,
 * optionally limited to given port group names. The cmdlet class binds the HostProfile,
 * PortGroupName and Server parameters and gives the base class the profiles as a generic interop
 * list. The cmdlet's own DoWork always throws, so the work is done by the worker that CreateWorker
 * creates with the name filter. The worker sends the profiles and the names to the system
 * management service in one call and writes out each configuration returned. At end processing,
 * the requested names go to the output helper before the base class finishes.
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
   [Cmdlet(VerbsCommon.Get, "VMHostProfileVmPortGroupConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHostProfileVmPortGroupConfiguration[]))]
   public class GetVMHostProfileVmPortGroupConfiguration : BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Required at position 0, with pipeline input accepted; values are turned into VMHostProfile
      /// objects, and null or empty arrays are refused.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      [ViParameter(Mandatory = true)]
      public VMHostProfile[] HostProfile { get; set; }

      /// <summary>
      /// Second positional parameter, so a call can give the profile and then the port group names
      /// without parameter names; when omitted, null is passed as the filter.
      /// </summary>
      [Parameter(Position = 1)]
      [ValidateNotNullOrEmpty]
      public string[] PortGroupName { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Computed from Server each time it is read.
      /// </summary>
      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter { get { return GetConnectionListFromParameter(Server); } }

      #region BaseCmdlet Members

      /// <summary>
      /// Null, since listing configurations affects no objects.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      #endregion

      #region ObjectResolutionCmdlet Members
      /// <summary>
      /// Turns HostProfile into the generic interop list that the base class resolves, and names
      /// that parameter for later references.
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
         // Any call here fails at once, so the work has to go through CreateWorker and the worker
         // class.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMHostProfileVmPortGroupConfigurationWorker class");
      }

      /// <summary>
      /// Captures PortGroupName in the worker's constructor; later changes to the parameter do not
      /// reach an existing worker.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
            return new GetVMHostProfileVmPortGroupConfigurationWorker(outputSink, connectionId,
               moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), PortGroupName);
      }

      protected override void EndProcessingErrorHandled()
      {
         // Supplies the requested port group names and the output type's PortGroupName property to
         // the helper, then calls base end processing.
         _outputHelper.ReportErrorIfNotFound(PortGroupName,
            typeof(VMHostProfileVmPortGroupConfiguration).GetProperty("PortGroupName"));
         base.EndProcessingErrorHandled();
      }

      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   public class GetVMHostProfileVmPortGroupConfigurationWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
            private readonly string[] _portGroupName;

            public GetVMHostProfileVmPortGroupConfigurationWorker(ThreadSafeList outputSink, string connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList, string[] portGroupName)
         : base(outputSink, connectionId, moList)
      {
         _portGroupName = portGroupName;
      }

      /// <summary>
      /// Downcasts the list to VMHostProfileInterop so that every profile is queried in a single
      /// service request.
      /// </summary>
      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            var portGroupConfigurations = Client.SystemManagementService.GetVMHostProfileVmPortGroupConfiguration(
               moList.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileInterop>(), _portGroupName);
            
            // Guards against a null reply, which produces no output.
            if (portGroupConfigurations != null)
            {
               foreach (var portGroupConfiguration in portGroupConfigurations)
               {
                  WriteOutput(portGroupConfiguration);
               }
            }   
         }
         catch (VimException vimException)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         // Returns null because reading configurations starts no tasks.
         return null;
      }
      }
}
