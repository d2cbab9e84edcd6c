/*
 * Implements a New-TagAssignment cmdlet that attaches one or more tags to one or more inventory
 * entities. Validation first takes the first tag's client as the reference and compares every tag
 * and every entity's connection with it. DoWork then asks ShouldProcess once per tag, with all
 * entities in moList as the targets. It keeps only the approved tags and makes a single
 * NewTagAssignment call with the entity list and those tags, writing each returned assignment. A
 * VimException from that call is handed to the error service instead of escaping DoWork.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using SdkInteropV1 = EvteTo.VimAutomation.Sdk.Interop.V1;
using SharedParameterHelper = EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.New, "TagAssignment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(Types.V1.Tagging.TagAssignment))]
   public class NewTagAssignment : BaseCmdlet.BaseCmdlet
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true)]
      [ObnArgumentTransformation(typeof(Types.V1.Tagging.Tag))]
      [ViParameter(Mandatory = true)]
      public Types.V1.Tagging.Tag[] Tag { get; set; }

      /// <summary>
      /// Pipeline input binds here. The ObnArgumentTransformation attribute lists twelve accepted
      /// types, covering inventory, datastore and networking objects.
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true, Mandatory = true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroup),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedSwitch),
                                 typeof(EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedPortGroup))]
      [ViParameter(Mandatory = true)]
      public VIObjectCore[] Entity { get; set; }

      [Parameter()]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      #region BaseCmdlet Overrides

      /// <summary>
      /// The entities are reported as the object list, not the tags, under the parameter name
      /// "Entity"; Tag is read directly in validation and DoWork.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<SdkInteropV1.VIObjectCoreInterop> moList, out string parameterName,
                                                          out bool isServerParameterObnOnly)
      {
         moList = new List<SdkInteropV1.VIObjectCoreInterop>(
            MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(Entity));
         parameterName = "Entity";
         isServerParameterObnOnly = true;
      }

      #endregion
      #endregion

      protected override Type[] AffectedObjectTypes => null;
      public NewTagAssignment()
      {
         _opName = Resources.Strings.ViCore_NewTagAssignment_OperationName;
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Tag is mandatory, so PowerShell rejects an empty array and Tag[0] exists. The loop also
         // compares the first tag with itself, which is harmless.
         var firstTag = MoHelper.ConvertToVersion<TagInterop>(Tag[0]);
         foreach (var tag in MoHelper.ConvertToVersion<TagInterop>(Tag))
            SharedParameterHelper.AssertSameClient(tag, firstTag.GetClient());

         foreach (var entity in MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(Entity))
         {
            // The entity's client is found through the connection part of its Uid. When no
            // connection matches, the TryGet result still goes to AssertSameClient.
            var referencedClient = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(entity.Uid));
            SharedParameterHelper.AssertSameClient(firstTag, referencedClient);
         }
         // This point is reached only if no AssertSameClient call stopped validation.
         return true;
      }

      protected override List<Task> DoWork(VIAutomation client,
                                           List<VIObjectCoreInterop> moList)
      {
         var tags = new List<TagInterop>();

         // Each tag gets its own prompt listing every entity. Example: with tags T1 and T2 on VM1
         // and VM2, declining T2 leads to one service call with [VM1, VM2] and [T1].
         foreach (var t in Tag)
         {
            var tag = MoHelper.ConvertToVersion<TagInterop>(t);
            GetPromptMessage(moList, tag, out var targets, out var action);

            if (ShouldProcess(targets, action))
            {
               tags.Add(tag);
            }
         }

         try
         {
            // When every prompt is declined the list stays empty, and HasValue gates the service
            // call on it.
            if (tags.HasValue())
            {
               foreach (var tagAssignment in client.InventoryService.TaggingService.NewTagAssignment(moList, tags))
               {
                  WriteObject(tagAssignment);
               }
            }
         }
         catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }

         // Results have already been written through WriteObject, so no task list is returned.
         return null;
      }

      /// <summary>
      /// The targets string is each entity's ToString joined by ", ", for example "VM1, VM2"; an
      /// empty moList gives an empty string. The action string is the resource message filled in
      /// with the tag name.
      /// </summary>
      private static void GetPromptMessage(List<VIObjectCoreInterop> moList, TagInterop tag, out string targets, out string action)
      {
         targets = String.Join(", ", moList.Select(entity => entity.ToString()));
         action = string.Format(Resources.Strings.ViCore_NewTagAssignment_DoWork_ActionMessage, tag.Name);
      }

   }
}
