#region Usings

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteToInterop = EvteTo.Vim;
using ViCoreServiceFactory2 = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using static EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjCore = EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore;
using VIObject = EvteTo.VimAutomation.Sdk.Types.V1.VIObject;
using VIObjectCoreInterop1 = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using CoreServicesStrings = EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings;

#endregion

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
   /// <summary>
   /// <para type="synopsis">Exports the desired state of the host.</para>
   /// <para type="description">The Export-LcmVMHostDesiredState cmdlet exports the desired state of
   /// the given host. It produces a JSON file with the full description of the host and its desired state.
   /// If the given host has no desired state // in one view // the cmdlet will throw an error.</para>
   /// </summary>
   /// <example>
   ///   <code>Export-LcmVMHostDesiredState -VMHost $vmHost -ExportIsoImage -Destination "c:\LcmBundle"</code>
   ///   <para>It will export the desired state of the given host in JSON file and will download the ISO image for the host.
   /// It will save all files in the local folder c:\LcmBundle.</para>
   /// </example>
   /// <example>
   ///   <code>Export-LcmVMHostDesiredState -VMHost $vmHost -ExportOfflineBundle -Destination "ds:\datacenter\folder"</code>
   ///   <para>It will export the desired state of the given host in JSON file and will download the Offline Bundle in the specific datastore.</para>
   /// </example>
   [Cmdlet(VerbsData.Export, "LcmVMHostDesiredState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(FileInfo))]
   public class ExportLcmVMHostDesiredState : BaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the host for which the desired state should be exported.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost VMHost { get; set; }

      /// <summary>
      /// <para type="description">The destination where the files should be saved..</para>
      /// </summary>
      [Parameter]
      [PathTransformation(false, true, false)]
      public string Destination { get; set; }

      /// <summary>
      /// <para type="description">If set, the cmdlet will download the ISO image for the host.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter ExportIsoImage { get; set; }

      /// <summary>
      /// <para type="description">If set, the cmdlet will download the offline bundle for the host.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter ExportOfflineBundle { get; set; }

      /// <summary>
      /// If set, the cmdlet will run the operation asynchronously.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; } = false;

      /// <summary>
      /// <para type="description">The vCenter Server or an Array of vCenter Servers on which the VMHost is found. If the parameter is not given the cmdlet will
      /// look up all of the connected vCenter Servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      /// <summary>
      /// RunAsync decides whether the base class waits for the returned task or returns it to the
      /// caller.
      /// </summary>
      protected override bool ShouldRunAsync => RunAsync;

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop1> moList,
                                                          out string parameterName,
                                                          out bool isServerParameterObnOnly)
      {
         // VMHost takes one value, so the list always holds exactly one host.
         moList = new VIObjectCoreInterop1[]
                     {
                        MoHelper.ConvertToVersion<VIObjectCoreInterop1>((VIObjCore)VMHost)
                     };
         parameterName = "VMHost";
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Never set, so it keeps its default value of null.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get; }

      #region Protected methods

      /// <summary>
      /// Handles one host, unlike the cluster export, so a decline or a failure returns null
      /// instead of a partial list.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         TaskInterop task = null;
         string caption = Strings.ViCore_ExportLcmVMHostDesiredState_DoWork_Caption;
         var service = (LcmService) ViCoreServiceFactory2.ViCoreService.GetClientService(client, typeof(LcmService));
         // Same fallback chain as the cluster export: Destination, then the current location, then
         // Environment.NewLine.
         var destinationToUse = Destination ?? SessionState?.Path?.CurrentLocation?.Path ?? Environment.NewLine;

         var actionMessage =string.Format(CoreServicesStrings.ViCore_ExportLcmVMHostDesiredState_DoWork_ActionMessage,
                              ((VIObject)VMHost).Name, destinationToUse);

         if (!ShouldProcess(actionMessage, actionMessage, caption))
         {
            return null;
         }

         try
         {
            // moList.First() stands for the VMHost parameter because GetMoListFromCmdletParameter
            // always makes a list of one.
            task = service.ExportDesiredState(
               (VMHostInterop)moList.First(), 
               destinationToUse, 
               ExportIsoImage.IsPresent,
               ExportOfflineBundle.IsPresent);
            return new List<TaskInterop> { task };
         }
         catch (VimException e)
         {
            // Reported as a non-terminating error; the method then returns null.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }

         return null;
      }

      #endregion
   }
}
