/*
 * A PowerShell cmdlet that changes host network adapters in one of three parameter sets: physical
 * adapters (duplex, speed, auto-negotiate), virtual adapters (addresses, MTU, DHCP, IPv6 and
 * per-traffic-type switches), or moving virtual adapters to a distributed port group. Bound values
 * go into private fields, and most value-type setters also raise a companion "specified" flag so
 * that omitted settings can be sent as null. The overridden base-class hooks supply the adapter
 * list, check cross-parameter rules and run DoWork. DoWork checks the API version, works out the
 * physical settings once, then for each adapter asks ShouldProcess, checks the adapter type, calls
 * the networking service and writes each non-null result.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using PhysicalNic = EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic;
using HostVirtualNic = EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   /// <summary>
   /// <para type="synopsis">Sets host network adapter.</para>
   /// <para type="description">The Set-VMHostNetworkAdapter cmdlet sets properties for the specified host network adapters.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> $vmhost | Get-VMHostNetworkAdapter -VMKernel | where {$_.Name -eq "vmk1"} | Set-VMHostNetworkAdapter -ManagementTrafficEnabled $true -Confirm:$false</code>
   ///   <para>Sets the properties of VMkernel network adapter vmk1.</para>
   /// </example>
   [Cmdlet("Set", "VMHostNetworkAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(HostNic))]
   public class SetVMHostNetworkAdapter : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Names the port-group move parameter set. VirtualNic, PortGroup and the branch in DoWork
      /// all use this constant, so they stay in step if it changes.
      /// </summary>
      private const string MOVE_PARAMETER_SET = "Move";

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the physical adapter to set. This parameter accepts multiple objects.</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = "PhysicalSet")]
      [ValidateNotNull()]
      public PhysicalNic[] PhysicalNic { get; set; }

      /// <summary>
      /// <para type="description">Specifies the threshold of the physical adapter. This parameter accepts the following values: half and full.</para>
      /// </summary>
      [Parameter(ParameterSetName = "PhysicalSet")]
      [ValidateNotNullOrEmpty()]
      [ValidateSet(new[] { "full", "half" }, IgnoreCase = true)]
      public string Duplex
      {
         get
         {
            return _duplex;
         }
         set
         {
            // Lowercasing here means later comparisons with "full" need no case handling. A null
            // value stays null, and validation treats null and empty alike as "not given".
            _duplex = (value == null)
            ? null
            : value.ToLowerInvariant();
         }
      }
      private string _duplex;

      /// <summary>
      /// <para type="description">Specifies the bit rate of the physical adapter.</para>
      /// </summary>
      [Parameter(ParameterSetName = "PhysicalSet")]
      [ValidateSet(new[] { "10", "100", "1000", "10000" })]
      public int BitRatePerSecMb
      {
         get
         {
            return _bitRatePerSecMb;
         }
         set
         {
            _bitRatePerSecMb = value;
         }
      }
      /// <summary>
      /// Zero means the bit rate was not given, because ValidateSet only lets 10, 100, 1000 or
      /// 10000 through. Both validation and DoWork rely on that, since there is no separate
      /// specified flag.
      /// </summary>
      private int _bitRatePerSecMb;

      /// <summary>
      /// <para type="description">Indicates whether the physical NIC card should be in the auto-negotiate mode.</para>
      /// </summary>
      [Parameter(ParameterSetName = "PhysicalSet")]
      public SwitchParameter AutoNegotiate { get; set; }

      /// <summary>
      /// <para type="description">Specifies the VMkernel network adapters to set. You can retrieve VMkernel adapters using the Get-VMHostNetworkAdapter cmdlet. This parameter accepts multiple objects.</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = "VirtualSet")]
      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = MOVE_PARAMETER_SET)]
      [ValidateNotNull]
      public HostVirtualNic[] VirtualNic { get; set; }

      /// <summary>
      /// <para type="description">Indicates whether to set the IP address of the VMkernel network adapter by using DHCP. You must provide this parameter to enable DHCP.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      public SwitchParameter Dhcp
      {
         get
         {
            return _dhcp;
         }
         set
         {
            _dhcp = value;
         }
      }
      /// <summary>
      /// Only IsPresent is ever read from this switch, both in validation and in the service call.
      /// </summary>
      private SwitchParameter _dhcp;

      /// <summary>
      /// <para type="description">Specifies the IP address of the VMkernel network adapter.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public string IP
      {
         get
         {
            return _ip;
         }
         set
         {
            _ip = value;
         }
      }
      /// <summary>
      /// Null or empty means no IP was given. In that case format validation is skipped and the
      /// value is passed on as is.
      /// </summary>
      private string _ip;

      /// <summary>
      /// <para type="description">Specifies the maximum transmission unit.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull]
      [ValidateRange(68, Int32.MaxValue)]
      public int Mtu
      {
         get
         {
            return _mtu;
         }
         set
         {
            _mtu = value;
            // Needed because an int cannot show that it was omitted. DoWork sends null instead of
            // the value when this flag is unset, and validation rejects any given MTU when a
            // console adapter is in the input.
            _mtuSpecified = true;
         }
      }
      private int _mtu;
      private bool _mtuSpecified;

      /// <summary>
      /// <para type="description">Specifies the subnet mask for the VMkernel network adapter.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public string SubnetMask
      {
         get
         {
            return _subnetMask;
         }
         set
         {
            _subnetMask = value;
         }
      }
      private string _subnetMask;

      /// <summary>
      /// <para type="description">Specifies the MAC address of the VMkernel network adapter.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public string Mac
      {
         get
         {
            return _mac;
         }
         set
         {
            _mac = value;
         }
      }
      private string _mac;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool VMotionEnabled
      {
         get
         {
            return _vMotionEnabled;
         }
         set
         {
            _vMotionEnabled = value;
            // Each bool parameter in the virtual set uses this pattern, since a plain bool cannot
            // tell "$false" from "not given". DoWork passes null for every flag that is still
            // unset.
            _vMotionEnabledSpecified = true;
         }
      }
      private bool _vMotionEnabled;
      private bool _vMotionEnabledSpecified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool FaultToleranceLoggingEnabled
      {
         get
         {
            return _faultToleranceLoggingEnabled;
         }
         set
         {
            _faultToleranceLoggingEnabled = value;
            // _ftSpecified belongs to FaultToleranceLoggingEnabled. It is checked in
            // TryValidateVirtualNicParameters, which refuses it for any adapter that is not a
            // VMkernel adapter.
            _ftSpecified = true;
         }
      }
      private bool _faultToleranceLoggingEnabled;
      private bool _ftSpecified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool ManagementTrafficEnabled
      {
         get
         {
            return _managementTrafficEnabled;
         }
         set
         {
            _managementTrafficEnabled = value;
            // _mtSpecified tracks ManagementTrafficEnabled, not Mtu. The MTU has its own
            // _mtuSpecified flag.
            _mtSpecified = true;
         }
      }
      private bool _managementTrafficEnabled;
      private bool _mtSpecified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool VsanTrafficEnabled
      {
         get
         {
            return _vsanTraffic;
         }
         set
         {
            _vsanTraffic = value;
            _vsanTrafficSpecified = true;
         }
      }
      private bool _vsanTraffic;
      private bool _vsanTrafficSpecified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool IPv6ThroughDhcp
      {
         get
         {
            return _ipv6ThroughDhcp;
         }
         set
         {
            _ipv6ThroughDhcp = value;
            // Read together with _automaticIPv6Specified in the begin-processing checks, so that
            // enabling IPv6 without addresses needs one of the two set to $true.
            _ipv6ThroughDhcpSpecified = true;
         }
      }
      private bool _ipv6ThroughDhcp;
      private bool _ipv6ThroughDhcpSpecified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool AutomaticIPv6
      {
         get
         {
            return _automaticIPv6;
         }
         set
         {
            _automaticIPv6 = value;
            _automaticIPv6Specified = true;
         }
      }
      private bool _automaticIPv6;
      private bool _automaticIPv6Specified;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public string[] IPv6
      {
         get
         {
            return _ipv6;
         }
         set
         {
            // There is no specified flag here, so null means the parameter was not given. A single
            // empty string is later rewritten to an empty array, which then reaches the service as
            // a non-null empty list.
            _ipv6 = value;
         }
      }
      private string[] _ipv6;

      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool IPv6Enabled
      {
         get
         {
            return _ipv6Enabled;
         }
         set
         {
            _ipv6Enabled = value;
            // Both this flag and the value decide the IPv6 rules in
            // TryValidateParameterList_OnBeginProcessing: $false forbids other IPv6 settings, and
            // $true requires addresses or an automatic source.
            _ipv6EnabledSpecified = true;
         }
      }
      private bool _ipv6Enabled;
      private bool _ipv6EnabledSpecified;

      /// <summary>
      /// <para type="description">Enable or disable vSphere Provisioning traffic.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool ProvisioningEnabled
      {
          get
          {
              return _provisioning;
          }
          set
          {
              _provisioning = value;
              _provisioningSpecified = true;
          }
      }
      private bool _provisioning;
      private bool _provisioningSpecified;

      /// <summary>
      /// <para type="description">Enable or Disable the NFC traffic type for the vSphere Backup & Recovery service.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool VSphereBackupNfcEnabled
      {
         get { return _vSphereBackupNFC; }

         set
         {
            _vSphereBackupNFC = value;
            // Besides building the nullable argument, this flag starts the API 7.0 check at the
            // top of DoWork.
            _vSphereBackupNFCSpecified = true;
         }
      }
      private bool _vSphereBackupNFC;
      private bool _vSphereBackupNFCSpecified;

      /// <summary>
      /// <para type="description">Enable or Disable the vSphere Replication traffic.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool VSphereReplicationEnabled
      {
         get { return _vSphereReplication; }

         set
         {
            _vSphereReplication = value;
            _vSphereReplicationSpecified = true;
         }
      }
      private bool _vSphereReplication;
      private bool _vSphereReplicationSpecified;

      /// <summary>
      /// <para type="description">Enable or Disable enable the vSphere Replication NFC traffic.</para>
      /// </summary>
      [Parameter(ParameterSetName = "VirtualSet")]
      [ValidateNotNull()]
      public bool VSphereReplicationNfcEnabled
      {
         get { return _vSphereReplicationNFC; }

         set
         {
            _vSphereReplicationNFC = value;
            _vSphereReplicationNFCSpecified = true;
         }
      }
      private bool _vSphereReplicationNFC;
      private bool _vSphereReplicationNFCSpecified;

      /// <summary>
      /// <para type="description">The port group an adapter has to be moved to.</para>
      /// </summary>
      [Parameter(ParameterSetName = MOVE_PARAMETER_SET)]
      [ValidateNotNullOrEmpty()]
      [ObnArgumentTransformation(typeof(DistributedPortGroup))]
      [ViParameter(Mandatory = true)]
      public DistributedPortGroup PortGroup { get; set; }

      #endregion Parameters

      public SetVMHostNetworkAdapter() : base()
      {
         // _opName is the first argument formatted into the ShouldProcess message built for each
         // adapter in DoWork.
         _opName = Resources.Strings.Core_SetVMHostNetworkAdapter_OperationName;

         // Registers Mtu and seven bool parameters with the backup helper's skip list. nameof
         // keeps these entries correct if a property is renamed.
         _parameterBackupHelper.SetPropertySkipList(nameof(Mtu),
            nameof(VMotionEnabled), nameof(FaultToleranceLoggingEnabled),
            nameof(ManagementTrafficEnabled), nameof(VsanTrafficEnabled),
            nameof(IPv6ThroughDhcp), nameof(AutomaticIPv6), nameof(IPv6Enabled));
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // Only VMHost is reported as the affected object type, even though the objects handled
            // are network adapters.
            return new[] {typeof(VMHost)};
         }
      }

      /// <summary>
      /// Picks the input list by checking PhysicalNic first and then VirtualNic. If neither is
      /// bound, the list and the name come back null. isServerParameterObnOnly is false on every
      /// path.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         if (PhysicalNic != null)
         {
            // Converts the bound array into a list of VIObjectCoreInterop, the element type that
            // DoWork receives and later downcasts.
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(PhysicalNic);
            parameterName = "PhysicalNic";
         }
         else if (VirtualNic != null)
         {
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(VirtualNic);
            parameterName = "VirtualNIC";
         }
         else
         {
            moList = null;
            parameterName = null;
         }
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Validate the parameters based on dependency between them
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (PhysicalNic != null)
         {
            // If AutoNegotiate = $true then duplex and bitratePerSeconds must be null
            if (AutoNegotiate.IsPresent)
            {
               // With -AutoNegotiate, any duplex or a non-zero bit rate is refused. For example,
               // -AutoNegotiate -BitRatePerSecMb 100 throws the incompatible-parameters error.
               if (!String.IsNullOrEmpty(_duplex) || _bitRatePerSecMb != 0)
               {
                  throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters"));
               }
            }
            // If AutoNegotiate = $false, both duplex and bitratePerSeconds should be specified
            else
            {
               // Without auto-negotiate, the duplex and bit rate must be given together or not at
               // all. -Duplex full on its own (_duplex "full", rate 0) throws. Giving neither
               // passes, and DoWork then sends both as null.
               if ((!String.IsNullOrEmpty(_duplex) && _bitRatePerSecMb == 0) || (String.IsNullOrEmpty(_duplex) && _bitRatePerSecMb != 0))
               {
                  throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_InsufficientParameters"));
               }
            }
         }
         else if (ParameterSetName == "VirtualSet")
         {
            // Each address field is checked for format only when it is non-empty, so omitted
            // fields never reach the helpers.
            if (!String.IsNullOrEmpty(_ip))
            {
               // Validate the IP via a static method
               SharedParameterHelper.TryValidateIpAddress(_ip);
            }
            if (!String.IsNullOrEmpty(_subnetMask))
            {
               // Validate the subnet mask
               SharedParameterHelper.TryValidateSubnetMask(_subnetMask);
            }
            if (!String.IsNullOrEmpty(_mac))
            {
               SharedParameterHelper.TryValidateStaticMacAddress(_mac);
            }

            // Collects the console adapters from the whole input array. If any is present, an
            // explicit MTU is refused for the entire call, not just for that adapter.
            HostVirtualNic[] consoleNicsCopy = Array.FindAll<HostVirtualNic>(VirtualNic, (nic => nic is HostConsoleVirtualNic));

            if (consoleNicsCopy.Length > 0 && _mtuSpecified)
            {
               throw new ParameterBindingException(Resources.Strings.Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable);
            }

            // A static IP or subnet mask together with -Dhcp is contradictory, so it is refused
            // before any adapter is touched.
            if (!string.IsNullOrEmpty(_ip) || !string.IsNullOrEmpty(_subnetMask))
            {
               if (_dhcp.IsPresent)
               {
                  throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_BothIPandDhcpSpecified", nameof(Dhcp));
               }
            }
         }

         // Always returns true. Every failure is reported by throwing, and the move parameter set
         // has no checks here.
         return true;
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // -IPv6Enabled $false cannot be combined with addresses, IPv6ThroughDhcp or
         // AutomaticIPv6, whatever values those were given.
         if (_ipv6EnabledSpecified && !_ipv6Enabled)
         {
            if (_ipv6 != null ||
                _ipv6ThroughDhcpSpecified ||
                _automaticIPv6Specified)
            {
               throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6Disabled", nameof(IPv6Enabled));
            }
         }

         // Enabling IPv6 without addresses needs some source. For example, -IPv6Enabled $true
         // -AutomaticIPv6 $false leaves both inner conditions true and throws, while
         // -AutomaticIPv6 $true skips the throw. An -IPv6 "" argument passes this check because
         // the array is not null.
         if (_ipv6EnabledSpecified && _ipv6Enabled && _ipv6 == null)
         {
            if (!_ipv6ThroughDhcpSpecified || !_ipv6ThroughDhcp)
            {
               if (!_automaticIPv6Specified || !_automaticIPv6)
               {
                  throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6EnabledWithoutParameters", nameof(IPv6Enabled));
               }
            }
         }
         if (_ipv6 != null)
         {
            // A lone empty string becomes an empty array, so the loop below validates nothing and
            // the service gets an empty list instead of one blank address.
            if (_ipv6.Length == 1 && _ipv6[0] == "")
            {
               _ipv6 = new string[0];
            }

            foreach (string block in _ipv6)
            {
               // Each remaining entry is checked separately, so one malformed address fails the
               // whole call before any adapter changes.
               SharedParameterHelper.TryValidateIPv6Address(block, true, nameof(IPv6));
            }
         }
      }

      /// <summary>
      /// Delegate method to process the cmdlet job. In the method we loop through all the moref and change host networking adapter properties.
      /// There are two parameter sets - Physical NIC and VMkernel so we check which of them was included.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {

         // The backup-NFC setting needs API 7.0 on the client. This is checked once, before the
         // loop, and the throw ends the call with no adapter changed.
         if (_vSphereBackupNFCSpecified && !client.ConnectivityService.IsApiVersionSupported(7, 0))
         {
            throw new ArgumentException(Resources.Strings.ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported);
         }

         // Turns the generic object list into HostNicInterop items, which are then cast to
         // physical or virtual interop types depending on the parameter set.
         List<HostNicInterop> hostNicInteropList = CommonUtil.DowncastList<VIObjectCoreInterop, HostNicInterop>(moList);

         string activity = Resources.Strings.Core_SetVMHostNetworkAdapter_DoWork_ActionCaption;

         // The physical settings are worked out once and shared by every adapter. Null means "not
         // given" and is passed on unchanged.
         bool? physDuplex = null;
         int? physBitRatePerSec = null;

         if (PhysicalNic != null)
         {
            // The validation above ensures that an empty duplex comes with a zero bit rate, so
            // clearing both here loses no user input.
            if (AutoNegotiate.IsPresent || String.IsNullOrEmpty(_duplex))
            {
               physDuplex = null;
               physBitRatePerSec = null;
            }
            else
            {
               // Only "full" and "half" pass ValidateSet, so this maps full to true and half to
               // false. The setter already lowercased the value. _duplex is non-null here, because
               // the branch above takes the case with no duplex given.
               physDuplex = (_duplex.ToLowerInvariant() == "full");
               // Example: -Duplex Half -BitRatePerSecMb 100 gives _duplex "half", so physDuplex is
               // false and physBitRatePerSec is 100.
               physBitRatePerSec = BitRatePerSecMb;
            }
         }

         foreach (var hostNic in hostNicInteropList)
         {
            // The message shows the adapter's IP and device name, read through the HostNic view of
            // the interop object.
            string actionMessage = String.Format(Resources.Strings.Core_SetVMHostNetworkAdapter_DoWork_ActionMessage,
               _opName, ((HostNic)hostNic).IP, ((HostNic)hostNic).DeviceName);

            // ConfirmImpact is High, so under PowerShell's default preference this prompts for
            // each adapter unless -Confirm:$false is given. A declined adapter is skipped and
            // produces no output.
            if (!ShouldProcess(actionMessage, actionMessage, activity))
               continue;

            // Stays null when the service call throws a VimException, so nothing is written for
            // that adapter.
            HostNicInterop result = null;
            try
            {
               if (ParameterSetName == "PhysicalSet")
               {
                  result = client.VirtualNetworkService.SetVMHostNetworkAdapter((PhysicalNicInterop)hostNic, physDuplex, physBitRatePerSec);
               }
               else if (ParameterSetName == "VirtualSet")
               {
                  // Checks this adapter's type against the requested settings before calling the
                  // service. Only VimException is caught below, so any other exception leaves the
                  // loop and the remaining adapters are not processed.
                  TryValidateVirtualNicParameters(hostNic);
                  // Sets up an error-callback scope that marks Exception as non-terminating for
                  // the duration of the service call. The scope is disposed as soon as the call
                  // returns.
                  using (new ErrorCallbackScope(new StandardErrorCallback().SetTransformation(typeof(Exception), VimExceptionSeverity.NonTerminating)))
                  {
                     // Each nullable argument is null when its specified flag is unset. IP,
                     // SubnetMask, Mac and IPv6 are passed as bound, with null meaning not given.
                     // Dhcp is passed as a plain bool.
                     result = client.VirtualNetworkService.SetVMHostNetworkAdapter(
                        (HostVirtualNicInterop)hostNic,
                        IP,
                        SubnetMask,
                        Mac,
                        _mtuSpecified ? Mtu : (int?)null,
                        Dhcp.IsPresent,
                        _vMotionEnabledSpecified ? (bool?)VMotionEnabled : null,
                        _ftSpecified ? (bool?)FaultToleranceLoggingEnabled : null,
                        _ipv6ThroughDhcpSpecified ? (bool?)IPv6ThroughDhcp : null,
                        _automaticIPv6Specified ? (bool?)AutomaticIPv6 : null,
                        IPv6,
                        _ipv6EnabledSpecified ? (bool?)IPv6Enabled : null,
                        _mtSpecified ? (bool?)ManagementTrafficEnabled : null,
                        _vsanTrafficSpecified ? (bool?)VsanTrafficEnabled : null,
                        _provisioningSpecified ? (bool?)ProvisioningEnabled : null,
                        _vSphereReplicationSpecified ? (bool?)VSphereReplicationEnabled : null,
                        _vSphereReplicationNFCSpecified ? (bool?)VSphereReplicationNfcEnabled : null,
                        _vSphereBackupNFCSpecified ? (bool?)VSphereBackupNfcEnabled : null);
                  }
               }
               else if (ParameterSetName == MOVE_PARAMETER_SET)
               {
                  // Moves the virtual adapter to the given distributed port group. None of the
                  // virtual-set settings apply in this branch.
                  result = client.VirtualNetworkService.MoveVirtualNetworkAdapter((HostVirtualNicInterop)hostNic, PortGroup);
               }
            }
            catch (VimException ex)
            {
               // A VimException becomes a non-terminating error, and the loop goes on to the next
               // adapter.
               _messageHelper.WriteNonTerminatingError(ex);
            }
                
            if (result != null) 
               WriteObject(result);
         }
         // Returns an empty task list, because each change is made and its result written inside
         // the loop.
         return new List<TaskInterop>();
      }

      /// <summary>
      /// Runs once per virtual adapter inside DoWork's loop, because these rules depend on each
      /// adapter's concrete type and client.
      /// </summary>
      private void TryValidateVirtualNicParameters(HostNicInterop nic)
      {
         // vMotion cannot be set on a console adapter. The checks that follow need a VMkernel
         // adapter for fault tolerance, management and vSAN traffic.
         if (_vMotionEnabledSpecified && nic is HostConsoleVirtualNic)
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateVMotionParameter_ConsoleNic", nameof(VMotionEnabled));
         }
         if (_ftSpecified && !(nic is HostVMKernelVirtualNic))
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateFaultToleranceParameter_ConsoleNic", nameof(FaultToleranceLoggingEnabled));
         }
         if (_mtSpecified && !(nic is HostVMKernelVirtualNic))
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateManagementTrafficParameter_ConsoleNic", nameof(ManagementTrafficEnabled));
         }
         if (_vsanTrafficSpecified && !(nic is HostVMKernelVirtualNic))
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateVsanTrafficParameter_ConsoleNic", nameof(VsanTrafficEnabled));
         }
         // DHCP on a VMkernel adapter needs API 4.0 on that adapter's own client, which may differ
         // from the client passed to DoWork.
         if (nic is HostVMKernelVirtualNicInterop && _dhcp.IsPresent &&
             !((VIObjectCoreInterop)nic).GetClient().ConnectivityService.IsApiVersionSupported(4, 0))
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetVMHostNetworkAdapter_TryValidateIPParameter_NoIP", nameof(Dhcp));
         }
         // A VMkernel adapter with none of the tracked settings given would leave nothing to
         // change, so the call is refused. Each new optional setting must be added to this list,
         // or it will be rejected when given alone.
         if (nic is HostVMKernelVirtualNicInterop &&
             !_vMotionEnabledSpecified &&
             !_ftSpecified &&
             string.IsNullOrEmpty(_ip) &&
             string.IsNullOrEmpty(_subnetMask) &&
             !_dhcp.IsPresent &&
             !_ipv6EnabledSpecified &&
             !_ipv6ThroughDhcpSpecified &&
             !_automaticIPv6Specified &&
             _ipv6 == null &&
             !_mtuSpecified &&
             !_mtSpecified &&
             !_vsanTrafficSpecified &&
             !_provisioningSpecified &&
             !_vSphereReplicationSpecified &&
             !_vSphereReplicationNFCSpecified &&
             !_vSphereBackupNFCSpecified)
         {
            // Builds the error as an InvalidArgument client-side exception tagged with the
            // connection id of the adapter's client.
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Core_SetVMHostNetworkAdapter_TryValidateVirtualNicParameters_NoParameterSpecified",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               ((VIObjectCoreInterop)nic).GetClient().ConnectionId);
         }
      }
   }
}
