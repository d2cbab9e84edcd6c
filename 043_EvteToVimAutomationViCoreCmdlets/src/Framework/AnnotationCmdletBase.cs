/*
 * Gives derived cmdlets a fixed list of six affected inventory object types and a check that
 * rejects a blank value in the protected _name field.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   public abstract class AnnotationCmdletBase : BaseCmdlet
   {
      protected string _name;

      /// <summary>
      /// A new array is built on each read of this property.
      /// </summary>
      protected override Type[] AffectedObjectTypes => new[]
      {
         typeof (VirtualMachine),
         typeof (ResourcePool),
         typeof (Folder),
         typeof (VMHost),
         typeof (Cluster),
         typeof (Datacenter)
      };

      protected void ValidateInputParameters()
      {
         // A whitespace-only name trims to empty and is rejected as an invalid argument; _name
         // must be set first, since Trim on null throws.
         if (_name.Trim() == String.Empty)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper.CreateClientSideException(
                  "Core_AnnotationCmdletBase_ValidateInputParameters_InvalidName",
                  ErrorCategory.InvalidArgument, null, null, typeof(ViError),
                  ResourceHelper.ResourceService, null));
         }
      }
   }
}
