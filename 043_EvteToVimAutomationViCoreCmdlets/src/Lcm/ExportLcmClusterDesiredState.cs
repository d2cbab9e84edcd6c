#region Usings

using System;
using System.Collections.Generic;
using System.IO;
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
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using static EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ViCoreServiceFactory2 = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjCore = EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore;
using VIObject = EvteTo.VimAutomation.Sdk.Types.V1.VIObject;
using VIObjectCoreInterop1 = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using static EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

#endregion

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
   /// <summary>
   /// <para type="synopsis">Exports the desired state of the cluster.</para>
   /// <para type="description">The Export-LcmClusterDesiredState cmdlet exports the desired state of the given cluster.
   /// It produces a JSON file with the full description of the cluster and its hosts, images and desired states.
   /// If the given cluster has no desired state AND no draft desired state // in one view// the cmdlet will throw an error.</para>
   /// </summary>
   /// <example>
   ///   <code>Export-LcmClusterDesiredState -Cluster $c -ExportIsoImage -Destination "c:\LcmBundle"</code>
   ///   <para>It will export the desired state of the given cluster in JSON file and will download the ISO image for the hosts.
   /// It will save all files in the local folder c:\LcmBundle.</para>
   /// </example>
   /// <example>
   ///   <code>Export-LcmClusterDesiredState -Cluster $c -ExportOfflineBundle -Destination "ds:\datacenter\folder"</code>
   ///   <para>It will export the desired state of the given cluster in JSON file and will download the Offline Bundle in the specific datastore.</para>
   /// </example>
   [Cmdlet(VerbsData.Export, "LcmClusterDesiredState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(FileInfo))]
   public class ExportLcmClusterDesiredState : BaseCmdlet
   {
      /// <summary>
      /// The operation name is set here so base-class progress and error messages name the export.
      /// </summary>
      public ExportLcmClusterDesiredState()
      {
         _opName = Strings.ViCore_ExportLcmClusterDesiredState_OperationName;
      }

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the desired state which should be exported.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      public Cluster[] Cluster { get; set; }

      /// <summary>
      /// <para type="description">The destination where the files should be saved..</para>
      /// </summary>
      [Parameter]
      [PathTransformation(false, true, false)]
      public string Destination { get; set; }

      /// <summary>
      /// <para type="description">If set, the cmdlet will download the ISO image for each host.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter ExportIsoImage { get; set; }

      /// <summary>
      /// <para type="description">If set, the cmdlet will download the offline bundle for each host.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter ExportOfflineBundle { get; set; }

      /// <summary>
      /// If set, the cmdlet will run the operation asynchronously.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; } = false;

      /// <summary>
      /// <para type="description">The vCenter Server or an Array of vCenter Servers on which the cluster or VMHost is found. If the parameter is not given the cmdlet will
      /// look up all of the connected vCenter Servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // An empty array, so the export is not reported as changing any inventory type.
            return new Type[] { };
         }
      }

      protected override bool ShouldRunAsync => RunAsync;

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop1> moList,
                                                          out string parameterName,
                                                          out bool isServerParameterObnOnly)
      {
         // Every pipeline cluster is converted at once; the base class then groups them by
         // connection before calling DoWork.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop1>(Cluster);
         parameterName = "Cluster";
         // Server limits only how cluster names are resolved, not which objects are passed in.
         isServerParameterObnOnly = true;
      }

      #region Protected methods

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var result = new List<TaskInterop>();
         string caption =
            Strings.ViCore_ExportLcmClusterDesiredState_DoWork_Caption;
         var service = (LcmService) ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService));
         // With no Destination, the current PowerShell location is used; if even that is missing,
         // Environment.NewLine becomes the path passed to the service.
         string destinationToUse = Destination ?? SessionState?.Path?.CurrentLocation?.Path ?? Environment.NewLine;

         foreach (ClusterInterop clusterInterop in moList)
         {
            TaskInterop task = null;

            // Clusters without collective host management are reported as non-terminating errors
            // and skipped, so the rest of the batch still exports.
            if (!((Cluster)clusterInterop).CollectiveHostManagementEnabled)
            {
               var exception = CreateClientSideException( "ViCore_ExportLcmClusterDesiredState_NotVLcmCluster",
                                                          ErrorCategory.InvalidArgument,
                                                          clusterInterop,
                                                          null,
                                                          typeof(VimException),
                                                          ResourceHelper.ResourceService,
                                                          client.ConnectionId,
                                                          ((VIObject)clusterInterop).Name);
            
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
               continue;
            }
            
            var actionMessage = string.Format(
               Strings.ViCore_ExportLcmClusterDesiredState_DoWork_ActionMessage, 
               ((VIObject)clusterInterop).Name, 
               destinationToUse);
         
            // Under -WhatIf or when the user declines, the cluster is skipped without calling the
            // service and nothing is added to the result.
            if (!ShouldProcess( actionMessage,
                                actionMessage,
                                caption))
            {
               continue;
            }
            
            try
            {
               task = service.ExportDesireState(
                  clusterInterop, 
                  destinationToUse, 
                  ExportIsoImage.IsPresent, 
                  ExportOfflineBundle.IsPresent);

               // Only tasks that started are collected; a VimException on one cluster is reported
               // and the loop goes on.
               result.Add(task);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }

         }

         // May be empty when every cluster was skipped or failed.
         return result;
      }

      #endregion
   }
}
