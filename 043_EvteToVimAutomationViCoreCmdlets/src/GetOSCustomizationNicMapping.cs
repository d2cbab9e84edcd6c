using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Collections.Generic;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// The Get-OSCustomizationNicMapping cmdlet retrieves the NIC mapping
   /// objects from the specified guest OS customization specifications.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "OSCustomizationNicMapping",
   SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(
      new[] { typeof(OSCustomizationNicMapping) })]
   public class GetOSCustomizationNicMapping : BaseCmdlet,
                                               ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// Guest OS customization specifications.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Spec")]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec))]
      [ViParameter(Mandatory = true)]
      public OSCustomizationSpec[] OSCustomizationSpec
      {
         // Mandatory through ViParameter rather than Parameter, so the framework applies its own
         // rules to object-by-name input.
         get { return _spec; }
         set { _spec = value; }
      }
      private OSCustomizationSpec[] _spec;

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_spec);
         // The name is reported to the framework for messages about specs that cannot be resolved.
         parameterName = nameof(OSCustomizationSpec);
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Specifies a vCenter Server system whose OS customization
      /// specification NIC mappings you want to retrieve.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      #region Public methods

      /// <summary>
      /// Gets the types of the objects that will be affected by executing the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      // Never reached: each connection's work runs in GetOSCustomizationNicMappingWorker through
      // CreateWorker.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetOSCustomizationNicMappingWorker class");
      }

      // Only the spec list is handed to the worker; Server is used only to choose the connections.
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         return new GetOSCustomizationNicMappingWorker(outputSink,
                                                       connectionId,
                                                       // We only use the Interop list so this conversion is safe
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
}
