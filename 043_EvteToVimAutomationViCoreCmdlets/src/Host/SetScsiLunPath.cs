/*
 * A PowerShell cmdlet that sets the active state and the preferred flag of SCSI LUN paths. Active
 * records through _activeSpecified whether it was given, so an omitted value reaches
 * StorageService.SetScsiLunPath as null, while Preferred is always passed as a plain bool, false
 * when omitted. DoWork asks ShouldProcess for each path and writes the object that SetScsiLunPath
 * returns to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Set, "ScsiLunPath", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(typeof(ScsiLunPath))]
   public class SetScsiLunPath : BaseCmdlet
   {
      private ScsiLunPath[] _scsiLunPath;
      private bool _active;
      /// <summary>
      /// Set only by the Active setter, so passing -Active $false still counts as given.
      /// </summary>
      private bool _activeSpecified;
      private bool _preferred;

      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      public bool Active
      {
         get
         {
            return _active;
         }
         set
         {
            _active = value;
            _activeSpecified = true;
         }
      }

      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 1)]
      [ValidateNotNull]
      public ScsiLunPath[] ScsiLunPath
      {
         get
         {
            return _scsiLunPath;
         }
         set
         {
            _scsiLunPath = value;
         }
      }

      [Parameter]
      public SwitchParameter Preferred
      {
         get
         {
            return _preferred;
         }
         set
         {
            _preferred = value;
         }
      }

      public SetScsiLunPath()
      {
         _opName = Strings.Core_SetScsiLunPath_OperationName;

         // Active is a value-type parameter whose getter cannot show whether it was given.
         _parameterBackupHelper.SetPropertySkipList(
            "Active");
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Converts the path array to interop objects for the base cmdlet and names "ScsiLunPath"
         // as their source parameter.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_scsiLunPath).ToArray();
         parameterName = "ScsiLunPath";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The foreach casts each element to ScsiLunPathInterop, so an element of any other type
         // throws InvalidCastException.
         foreach (ScsiLunPathInterop scsiLunPath in moList)
         {
            string msg = string.Format(Strings.Core_SetScsiLunPath_DoWork_ActionMessage, _opName, scsiLunPath.Name);
            string caption = Strings.Core_SetScsiLunPath_DoWork_ActionCaption;
            if (ShouldProcess(msg, msg, caption))
            {
               // Preferred is passed as a plain bool, so omitting the switch sends false rather
               // than null.
               WriteObject(client.StorageService.SetScsiLunPath(
                  scsiLunPath,
                  _activeSpecified ? (bool?)_active : null,
                  _preferred));
            }
         }

         // Results were written to the pipeline inside the loop, so the task list is empty.
         return new List<TaskInterop>();
      }
   }
}
