/*
 * A PowerShell cmdlet that reconfigures SCSI LUNs: multipath policy, preferred path, path-switch
 * thresholds, SSD/local/locator-LED flags and partition deletion. Each setting's setter records
 * whether the user gave it, either through a *Specified flag or a nullable field, so omitted
 * settings reach StorageService.SetScsiLun as null rather than as a default value.
 * GetMoListFromCmdletParameter hands the LUN array to the base cmdlet, and
 * TryValidateParameterListEx_OnProcessRecord rejects conflicting combinations. DoWork visits each
 * LUN, asks ShouldProcess, and asks ShouldContinue too when partitions will be deleted without
 * Force. It then resolves the preferred path through GetPreferredPath and writes the object
 * returned by SetScsiLun to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Helpers;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10.Surrogate.DefaultValue;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using CoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionType = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Set, "ScsiLun", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(typeof(ScsiLun))]
   public class SetScsiLun : BaseCmdlet
   {
      private ScsiLun[] _scsiLun;
      private ScsiLunMultipathPolicy _multipathPolicy;
      /// <summary>
      /// Set only by the MultipathPolicy setter, so DoWork can tell an omitted policy from the
      /// enum's default value and pass null for it.
      /// </summary>
      private bool _multipathPolicySpecified;
      private ScsiLunPath _preferredPath;
      private int _commandsToSwitchPath;
      /// <summary>
      /// As with the policy flag, these flags let DoWork send null for an omitted threshold but an
      /// explicit value (0 included) when one was given.
      /// </summary>
      private bool _commandsToSwitchPathSpecified;
      private int _blocksToSwitchPath;
      private bool _blocksToSwitchPathSpecified;
      private bool _noCommandsSwitch;
      private bool _noBlocksSwitch;
      /// <summary>
      /// A null value means the parameter was not given. DoWork passes these fields unchanged, so
      /// null reaches SetScsiLun even though the public getters report false.
      /// </summary>
      private bool? _isSsd;
      private bool? _isLocal;
      private bool? _isLocatorLedOn;
      private bool _deletePartitions;
      private bool _force;

      [Parameter(ValueFromPipeline = true, Position = 0)]
      [ValidateNotNull]
      public ScsiLunMultipathPolicy MultipathPolicy
      {
         get
         {
            return _multipathPolicy;
         }
         set
         {
            _multipathPolicy = value;
            _multipathPolicySpecified = true;
         }
      }

      [Parameter(ValueFromPipeline = true, Position = 1)]
      [ValidateNotNull]
      [ScsiLunPathTransformation]
      [ObnArgumentTransformation(new[] { typeof(ScsiLunPath) }, ContextPrincipalName = "ScsiLun")]
      public ScsiLunPath PreferredPath
      {
         get
         {
            return _preferredPath;
         }
         set
         {
            _preferredPath = value;
         }
      }

      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 2)]
      [ValidateNotNull]
      public ScsiLun[] ScsiLun
      {
         get
         {
            return _scsiLun;
         }
         set
         {
            _scsiLun = value;
         }
      }
		
		/// <summary>
		/// Accepts 0 through Int32.MaxValue. Setting it, even to 0, marks the value as specified.
		/// </summary>
		[Parameter]
      [ValidateRange(0, Int32.MaxValue)]
      [ValidateNotNullOrEmpty]
      public int CommandsToSwitchPath
      {
         get
         {
            return _commandsToSwitchPath;
         }
         set
         {
            _commandsToSwitchPath = value;
            _commandsToSwitchPathSpecified = true;
         }
      }

      [Parameter]
      [ValidateRange(0, Int32.MaxValue)]
      [ValidateNotNullOrEmpty]
      public int BlocksToSwitchPath
      {
         get
         {
            return _blocksToSwitchPath;
         }
         set
         {
            _blocksToSwitchPath = value;
            _blocksToSwitchPathSpecified = true;
         }
      }

      /// <summary>
      /// Setting this switch registers an obsolete-parameter warning. When it is on, DoWork sends 0
      /// as the command threshold whatever CommandsToSwitchPath holds.
      /// </summary>
      [Parameter]
      public SwitchParameter NoCommandsSwitch
      {
         get
         {
            return _noCommandsSwitch;
         }
         set
         {
            RegisterObsoleteWarning(Strings.ViCore_SetScsiLun_NoCommandsSwitch_Obsolete, true);
            _noCommandsSwitch = value;
         }
      }

      [Parameter]
      public SwitchParameter NoBlocksSwitch
      {
         get
         {
            return _noBlocksSwitch;
         }
         set
         {
            RegisterObsoleteWarning(Strings.ViCore_SetScsiLun_NoBlocksSwitch_Obsolete, true);
            _noBlocksSwitch = value;
         }
      }

      [Parameter]
      public bool IsSsd
      {
         get
         {
            // An unset value reads as false here, but DoWork uses the nullable field, not this
            // getter.
            return _isSsd.HasValue ? _isSsd.Value : false;
         }

         set
         {
            _isSsd = value;
         }
      }

      [Parameter]
      public bool IsLocal
      {
         get
         {
            return _isLocal.HasValue ? _isLocal.Value : false;
         }

         set
         {
            _isLocal = value;
         }
      }

      [Parameter]
      public bool IsLocatorLedOn
      {
         get
         {
            return _isLocatorLedOn.HasValue ? _isLocatorLedOn.Value : false;
         }

         set
         {
            _isLocatorLedOn = value;
         }
      }

      [Parameter]
      public SwitchParameter DeletePartitions
      {
         get
         {
            return _deletePartitions;
         }
         set
         {
            _deletePartitions = value;
         }
      }

      [Parameter]
      public SwitchParameter Force
      {
         get
         {
            return _force;
         }

         set
         {
            _force = value;
         }
      }

      public SetScsiLun()
      {
         _opName = Strings.Core_SetScsiLun_OperationName;

         // Each listed property is a value-type parameter whose getter cannot show whether it was
         // given.
         _parameterBackupHelper.SetPropertySkipList(
            "CommandsToSwitchPath",
            "BlocksToSwitchPath",
            "MultipathPolicy",
            "IsSsd",
            "IsLocal",
            "IsLocatorLedOn");
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Converts the ScsiLun array to interop objects for the base cmdlet and names "ScsiLun" as
      /// the parameter they came from.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_scsiLun).ToArray();
         parameterName = "ScsiLun";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Enforces four rules. A Fixed policy needs PreferredPath. PreferredPath together with any
      /// other explicit policy is rejected, but PreferredPath with no policy passes.
      /// NoCommandsSwitch or NoBlocksSwitch conflicts only with a nonzero matching threshold. For
      /// example, -NoCommandsSwitch -CommandsToSwitchPath 0 passes, because both mean 0.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (_multipathPolicySpecified && _multipathPolicy == ScsiLunMultipathPolicy.Fixed && _preferredPath == null)
         {
            throw CoreExceptionHelper.NewInvalidArgument("Core_SetScsiLun_TryValidateParameterList_PreferredPathNoSpecified", "PreferredPath");
         }

         if ((_preferredPath != null && _multipathPolicySpecified && _multipathPolicy != ScsiLunMultipathPolicy.Fixed))
         {
            throw CoreExceptionHelper.NewInvalidArgument("Core_SetScsiLun_TryValidateParameterList_InvalidMultipathPolicy", "MultipathPolicy");
         }
         // The check on 0 lets an explicit 0 pass, since the obsolete switch sends 0 anyway.
         if (_noCommandsSwitch && _commandsToSwitchPathSpecified && _commandsToSwitchPath != 0)
         {
            throw ExceptionHelper.CreateClientSideException(
                                       "Core_SetScsiLun_TryValidateParameterList_CommandsToSwitchCollision",
                                       VimErrorCategory.InvalidOperation,
                                       null,
                                       null,
                                       typeof(VimExceptionType),
                                       ResourceHelper.ResourceService,
                                       null);
         }
         if (_noBlocksSwitch && _blocksToSwitchPathSpecified && _blocksToSwitchPath != 0)
         {
            throw ExceptionHelper.CreateClientSideException(
                                       "Core_SetScsiLun_TryValidateParameterList_BlocksToSwitchCollision",
                                       VimErrorCategory.InvalidOperation,
                                       null,
                                       null,
                                       typeof(VimExceptionType),
                                       ResourceHelper.ResourceService,
                                       null);
         }

         return true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The foreach casts each element to ScsiLunInterop, so an element of any other type
         // throws InvalidCastException.
         foreach (ScsiLunInterop scsiLun in moList)
         {
            string msg = string.Format(Strings.Core_SetScsiLun_DoWork_ActionMessage, _opName, scsiLun.CanonicalName);
            string caption = Strings.Core_SetScsiLun_DoWork_ActionCaption;
            if (ShouldProcess(msg, msg, caption))
            {
               string deletePartitionsCaption = Strings.Core_SetScsiLun_DeletePartitions_ActionCaption;
               string deletePartitionsMsg = string.Format(Strings.Core_SetScsiLun_DeletePartitions_ActionMessage, scsiLun.CanonicalName);
               // The || chain short-circuits, so the extra prompt appears only when
               // DeletePartitions is set and Force is not. Declining it skips this LUN only.
               if (!_deletePartitions || _force || ShouldContinue(deletePartitionsMsg, deletePartitionsCaption))
               {
                  // Threshold mapping: NoCommandsSwitch gives 0, CommandsToSwitchPath 50 gives 50,
                  // and neither gives null. The block threshold follows the same pattern.
                  WriteObject(client.StorageService.SetScsiLun(
                     scsiLun,
                     _multipathPolicySpecified ? (ScsiLunMultipathPolicy?)_multipathPolicy : null,
                     GetPreferredPath(scsiLun),
                     _noCommandsSwitch ? 0 : (int?)(_commandsToSwitchPathSpecified ? _commandsToSwitchPath : (int?)null),
                     _noBlocksSwitch ? 0 : (int?)(_blocksToSwitchPathSpecified ? _blocksToSwitchPath : (int?)null),
                     _isLocal,
                     _isSsd,
                     _isLocatorLedOn,
                     _deletePartitions));
               }
            }
         }

         // Each result has already been written to the pipeline, so no tasks are returned.
         return new List<TaskInterop>();
      }

      /// <summary>
      /// Returns the text passed to SetScsiLun as the preferred path, or null. A
      /// StringWrapperScsiLunPath passes its raw string without any server check. Any other path is
      /// used by Name only if its connection DN matches the LUN's.
      /// </summary>
      private string GetPreferredPath(ScsiLunInterop scsiLun)
      {
         string preferredPathInternalValue = null;
         if (_preferredPath != null)
         {
            if (_preferredPath is StringWrapperScsiLunPath)
            {
               preferredPathInternalValue = ((StringWrapperScsiLunPath)_preferredPath).String;
            }
            else
            {
               var preferredPathInterop = MoHelper.ConvertToVersion<ScsiLunPathInterop>(_preferredPath);
               string serverConnectionPath = DistinguishedName.GetConnectionDn(preferredPathInterop.Uid);
               // On a mismatch a non-terminating error is written and null is returned, so
               // SetScsiLun still runs for this LUN, but with no preferred path.
               if (serverConnectionPath != DistinguishedName.GetConnectionDn(scsiLun.Uid))
               {
                  _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                     "Core_SetScsiLun_GetPreferredPath_PathFromDifferentServer",
                     VimErrorCategory.InvalidOperation,
                     preferredPathInterop,
                     null,
                     typeof(VimExceptionType),
                     ResourceHelper.ResourceService,
                     serverConnectionPath));
               }
               else
               {
                  preferredPathInternalValue = _preferredPath.Name;
               }
            }
         }

         return preferredPathInternalValue;
      }
   }
}
