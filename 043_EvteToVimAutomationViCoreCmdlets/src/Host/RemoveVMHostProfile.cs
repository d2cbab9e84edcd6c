/*
 * Implements Remove-VMHostProfile, which has two parameter sets. In the Profile set each given
 * host profile is deleted through the system management service. In the Entity set no profile is
 * deleted; instead, AssociateVMHostProfile is called with a null profile for each host or cluster.
 * GetMoListFromCmdletParameter picks the set by checking which field is non-null and passes on the
 * matching objects and parameter name, and DoWork repeats the same check to choose its branch.
 * Every object gets its own confirmation, errors are reported as non-terminating, and an empty
 * task list is returned.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ViParameterAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Remove, "VMHostProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVMHostProfile : BaseCmdlet
   {
      #region private members

      /// <summary>
      /// Names used by the Parameter attributes below; PowerShell binds one set per invocation, so
      /// Profile and Entity are not both supplied.
      /// </summary>
      private const string ProfileParameterSet = "ProfileParameterSet";
      private const string EntityParameterSet = "EntityParameterSet";

      private VMHostProfile[] _profile;
      private InventoryItem[] _entity;
      private VIServer[] _server;

      #endregion
      #region parameters

      [Parameter(ParameterSetName = ProfileParameterSet, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      public VMHostProfile[] Profile
      {
         set
         {
            _profile = value;
         }
         get
         {
            return _profile;
         }
      }

      /// <summary>
      /// The transformation attribute lists both VMHost and Cluster, and the property is typed
      /// InventoryItem so it can hold either.
      /// </summary>
      [Parameter(ParameterSetName = EntityParameterSet, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost), typeof(Cluster))]
      public InventoryItem[] Entity
      {
         set
         {
            _entity = value;
         }
         get
         {
            return _entity;
         }
      }

      /// <summary>
      /// Shared by both sets, at position 0 in the Entity set and position 1 in the Profile set.
      /// </summary>
      [Parameter(ParameterSetName = EntityParameterSet, Position = 0)]
      [Parameter(ParameterSetName = ProfileParameterSet, Position = 1)]
      [ValidateNotNullOrEmpty()]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         set
         {
            _server = value;
         }
         get
         {
            return _server;
         }
      }
      #endregion
      #region base overrides

      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(_server);
         }
      }

      /// <summary>
      ///    <para type="description">
      ///       Initializes a new instance of the class.
      ///    </para>
      /// </summary>
      public RemoveVMHostProfile()
      {
         _opName = Strings.Core_RemoveVMHostProfile_Ctor_OperationName;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Profile is checked first; when neither field is set, the reported parameter name is
         // empty and moList is null.
         if (Profile != null) 
         {
            parameterName = "Profile";
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_profile);            
         }
         else if (Entity != null) 
         {
            parameterName = "Entity";
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_entity);
         }
         else 
         {
            parameterName = "";
            moList = null;
         }

         // Set to true whichever branch ran.
         isServerParameterObnOnly = true;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemoveVMHostProfile_DoWork_ActionCaption;

         // Repeats the Profile check from GetMoListFromCmdletParameter so the branch matches the
         // objects reported there; when Profile is null the Entity path runs, also in the case
         // where neither was set.
         if (Profile != null) 
         {
            // moList goes through CommonUtil.NullToDefault before being downcast to host profile
            // objects.
            foreach (VMHostProfileInterop profile in CommonUtil.DowncastList<VIObjectCoreInterop, VMHostProfileInterop>(CommonUtil.NullToDefault(moList)))
            {
               // The message carries _opName and the profile name; declining skips only this
               // profile.
               string actionMessage = String.Format(Strings.Core_RemoveVMHostProfile_DoWork_ActionMessage_Profile, _opName, profile.Name);
               if (ShouldProcess(actionMessage, actionMessage, actionCaption))
               {
                  try
                  {
                     // Deletes the profile object itself.
                     client.SystemManagementService.RemoveVMHostProfile(profile);
                  }
                  catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                  {
                     // Reported without stopping, so the remaining profiles are still processed.
                     _messageHelper.WriteNonTerminatingError(vimException);
                  }
               }
            }
         }
         else 
         {
            // Entity items are downcast only to VIObjectInterop, which gives the name for the
            // prompt and the object for the association call, whether host or cluster.
            foreach (VIObjectInterop inventoryItem in CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectInterop>(CommonUtil.NullToDefault(moList)))
            {
               string actionMessage = String.Format(Strings.Core_RemoveVMHostProfile_DoWork_ActionMessage_Entity, _opName, inventoryItem.Name);
               if (ShouldProcess(actionMessage, actionMessage, actionCaption))
               {
                  try
                  {
                     // A null profile is what sets this path apart: each host or cluster is
                     // handled, but no profile object is removed.
                     client.SystemManagementService.AssociateVMHostProfile(inventoryItem, null);
                  }
                  catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                  {
                     _messageHelper.WriteNonTerminatingError(vimException);
                  }
               }
            }
         }
         // Both branches end here with an empty task list.
         return new List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
      }

      #endregion
   }
}
