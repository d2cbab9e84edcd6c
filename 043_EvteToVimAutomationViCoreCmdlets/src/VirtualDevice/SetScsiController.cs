/*
 * Changes the type, the bus sharing mode, or both on one or more SCSI controllers. Each of the two
 * settings has a flag set by its property setter, so an omitted parameter can be told apart from
 * one explicitly set to the enum's default value. Validation at begin processing rejects a call
 * that sets neither. DoWork passes an unspecified setting to the device service as null and
 * collects one task per confirmed controller. A failing controller produces a non-terminating
 * error and does not stop the others.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using ViErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Change the type and (or) the bus sharing mode on a virtual controller.
   /// </summary>
   [Cmdlet(
      VerbsCommon.Set, "ScsiController",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium
   )]
   [OutputType(typeof(ScsiController))]
   public class SetScsiController : VirtualDeviceSetter
   {
      #region Constructors

      public SetScsiController()
      {
         // BusSharingMode and Type are put on the parameter backup helper's skip list when the
         // cmdlet is constructed, before any parameter is bound.
         _parameterBackupHelper.SetPropertySkipList(new[] { "BusSharingMode", "Type" });
      }

      #endregion

      #region Cmdlet parameters

      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public ScsiController[] ScsiController
      {
         get { return _scsiController; }
         set { _scsiController = value; }
      }
      private ScsiController[] _scsiController;

      [Parameter]
      [ValidateNotNull]
      public ScsiBusSharingMode BusSharingMode
      {
         get
         {
            return _busSharingMode;
         }
         set
         {
            _busSharingMode = value;
            // The flag is set even when the bound value equals the enum default, and DoWork relies
            // on it to decide whether to send the value.
            _busSharingModeSpecified = true;
         }
      }

      private ScsiBusSharingMode _busSharingMode;
      private bool _busSharingModeSpecified;

      [Parameter]
      [ValidateNotNull]
      public ScsiControllerType Type
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
            // As with bus sharing mode, this flag, not the value, decides whether a type change is
            // requested.
            _typeSpecified = true;
         }
      }

      private ScsiControllerType _type;
      private bool _typeSpecified;
      #endregion

      #region VirtualDeviceSetter abstract members implementation

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(ScsiController);
         parameterName = "ScsiController";
         isServerParameterObnOnly = false;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(VirtualMachine) }; }
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // The confirm-preference warning is written before the parameter check, so it can appear
         // even for a call that is rejected next.
         WriteConfirmPreferenceWarning();

         // Neither setting being passed means there is nothing to change, so the whole command
         // stops with a client-side InvalidOperation error.
         if (!_busSharingModeSpecified && !_typeSpecified)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Core_SetScsiController_TryValidateParameterList_OnBeginProcessing_NoParameters",
               ViErrorCategory.InvalidOperation, null, null, typeof(ViError),
               ResourceHelper.ResourceService);
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();

         var scsiList = moList.NullToDefault().DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, ScsiControllerInterop>();

         // The message is built once and shared by every controller. A requested type change
         // appends an extra warning text to it.
         var actionMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_SetScsiController_DoWork_ActionMessage"), JoinPassedParameters(", "));
         if (_typeSpecified)
         {
            actionMessage += ResourceHelper.ResourceService.GetString("Core_SetScsiController_DoWork_ControllerTypeChangeWarning");
         }

         foreach (ScsiControllerInterop scsiControllerInterop in scsiList)
         {
            if (ShouldProcess(scsiControllerInterop.Name, actionMessage))
            {
               try
               {
                  // An unspecified setting is passed as a null nullable enum. Setting only
                  // BusSharingMode, for example, sends null for the type.
                  taskList.Add(
                     client.VirtualDeviceService.SetScsiController(
                        scsiControllerInterop,
                        _typeSpecified ? _type : (ScsiControllerType?) null,
                        _busSharingModeSpecified ? _busSharingMode : (ScsiBusSharingMode?) null,
                        false
                     )
                  );
               }
               catch (VimException vimException)
               {
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }

         return taskList;
      }

      #endregion

      #region Private helper functions

      private string JoinPassedParameters(string separator)
      {
         var builder = new StringBuilder();

         if (_typeSpecified)
         {
            // Each part ends with the separator. Passing only Type with ", " gives "Type: X, " at
            // this point.
            builder.AppendFormat("Type: {0}{1}", Type, separator);
         }

         if (_busSharingModeSpecified)
         {
            builder.AppendFormat("BusSharingMode: {0}{1}", BusSharingMode, separator);
         }

         // Trims the trailing separator: "Type: X, " loses its last two characters and becomes
         // "Type: X". An empty builder is left alone because its length does not exceed the
         // separator's.
         if (builder.Length > separator.Length)
         {
            builder.Remove(builder.Length - separator.Length, separator.Length);
         }

         return builder.ToString();
      }

      private void WriteConfirmPreferenceWarning()
      {
         // The global ConfirmPreference variable is read and cast directly to ConfirmImpact.
         var currentConfirmPreference = (ConfirmImpact) GetVariableValue("global:ConfirmPreference");

         //Obsolete confirm impact values for warning: accepted by cmdlet - Medium and High, but not specified in command
         if (((currentConfirmPreference == ConfirmImpact.Medium) || (currentConfirmPreference == ConfirmImpact.High)) & !(MyInvocation.PositionMessage.Contains("-Confirm:$false")))
         {
            // The warning is registered when the preference is Medium or High and the invocation's
            // position text does not literally contain "-Confirm:$false". The check is a plain
            // substring test on that text.
            RegisterObsoleteWarning(Strings.ViCore_SetScsiController_WriteConfirmPreferenceWarning_ObsoleteConfirmImpact, false);
         }
      }

      #endregion
   }
}
