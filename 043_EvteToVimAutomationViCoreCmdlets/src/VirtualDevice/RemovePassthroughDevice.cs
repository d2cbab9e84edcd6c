/*
 * Removes passthrough devices given as positional or pipeline input and returns no tasks.
 * TryValidateParameterListEx_OnProcessRecord reports each device that has no VM id as a
 * non-terminating error and replaces the parameter field with only the devices that have one.
 * DoWork then asks for confirmation for each device in the list it receives and calls the device
 * service directly. A failure on one device is written as a non-terminating error, and the loop
 * goes on to the next device.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using ViErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Removes passtrough device from a host
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "PassthroughDevice", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemovePassthroughDevice : BaseCmdlet
   {
      #region BaseCmdlet abstract members implementation

      /// <summary>
      /// Get the Mo list from the current cmdlet parameter
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The whole parameter array becomes the managed-object list, so whatever the validation
         // step left in _passthroughDevice is what reaches DoWork.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_passthroughDevice);
         parameterName = "PassThroughDevice";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Specifies the types that are going to be used by the pipeparameter overload that will be called.
      /// This must be overriden by any cmdlet that supports pipeparameter binding.
      /// </summary>
      protected override System.Type[] AffectedObjectTypes
      {
         // No affected object types are declared.
         get { return null; }
      }

      /// <summary>
      /// Validates the parameters passed to the cmdlet.
      /// </summary>
      /// <returns></returns>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (_passthroughDevice != null)
         {
            // Surviving devices are collected here. If every device lacks a VM id, the field ends
            // up as an empty array, not null.
            var validElements = new List<PassThroughDevice>();
            foreach (PassThroughDeviceInterop elem in _passthroughDevice)
            {
               // A null or empty VMId counts as invalid. For example, with three devices where the
               // second has an empty VMId, one error is written for the second and the field
               // becomes a two-element array.
               if (string.IsNullOrEmpty(elem.VMId))
               {
                  _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                     "Core_RemovePassthroughDevice_TryValidateParameterList_OnProcessRecord_InvalidPassthroughDevice",
                     ViErrorCategory.InvalidArgument, elem, null, typeof(ViError),
                     ResourceHelper.ResourceService, null, elem.Name));
               }
               else
               {
                  validElements.Add(elem);
               }
            }
            // The filtered array replaces the bound parameter value, so later reads of the field
            // see only devices with a VM id.
            _passthroughDevice = validElements.ToArray();
         }
         // Always returns true. Invalid devices are dropped with an error instead of stopping the
         // record.
         return true;
      }

      /// <summary>
      /// Executes the cmdlet.
      /// </summary>
      /// <param name="client">The server.</param>
      /// <param name="moList">List of Passthrough devices</param>
      /// <returns>Empty task list</returns>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemovePassthroughDevice_DoWork_ActionCaption;

         // Each entry is cast to PassThroughDeviceInterop, so the list is expected to hold only
         // passthrough devices.
         foreach (PassThroughDeviceInterop device in moList)
         {
            string actionMessage = string.Format(Strings.Core_RemovePassthroughDevice_DoWork_ActionMessage,
                                                 device.Name);

            if (ShouldProcess(actionMessage, actionMessage, actionCaption))
            {
               try
               {
                  // The removal call returns nothing to collect, so no task is added for the
                  // device.
                  client.VirtualDeviceService.RemovePassthroughDevice(device);
               }
               catch (VimException e)
               {
                  // VimException goes to the instance message helper without a connection id.
                  // Other exceptions go to the static helper with the client's connection id.
                  _messageHelper.WriteNonTerminatingError(e);
               }
               catch (System.Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }

         // The result is always an empty task list, whether the removals succeeded or failed.
         return new List<TaskInterop>();
      }

      #endregion

      #region Cmdlet parameters

      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public PassThroughDevice[] PassthroughDevice
      {
         get { return _passthroughDevice; }
         set { _passthroughDevice = value; }
      }
      private PassThroughDevice[] _passthroughDevice;

      #endregion
   }
}
