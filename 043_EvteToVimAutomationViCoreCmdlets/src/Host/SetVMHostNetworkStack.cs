/*
 * Implements the Set-VMHostNetworkStack cmdlet, which changes settings on one or more host network
 * stacks. Gateway addresses are checked before any change is made. The IPv6 gateway is checked
 * once when processing begins, and the IPv4 gateway is checked again for every record. The stacks
 * passed in are handed to the base class as interop objects. DoWork then asks for confirmation for
 * each stack, sends every bound setting to the virtual network service in one call, and writes the
 * updated stack. An unset congestion control algorithm is passed as null, tracked by a separate
 * flag, so that it is not sent as the enum's default value.
 */
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using System.Net;
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using ObnAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   #region Cmdlet Declaration
   [Cmdlet(VerbsCommon.Set, "VMHostNetworkStack",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium), OutputType(typeof(HostNetworkStack))]
   #endregion

   public class SetVMHostNetworkStack : BaseCmdlet
   {
      #region Cmdlet Parameters

      #region ParameterSet Default

      /// <summary>
      /// Mandatory and accepted from the pipeline; each element is one stack to update, and each
      /// produces its own confirmation prompt and output object.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNull]
      public HostNetworkStack[] NetworkStack { get; set; }

      [Parameter]
      [ValidateNotNull]
      public string Name { get; set; }

      [Parameter]
      [ValidateNotNull]
      public string VMKernelGateway { get; set; }

      [Parameter]
      [ValidateNotNull]
      public string VMKernelV6Gateway { get; set; }

      [Parameter]
      [ValidateNotNull]
      public int? MaxNumberOfConnections { get; set; }

      /// <summary>
      /// The enum type cannot hold null, so the setter records that the parameter was bound;
      /// otherwise an unbound value would look the same as the enum's default.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public HostNetworkStackCongestionControlAlgoritm CongestionControlAlgoritm
      {
         get
         {
            return this._congestionControlAlgoritm;
         }
         set
         {
            this._congestionControlAlgoritm = value;
            this._congestionControlAlgoritmSpecified = true;
         }
      }
      /// <summary>
      /// Holds the bound value; it is read only when _congestionControlAlgoritmSpecified is true.
      /// </summary>
      private HostNetworkStackCongestionControlAlgoritm _congestionControlAlgoritm;
      /// <summary>
      /// Set to true by the setter and never reset; DoWork reads it to choose between null and the
      /// bound value.
      /// </summary>
      private bool _congestionControlAlgoritmSpecified = false;

      [Parameter]
      [ValidateNotNull]
      public string DomainName { get; set; }

      [Parameter]
      [ValidateNotNull]
      public string HostName { get; set; }

      [Parameter, ValidateNotNullOrEmpty]
      public bool? DnsFromDhcp { get; set; }

      [Parameter]
      public string[] DnsAddress { get; set; }

      [Parameter]
      public string[] SearchDomain { get; set; }

      #endregion

      [Parameter]
      [Obn(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      public SetVMHostNetworkStack()
      {
         // The operation name is formatted into the confirmation message that DoWork builds for
         // each stack.
         this._opName = Strings.Core_SetVmHostNetworkStack_OperationName;
      }

      /// <summary>
      /// Runs the base validation first, then checks the IPv6 gateway only when it was supplied; an
      /// invalid address stops processing before any stack is touched.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         if (this.VMKernelV6Gateway != null)
         {
            SharedParameterHelper.TryValidateIPv6Address(this.VMKernelV6Gateway, false, "VMKernelV6Gateway");
         }
      }

      /// <summary>
      /// Reports both the host and the network stack types as affected by this cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[] { typeof(VMHost), typeof(HostNetworkStack) };
         }
      }

      /// <summary>
      /// Converts the NetworkStack array into the interop list the base class works on, and names
      /// NetworkStack as the parameter it came from.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out System.Collections.Generic.IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = ((System.Collections.IEnumerable)this.NetworkStack).ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>().ToArray();
         parameterName = "NetworkStack";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Checks the IPv4 gateway text for each stack in the current record and returns true when no
      /// check throws.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         foreach (HostNetworkStack hostNetworkStack in this.NetworkStack)
         {
            HostNetworkStackInterop item = (HostNetworkStackInterop)hostNetworkStack;

            if (this.VMKernelGateway != null)
            {
               try
               {
                  // IPAddress.Parse throws on text that is not an address, for example "gateway";
                  // only that exception matters here, and the parsed value is discarded.
                  IPAddress ipAddress = IPAddress.Parse(this.VMKernelGateway);
               }
               catch
               {
                  // Turns any parse failure into a terminating InvalidArgument error for the
                  // VMKernelGateway parameter, which ends the cmdlet rather than skipping one
                  // stack.
                  throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Core_SetVmHostNetworkStack_TryValidateParameterList_VMKernelGateway", "VMKernelGateway"));
               }
            }
         }

         return true;
      }

      protected override List<TaskInterop> DoWork(
            VIAutomation client,
            List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Each entry must be a HostNetworkStackInterop, because the foreach casts it and any
         // other type would throw InvalidCastException.
         foreach (HostNetworkStackInterop hostNetworkStack in moList)
         {
            // The message names the stack's host, so a prompt for two stacks on one host shows the
            // same text twice.
            string actionString = string.Format(Strings.Core_SetVmHostNetworkStack_DoWork_ActionMessage,
               this._opName, hostNetworkStack.VMHost.Name);
                string actionCaption = Strings.Core_SetVmHostNetworkStack_DoWork_ActionCaption;

            // Honors -WhatIf and -Confirm; a declined stack is skipped without output or error.
            if (this.ShouldProcess(actionString, actionString, actionCaption))
            {
               try
               {
                  VirtualNetworkService virtualNetworkService = client.VirtualNetworkService;

                  // Null means the algorithm was not supplied; otherwise the bound value is sent.
                  HostNetworkStackCongestionControlAlgoritm? congestionControlAlgoritm = null;
                  if (this._congestionControlAlgoritmSpecified)
                  {
                     congestionControlAlgoritm = this.CongestionControlAlgoritm;
                  }

                  // Every optional parameter is passed through as it is, so parameters that were
                  // not bound arrive at the service as null.
                  HostNetworkStackInterop networkStackInterop = virtualNetworkService.SetVmHostNetworkStack(
                     hostNetworkStack,
                     this.Name,
                     this.VMKernelGateway,
                     this.VMKernelV6Gateway,
                     this.MaxNumberOfConnections,
                     congestionControlAlgoritm,
                     this.DomainName,
                     this.HostName,
                     this.DnsFromDhcp,
                     this.DnsAddress,
                     this.SearchDomain);
                  // Writes the updated stack returned by the service, one object per input stack
                  // that was confirmed.
                  this.WriteObject((object)networkStackInterop);
               }
               catch (VimException ex)
               {
                  // A VimException for one stack is passed to the shared error service inside the
                  // loop, so that exception alone does not end processing of the remaining stacks.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }

         // The changes return no tasks, so an empty list is returned.
         return new List<TaskInterop>();
      }
   }
}
