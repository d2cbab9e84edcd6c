/*
 * Implements the Set-VMHostRoute cmdlet, which changes the destination, gateway or prefix length
 * of existing host routes. GetMoListFromCmdletParameter exposes the routes held in the backing
 * field to the base class. DoWork walks the list it receives one route at a time and asks
 * ShouldProcess before each change, since the cmdlet declares high confirm impact. A failure on
 * one route is written as a non-terminating error, so the remaining routes are still processed.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.Net;
   using Resources;
   using Sdk.Interop.V1;
   using Sdk.Types.V1;
   using Sdk.Util10;
   using Sdk.Util10Ps.BaseCmdlet;
   using Util10Ps.BaseCmdlet;
   using ViCore.Interop.V1;
   using ViCore.Interop.V1.Task;
   using ViCore.Types.V1;
   using ViCore.Types.V1.Host;
   using VMHostRouteInterop = ViCore.Interop.V1.Host.VMHostRouteInterop;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

   [Cmdlet(VerbsCommon.Set, "VMHostRoute", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(VMHostRoute))]
   public class SetVMHostRoute : BaseCmdlet
   {
      #region Backing Fields

      private VMHostRoute[] _vmHostRoute;
      private IPAddress _destination;
      private IPAddress _gateway;
      /// <summary>
      /// Nullable, so an unbound PrefixLength reaches the service as null without any
      /// BoundParameters check; the IPAddress fields are likewise null when not bound.
      /// </summary>
      private int? _prefixLength;

      #endregion

      #region Parameters

      [Parameter(ValueFromPipeline = true, Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [Alias("Route")]
      public VMHostRoute[] VMHostRoute
      {
         get { return _vmHostRoute; }
         set { _vmHostRoute = value; }
      }

      [Parameter]
      public IPAddress Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }

      [Parameter]
      public IPAddress Gateway
      {
         get { return _gateway; }
         set { _gateway = value; }
      }

      [Parameter]
      public int? PrefixLength
      {
         get { return _prefixLength; }
         set { _prefixLength = value; }
      }

      #endregion

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(
                     out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
                     out string parameterName,
                     out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_vmHostRoute);
         parameterName = "VMHostRoute";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(
                                 VIAutomation client,
                                 List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var target = Strings.Core_SetVMHostRoute_DoWork_ActionCaption;

         // Each element is cast to VMHostRouteInterop; an element of any other type throws
         // InvalidCastException at this loop.
         foreach (VMHostRouteInterop entity in moList)
         {
            // The message includes the route's host, so each confirmation prompt shows which host
            // is affected.
            var actionMessage = string.Format(
                                  Strings.Core_SetVMHostRoute_DoWork_ActionMessage,
                                  entity.VMHostId);

            if (ShouldProcess(actionMessage, actionMessage, target))
            {
               try
               {
                  // Passing true makes WriteObject enumerate a returned collection and emit its
                  // items one by one.
                  WriteObject(client.SystemManagementService.SetVMHostRoute(
                                       entity,
                                       Destination,
                                       Gateway,
                                       PrefixLength),
                                       true);
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
               {
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
            }
         }

         // An empty list, not null, is returned once all routes have been handled.
         return new List<TaskInterop>();
      }
   }
}
