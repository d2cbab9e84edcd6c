/*
 * Validates the network settings a cmdlet receives for one NIC mapping of an OS customization,
 * with separate IPv4 and IPv6 rules. Bound parameters are stored in protected fields. The IpMode
 * and Ipv6Mode setters also record that a mode was given, and the Dns and Wins setters turn null
 * into an empty array. A derived cmdlet calls ValidateParameters with the OS type and the
 * mapping's current modes. It merges the given and current modes, throws a terminating error for a
 * conflicting or missing combination, and checks each address through ValidateIpAddress. It
 * returns false only after reporting DNS or WINS settings given for Linux as a non-terminating
 * error.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   public abstract class NicMappingCmdletBase: BaseCmdlet
   {
      protected string _alternateGateway;
      protected string _defaultGateway;
      /// <summary>
      /// Null means Dns was never bound. The setter stores an empty array for a null value, so an
      /// explicit null still counts as given in the Linux and Windows checks.
      /// </summary>
      protected string[] _dns;
      protected string _ipAddress;
      protected OSCustomizationIPMode _ipMode;
      /// <summary>
      /// Set only by the IpMode setter. It lets ValidateParameters tell a mode given on this call
      /// apart from the enum's default value, which it otherwise replaces with the mapping's
      /// previous mode.
      /// </summary>
      protected bool _ipModeSpecified;
      protected string[] _wins;
      protected string _subnetMask;

      protected int? _ipv6Prefix;
      protected string _ipv6Address;
      /// <summary>
      /// Plays the same role as _ipModeSpecified, for Ipv6Mode.
      /// </summary>
      protected bool _ipv6ModeSpecified;
      protected OSCustomizationIPMode _ipv6Mode;
      protected string _vcApplicationArgument;
      protected string _ipv6VcApplicationArgument;
      protected string _ipv6Gateway;
      protected string _ipv6AlternateGateway;

      [Parameter]
      [ValidateNotNullOrEmpty()]
      public OSCustomizationIPMode IpMode
      {
         get => _ipMode;
         set
         {
            _ipMode = value;
            // Assigning any value, even the enum's default, marks the mode as given.
            _ipModeSpecified = true;
         }
      }

      [Parameter]
      public string VCApplicationArgument
      {
         get => _vcApplicationArgument;
         set => _vcApplicationArgument = value;
      }

      [Parameter(Position = 0)]
      public string IpAddress
      {
         get => _ipAddress;
         set => _ipAddress = value;
      }

      [Parameter(Position = 1)]
      public string SubnetMask
      {
         get => _subnetMask;
         set => _subnetMask = value;
      }


      #region IPV6 parameters

      [Parameter]
      public int? Ipv6Prefix
      {
         get => _ipv6Prefix;
         set => _ipv6Prefix = value;
      }

      [Parameter]
      public string Ipv6Address
      {
         get => _ipv6Address;
         set => _ipv6Address = value;
      }

      [Parameter]
      public OSCustomizationIPMode Ipv6Mode
      {
         get => _ipv6Mode;
         set
         {
            _ipv6Mode = value;
            _ipv6ModeSpecified = true;
         }
      }

      [Parameter]
      public string Ipv6VcApplicationArgument
      {
         get => _ipv6VcApplicationArgument;
         set => _ipv6VcApplicationArgument = value;
      }

      [Parameter]
      public string Ipv6Gateway
      {
         get => _ipv6Gateway;
         set => _ipv6Gateway = value;
      }

      [Parameter]
      public string Ipv6AlternateGateway
      {
         get => _ipv6AlternateGateway;
         set => _ipv6AlternateGateway = value;
      }
      #endregion


      [Parameter(Position = 2)]
      public string DefaultGateway
      {
         get => _defaultGateway;
         set => _defaultGateway = value;
      }

      [Parameter]
      public string AlternateGateway
      {
         get => _alternateGateway;
         set => _alternateGateway = value;
      }

      [Parameter(Position = 3)]
      public string[] Dns
      {
         get => _dns;
         set => _dns = value ?? new string[0];
      }

      [Parameter]
      public string[] Wins
      {
         get => _wins;
         set => _wins = value ?? new string[0];
      }

      public NicMappingCmdletBase()
      {
         // Dns, Wins and IpMode are the three properties whose setters do more than store the
         // value (null replacement and the mode flag). They are passed to the base class's backup
         // helper as its skip list.
         _parameterBackupHelper.SetPropertySkipList("Dns", "Wins", "IpMode");
      }
      
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// A null osType matches neither the Linux rule nor the Windows-only DNS requirement. oldMode
      /// and ipv6OldMode are the mapping's current modes, used when the caller did not pass IpMode
      /// or Ipv6Mode. The IPv4 rules run before the IPv6 rules, and the first violated rule throws,
      /// so later rules are not reached.
      /// </summary>
      protected bool ValidateParameters(OSType? osType, OSCustomizationIPMode? oldMode, OSCustomizationIPMode? ipv6OldMode)
      {
         // For example, if IpMode is not passed and oldMode is UseDhcp, mode is UseDhcp; if both
         // are absent, mode is Unset. The argument, DHCP and prompt checks below test this merged
         // value.
         var mode = _ipModeSpecified ? IpMode : oldMode ?? OSCustomizationIPMode.Unset;

         // A VC application argument is accepted only when the effective mode is UseVCApplication,
         // whether that mode comes from this call or from the existing mapping.
         if (mode != OSCustomizationIPMode.UseVCApplication && !string.IsNullOrEmpty(VCApplicationArgument))
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper
               .CreateClientSideException(
                  "Core_NicMappingCmdletBase_ValidateParameters_AmbiguousVCApplicationArgument",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  null));
         }
         var success = true;
         // Any Dns or Wins value on Linux, even an empty array, is reported without stopping. The
         // remaining rules still run, and the method then returns false.
         if (osType == OSType.Linux)
            if ((_wins != null) || (_dns != null))
            {
               _messageHelper.WriteNonTerminatingError(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_LinuxAndWins",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));
               success = false;
            }

         // Under DHCP, any address, gateway, mask or application argument conflicts. Empty strings
         // are treated as absent.
         if (mode == OSCustomizationIPMode.UseDhcp)
            if (!string.IsNullOrEmpty(_defaultGateway)
                || !string.IsNullOrEmpty(_ipAddress)
                || !string.IsNullOrEmpty(_alternateGateway)
                || !string.IsNullOrEmpty(_vcApplicationArgument)
                || !string.IsNullOrEmpty(_subnetMask))
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_DhcpConflictingParameters",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));

         // With PromptUser or UseVCApplication, an explicit IpAddress is rejected.
         if (mode == OSCustomizationIPMode.PromptUser || mode == OSCustomizationIPMode.UseVCApplication)
            if (!string.IsNullOrEmpty(_ipAddress))
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_RedundantIpAdressParameter",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));

         // From here on, the IPv4 checks read the IpMode property rather than the merged mode.
         // They therefore see a mode set on this call, or the field's default when IpMode was not
         // passed, and never oldMode.
         if (IpMode == OSCustomizationIPMode.UseVCApplication && string.IsNullOrEmpty(_vcApplicationArgument))
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper
                  .CreateClientSideException(
                     "Core_NicMappingCmdletBase_ValidateParameters_VCAppArgument",
                     ErrorCategory.InvalidArgument,
                     null,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService,
                     null));

         // Static IP needs a gateway, a mask and an address. Dns is required only for Windows and
         // only while it was never bound, so an empty array satisfies it.
         if (IpMode == OSCustomizationIPMode.UseStaticIP)
            if (string.IsNullOrEmpty(_defaultGateway)
                || (_dns == null && osType == OSType.Windows)
                || string.IsNullOrEmpty(_subnetMask)
                || string.IsNullOrEmpty(_ipAddress))
               throw ExceptionHelper
                  .MakeDistributedTerminatingError<VimException>(
                     ExceptionHelper
                        .CreateClientSideException(
                           "Core_NicMappingCmdletBase_ValidateParameters_RequiredParametersSaticIp",
                           ErrorCategory.InvalidArgument,
                           null,
                           null,
                           typeof(ViError),
                           ResourceHelper.ResourceService,
                           null));

         // These two modes need the same values as static IP except IpAddress.
         if (IpMode == OSCustomizationIPMode.PromptUser || IpMode == OSCustomizationIPMode.UseVCApplication)
            if (string.IsNullOrEmpty(_defaultGateway)
                || (_dns == null && osType == OSType.Windows)
                || string.IsNullOrEmpty(_subnetMask))
               throw ExceptionHelper
                  .MakeDistributedTerminatingError<VimException>(
                     ExceptionHelper
                        .CreateClientSideException(
                           "Core_NicMappingCmdletBase_ValidateParameters_RequiredParameters",
                           ErrorCategory.InvalidArgument,
                           null,
                           null,
                           typeof(ViError),
                           ResourceHelper.ResourceService,
                           null));

         ValidateIpAddress(AlternateGateway, "AlternateGateway");
         ValidateIpAddress(DefaultGateway, "DefaultGateway");
         ValidateIpAddress(Dns, "Dns");
         ValidateIpAddress(IpAddress, "IpAddress");
         // Wins entries are reported under the name PrimaryWins.
         ValidateIpAddress(Wins, "PrimaryWins");
         ValidateIpAddress(SubnetMask, "SubnetMask");

         // The IPv6 mode is merged the same way as the IPv4 one, from Ipv6Mode or else
         // ipv6OldMode.
         var ipv6Mode = (_ipv6ModeSpecified) ? Ipv6Mode : ipv6OldMode ?? OSCustomizationIPMode.Unset;
         if (ipv6Mode != OSCustomizationIPMode.UseVCApplication && !string.IsNullOrEmpty(Ipv6VcApplicationArgument))
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper
                  .CreateClientSideException(
                     "Core_NicMappingCmdletBase_ValidateParameters_AmbiguousIpv6VCApplicationArgument",
                     ErrorCategory.InvalidArgument,
                     null,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService,
                     null));

         // Under IPv6 DHCP, a non-null Ipv6Prefix also conflicts, alongside the address, gateways
         // and argument.
         if (ipv6Mode == OSCustomizationIPMode.UseDhcp)
            if (!string.IsNullOrEmpty(_ipv6Gateway)
                || !string.IsNullOrEmpty(_ipv6Address)
                || !string.IsNullOrEmpty(_ipv6AlternateGateway)
                || !string.IsNullOrEmpty(_ipv6VcApplicationArgument)
                || Ipv6Prefix != null)
            {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_Ipv6DhcpConflictingParameters",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));
            }

         if (ipv6Mode == OSCustomizationIPMode.PromptUser || ipv6Mode == OSCustomizationIPMode.UseVCApplication)
            if (!string.IsNullOrEmpty(_ipv6Address))

            {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_RedundantIpv6AdressParameter",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));
            }

         // As in the IPv4 part, the remaining IPv6 rules read the Ipv6Mode property, not the
         // merged ipv6Mode.
         if (Ipv6Mode == OSCustomizationIPMode.UseVCApplication && string.IsNullOrEmpty(_ipv6VcApplicationArgument))
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper
                  .CreateClientSideException(
                     "Core_NicMappingCmdletBase_ValidateParameters_Ipv6VCAppArgument",
                     ErrorCategory.InvalidArgument,
                     null,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService,
                     null));
         }

         // IPv6 static needs a gateway, a prefix and an address. There is no DNS requirement here.
         if (Ipv6Mode == OSCustomizationIPMode.UseStaticIP)
         {  
            if (String.IsNullOrEmpty(_ipv6Gateway) || Ipv6Prefix == null || String.IsNullOrEmpty(_ipv6Address))
            {
               throw ExceptionHelper
               .MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParametersSaticIp",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null));
            }
         }

         // Prompt and VC application modes still need a gateway and a prefix; only the address is
         // left out.
         if (Ipv6Mode == OSCustomizationIPMode.PromptUser || Ipv6Mode == OSCustomizationIPMode.UseVCApplication)
            if (String.IsNullOrEmpty(_ipv6Gateway) || Ipv6Prefix == null)
            {
               throw ExceptionHelper
                  .MakeDistributedTerminatingError<VimException>(
                     ExceptionHelper
                        .CreateClientSideException(
                           "Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParameters",
                           ErrorCategory.InvalidArgument,
                           null,
                           null,
                           typeof(ViError),
                           ResourceHelper.ResourceService,
                           null));
            }

         // IPAddress.Parse accepts both address families, so an IPv4 string given for these IPv6
         // parameters also passes.
         ValidateIpAddress(Ipv6Address, "Ipv6Address");
         ValidateIpAddress(Ipv6Gateway, "Ipv6Gateway");
         ValidateIpAddress(Ipv6AlternateGateway, "Ipv6AlternateGateway");

         // Every other failure has already thrown, so false here can come only from the Linux
         // DNS/WINS error.
         return success;
      }

      /// <summary>
      /// A null list is skipped. Each item is checked in order, and the first bad one throws.
      /// </summary>
      private void ValidateIpAddress(IEnumerable<string> ipList, string parameterName)
      {
         if (ipList != null)
            foreach (var item in ipList)
               ValidateIpAddress(item, parameterName);
      }

      /// <summary>
      /// Null or empty means the value was not set, so nothing is checked. Any parse exception
      /// becomes a terminating InvalidArgument error that carries parameterName.
      /// </summary>
      private void ValidateIpAddress(string ip, string parameterName)
      {
         if (!string.IsNullOrEmpty(ip))
         {
            try
            {
               IPAddress.Parse(ip);
            }
            catch
            {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
                  ExceptionHelper
                     .CreateClientSideException(
                        "Core_NicMappingCmdletBase_ValidateIpAddress_InvalidIP",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(ViError),
                        ResourceHelper.ResourceService,
                        null,
                        parameterName));
            }
         }
      }
   }
}
