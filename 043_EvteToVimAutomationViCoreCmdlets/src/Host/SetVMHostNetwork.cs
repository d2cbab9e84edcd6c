/*
 * Applies network settings (gateways, DNS, host name, domain name and IPv6 options) to each host
 * network configuration passed in, writing the updated configuration for each host. Parameter
 * values live in private fields; the two bool parameters each have a companion flag that records
 * whether they were given, so an omitted switch can be sent on as null rather than false.
 * Cross-parameter conflicts and IPv6 gateway syntax are checked once at begin-processing, while
 * DHCP conflicts, device type, address formats and host name are checked per record. DoWork then
 * confirms each host through ShouldProcess, resolves the DHCP device name and calls the virtual
 * network service once per host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using Strings = EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   /// <summary>
   /// This cmdlet returns is used to edit the properties of a host's
   /// network.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "VMHostNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(VMHostNetworkInfo))]
   public class SetVMHostNetwork : BaseCmdlet
   {
      /// <summary>
      /// Host name pattern: one or more dot-separated labels, each starting with a letter or digit
      /// followed by letters, digits, hyphens or underscores. For example "esx-01.lab" matches,
      /// while "-esx" and "esx..lab" do not. Label and total length are not limited here.
      /// </summary>
      private const string HOST_NAME_REGEX = "^([a-zA-Z0-9]([a-zA-Z0-9]|-|_)*)(\\.[a-zA-Z0-9]([a-zA-Z0-9]|-|_)*)*$";

      private string _consoleGatewayDevice;
      private string _vmKernelGateway;
      private string _consoleGateway;
      private bool _dnsFromDhcp;
      /// <summary>
      /// Set only by the DnsFromDhcp setter, so it stays false when the parameter is omitted;
      /// DoWork uses it to pass null instead of false.
      /// </summary>
      private bool _dnsFromDhcpSpecified;
      private string _domainName;
      private string _hostName;
      /// <summary>
      /// Typed as object because it accepts a HostVirtualNic or a device name string; a PSObject
      /// wrapper is removed during per-record validation.
      /// </summary>
      private object _dnsDhcpDevice;
      private string[] _dnsAddress;
      private string[] _searchDomain;
      private VMHostNetworkInfo[] _network;
      private bool _ipv6Enabled;
      /// <summary>
      /// Set only by the IPv6Enabled setter, letting begin-processing validation and DoWork tell an
      /// explicit false from an omitted parameter.
      /// </summary>
      private bool _ipv6EnabledSpecified;
      private string _consoleV6Gateway;
      private string _consoleV6GatewayDevice;
      private string _vmKernelV6Gateway;
      private string _vmKernelGatewayDevice;
      private string _vmKernelV6GatewayDevice;

      /// <summary>
      ///    VMHostNetworkInfo network objects.
      /// </summary>
      [Parameter(Mandatory = true,
      Position = 0,
      ValueFromPipeline = true)]
      [ValidateNotNull]
      public VMHostNetworkInfo[] Network
      {
         get { return _network; }
         set { _network = value; }
      }

      /// <summary>
      /// A new IPv4 address of the gateway for the console adapter.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string ConsoleGateway
      {
         get { return _consoleGateway; }
         set { _consoleGateway = value; }
      }

      /// <summary>
      /// A new IPv4 address of the gateway for the VMKernel network.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string VMKernelGateway
      {
         get { return _vmKernelGateway; }
         set { _vmKernelGateway = value; }
      }

      /// <summary>
      /// A new device name for the VMKernel Gateway.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      [Obsolete("VMKernelGatewayDevice parameter of Set-VMHostNetwork cmdlet is deprecated and will be removed in a future release.")]
      public string VMKernelGatewayDevice
      {
         get { return _vmKernelGatewayDevice; }
         set
         {
            // The obsolete warning is registered whenever the parameter is bound, but the value is
            // still stored and forwarded to the service in DoWork.
            RegisterObsoleteWarning(Strings.Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete, true);
            _vmKernelGatewayDevice = value;
         }
      }

      /// <summary>
      /// A new device name for the console adapter gateway.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string ConsoleGatewayDevice
      {
         get { return _consoleGatewayDevice; }
         set { _consoleGatewayDevice = value; }
      }

      /// <summary>
      /// A new domain name is assigned.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string DomainName
      {
         get { return _domainName; }
         set { _domainName = value; }
      }

      /// <summary>
      /// A new host name is assigned.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string HostName
      {
         get { return _hostName; }
         set { _hostName = value; }
      }

      /// <summary>
      /// If you obtain DNS configuration using DHCP, you can indicate this.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public bool DnsFromDhcp
      {
         get { return _dnsFromDhcp; }
         set
         {
            _dnsFromDhcp = value;
            // Marks the value as explicitly supplied, even when it is false.
            _dnsFromDhcpSpecified = true;
         }
      }

      /// <summary>
      /// Parameter that gets or sets the virtual network adapter that acquires DNS DHCP.
      /// </summary>
      /// <remarks>
      /// Accepts as value either object of type[HostVirtualNIC] or string which
      /// should be the name of the virtual network adapter.
      /// </remarks>
      [Parameter]
      public object DnsDhcpDevice
      {
         get { return _dnsDhcpDevice; }
         set
         {
            _dnsDhcpDevice = value;
         }
      }

      /// <summary>
      /// IPV4 or IPV6 address for DNS configuration.
      /// </summary>
      [Parameter]
      public string[] DnsAddress
      {
         get { return _dnsAddress; }
         set { _dnsAddress = value; }
      }

      /// <summary>
      /// Search domains for DNS configuration.
      /// </summary>
      [Parameter]
      public string[] SearchDomain
      {
         get { return _searchDomain; }
         set { _searchDomain = value; }
      }

      /// <summary>
      /// IPv6 is enabled in the host.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public bool IPv6Enabled
      {
         get { return _ipv6Enabled; }
         set
         {
            _ipv6Enabled = value;
            // Marks the value as explicitly supplied, even when it is false.
            _ipv6EnabledSpecified = true;
         }
      }

      /// <summary>
      /// The default gateway IPv6 address for host's console TCPIP stack.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string ConsoleV6Gateway
      {
         get { return _consoleV6Gateway; }
         set { _consoleV6Gateway = value; }
      }

      /// <summary>
      /// The device that the console IPv6 gateway should be set on.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string ConsoleV6GatewayDevice
      {
         get { return _consoleV6GatewayDevice; }
         set { _consoleV6GatewayDevice = value; }
      }

      /// <summary>
      /// The default gateway IPv6 address for host's TCP/IP VMKernel
      /// stack.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string VMKernelV6Gateway
      {
         get { return _vmKernelV6Gateway; }
         set { _vmKernelV6Gateway = value; }
      }

      /// <summary>
      /// The device that the VMKernel IPv6 gateway should be set on.
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string VMKernelV6GatewayDevice
      {
         get { return _vmKernelV6GatewayDevice; }
         set { _vmKernelV6GatewayDevice = value; }
      }

      #region Ctors

      public SetVMHostNetwork()
      {
         // _opName is inserted into the ShouldProcess message built in DoWork.
         _opName = Strings.Core_SetVmHostNetwork_OperationName;

         // The two bool parameters are named as strings, so these must match the property names
         // DnsFromDhcp and IPv6Enabled exactly.
         _parameterBackupHelper.SetPropertySkipList("DnsFromDhcp", "IPv6Enabled");
      }

      #endregion

      #region Cmdlet implementation

      #region Processing events
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         // A DHCP device only makes sense with DHCP enabled; the getter returns false when
         // DnsFromDhcp was omitted, so a device given without -DnsFromDhcp:$true is rejected.
         if (!DnsFromDhcp && DnsDhcpDevice != null)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException("Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDnsDhcpDevice", ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService));
         }

         // Applies only when IPv6 was explicitly disabled; supplying the console IPv6 gateway, its
         // device, or the VMKernel IPv6 gateway then conflicts.
         if (_ipv6EnabledSpecified && !_ipv6Enabled)
         {
            if (_consoleV6Gateway != null || _consoleV6GatewayDevice != null || _vmKernelV6Gateway != null)
            {
               throw ExceptionHelper.CreateClientSideException("Core_SetVMHostNetwork_TryValidateParameterList_OnProcessRecord_IPv6Disabled", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService);
            }
         }

         // IPv6 gateway syntax is checked once here rather than per record, since it does not
         // depend on the network object.
         if (_vmKernelV6Gateway != null)
         {
            SharedParameterHelper.TryValidateIPv6Address(_vmKernelV6Gateway, false, nameof(VMKernelV6Gateway));
         }

         if (_consoleV6Gateway != null)
         {
            SharedParameterHelper.TryValidateIPv6Address(_consoleV6Gateway, false, nameof(ConsoleV6Gateway));
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         // Declares VMHost as the object type this cmdlet changes.
         get { return new Type[] { typeof(VMHost) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The Network objects are converted to SDK interop objects; "Network" names the parameter
         // they came from.
         moList = MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(_network).ToArray();
         parameterName = "Network";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Runs for each record; it returns true only if no check throws, and each failure raises a
      /// terminating error.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
        
         foreach (var nw in Network)
         {
            // DHCP counts as in effect when -DnsFromDhcp is true or, if it was omitted, when this
            // network already uses DHCP. Example: nw.DnsFromDhcp true, -DnsFromDhcp omitted and
            // -DnsAddress given leads to a throw; adding -DnsFromDhcp:$false lets it through.
            if (DnsFromDhcp || (!_dnsFromDhcpSpecified  && nw.DnsFromDhcp) )
            {
               if (DnsAddress != null || SearchDomain != null)
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException("Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDhcpParameters", ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService));
               }
            }

            // PowerShell may hand the value over wrapped in a PSObject. The field is overwritten
            // with the unwrapped object so the type checks below, later iterations and DoWork all
            // see the real HostVirtualNic or string.
            if(_dnsDhcpDevice is PSObject)
            {
               _dnsDhcpDevice = ((PSObject)_dnsDhcpDevice).BaseObject;
            }

            // Only a HostVirtualNic or a string name is accepted; any other type is rejected here,
            // so DoWork needs no fallback branch.
            if(_dnsDhcpDevice != null  && !(_dnsDhcpDevice is HostVirtualNic) && !(_dnsDhcpDevice is string) )
            {
               throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                  ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_ConsoleAdapter", "DnsDhcpDevice"));
            }

            if (_vmKernelGateway != null)
            {
               try
               {
                  // IPAddress.Parse accepts IPv4 or IPv6 text and throws on anything else; the
                  // catch turns any exception into an InvalidArgument error naming the parameter.
                  System.Net.IPAddress.Parse(_vmKernelGateway);
               }
               catch
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                  ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_VMKernelGateway", "VMKernelGateway"));
               }
            }

            if (_consoleGateway != null)
            {
               try
               {
                  // Same check as for the VMKernel gateway, reported against ConsoleGateway.
                  System.Net.IPAddress.Parse(_consoleGateway);
               }
               catch
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                  ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_ConsoleGateway", "ConsoleGateway"));
               }
            }
            if (_hostName != null)
            {
               IPAddress addr;
               IPAddress.TryParse(_hostName,  out addr);
               if(addr == null && !System.Text.RegularExpressions.Regex.IsMatch(_hostName, HOST_NAME_REGEX))
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_InvalidHostName", "HostName"));
               }
            }
            if (_dnsAddress != null)
            {
               foreach(var dns in _dnsAddress)
               {
                 // CheckHostName returns Dns for a name such as "ns1.lab", so only IPv4 or IPv6
                 // literals pass; the failing entry is included in the error.
                 if(System.Uri.CheckHostName(dns) != System.UriHostNameType.IPv4 && System.Uri.CheckHostName(dns) != System.UriHostNameType.IPv6)
                 {
                     throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_InvalidDNSName", "DnsAddress", new[] { dns }));
                 }
               }
            }
         }
         
         return true;
      }

      #endregion

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // When DHCP is explicitly turned on, a device must also be given; this is checked here,
         // once per DoWork call, before any host is changed.
         if (_dnsFromDhcpSpecified && _dnsFromDhcp && _dnsDhcpDevice == null)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                  ViCoreExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_DoWork_RequiredHostVirtualNicParameter", "DnsDhcpDevice"));
         }

         foreach (VMHostNetworkInfoInterop network in moList)
         {
            // The prompt names the host from the network object; the same text serves as both the
            // description and the warning.
            var shouldProcessMessage = string.Format(Strings.Core_SetVmHostNetwork_DoWork_ActionMessage, _opName, ((VMHostNetworkInfo)network).HostName);
            var shouldProcessCaption = Strings.Core_SetVmHostNetwork_DoWork_ActionCaption;

            if (!ShouldProcess(shouldProcessMessage, shouldProcessMessage, shouldProcessCaption))
            {
               // A declined host is skipped, and the remaining hosts are still processed.
               continue;

            }
            //The public HostVirtualNic object is just a wrapper around the interop type object
            string dhcpDevName = null;
            // Resolves the device name: a HostVirtualNic gives its DeviceName and a string is used
            // as is; otherwise the name stays null.
            if (_dnsDhcpDevice != null)
            {
               if(_dnsDhcpDevice is HostVirtualNic)
               {
                  dhcpDevName = ((HostVirtualNic)_dnsDhcpDevice).DeviceName;
               }
               else if(_dnsDhcpDevice is string)
               {
                  dhcpDevName = ((string)_dnsDhcpDevice);
               }
              
            }

            var hostNetworkSvc = client.VirtualNetworkService;

            // Omitted bool parameters become null so the service can leave those settings
            // unchanged; omitted string and array parameters are already null. The argument order
            // must match the service method's signature.
            var hostData = hostNetworkSvc.SetVmHostNetwork(
                         network, _consoleGatewayDevice, _consoleGateway, _vmKernelGateway, _vmKernelGatewayDevice,
                         _domainName, _hostName,
                         _dnsFromDhcpSpecified ? (bool?)_dnsFromDhcp : null, dhcpDevName, _dnsAddress, _searchDomain,
                         _ipv6EnabledSpecified ? (bool?)_ipv6Enabled : null,
                         _consoleV6Gateway, _consoleV6GatewayDevice, _vmKernelV6Gateway, _vmKernelV6GatewayDevice);
            // Writes the configuration returned by the service for this host.
            WriteObject(hostData);
         }

         // The changes are made synchronously in the loop above, so an empty task list is
         // returned.
         return new List<TaskInterop>();
      }
      #endregion
   }
}
