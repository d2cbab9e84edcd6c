using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;

using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Wrappers.Navigator;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Util10.Storage.Local;
using EvteTo.VimAutomation.ViCore.Util10.Utilities;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Storage.Session;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities;
using EvteTo.VimAutomation.Sdk.Util10.Helpers;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using System.Management.Automation.Runspaces;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
      /// Creates a new VirtualNetworkCardMapping in an existing OsCustomizationSpec.
      /// </summary>
   [Cmdlet(VerbsCommon.New, "OSCustomizationNicMapping", DefaultParameterSetName = DEFAULT_PARAMETERSET_NAME, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(OSCustomizationNicMapping))]
   public class NewOSCustomizationNicMapping : NicMappingCmdletBase
   {
      /// <summary>
      /// These names must match the ParameterSetName values on the parameters, because DoWork picks
      /// its branch by comparing against them.
      /// </summary>
      private const string NIC_PARAMETERSET_NAME = "Nic";
      private const string POSITIONAL_PARAMETERSET_NAME = "Positional";
      private const string DEFAULT_PARAMETERSET_NAME = "Default";

      private string[] _networkAdapterMac;
      private int[] _position;

      private OSCustomizationSpec _spec;
      private VIServer[] _server;

      /// <summary>
      /// Specifies the OsCustomizationSpec that is being modified. To create the pipeline, get an OsCustomizationSpec with the Get-OSCustomizationSpec cmdlet and store the resulting OsCustomizationSpec object in a variable; or perform a command that gets the desired OsCustomizationSpec and pipe it to New-OSCustomizationNicMapping.
      /// </summary>
      [Parameter(ValueFromPipeline = true), Alias("Spec")]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec))]
      [ViParameter(Mandatory = true)]
      [ValidateNotDeprecatedArray]
      public OSCustomizationSpec OSCustomizationSpec
      {
         get { return _spec; }
         set { _spec = value; }
      }

      /// <summary>
      /// Specifies networkAdapter for which to create NicMapping.
      /// <para>This parameter can be used as a value only for an OsCustomizationSpec of ad or linux OsType.</para>
      /// </summary>
      [Parameter(ParameterSetName = NIC_PARAMETERSET_NAME)]
      [ValidateNotNullOrEmpty]
      public string[] NetworkAdapterMac
      {
         // Each entry yields one mapping, in the order given.
         get { return _networkAdapterMac; }
         set { _networkAdapterMac = value; }
      }

      /// <summary>
      /// Specifies a ordinal position of networkAdapter for which to create NicMapping. The position in the [Position] parameter corresponds to the 
      /// internal position of NIC in [OSCustomizationSpec] i.e in the "NicSettingMap" property of the [OSCustomizationSpec]. The position is used for 
      /// both Linux and Windows OsCustomizationSpecs. To get Network Adapters in their position order, you can pipe the output from 
      /// Get-OSCustomizationSpec into : <c>Get-OSCustomizationSpec &lt;name of spec&gt; | Get-OSCustomizationNicMapping</c>This parameter should not be used for an OsCustomizationSpec of type ad or linux.
      /// </summary>
      [Parameter(ParameterSetName = POSITIONAL_PARAMETERSET_NAME)]
      [ValidateRange(1, 2147483647)]
      [ValidateNotNullOrEmpty]
      public int[] Position
      {
         // Positions start at 1, as ValidateRange enforces; each entry yields one mapping, and
         // duplicates are not filtered.
         get { return _position; }
         set { _position = value; }
      }

      /// <summary>
      /// Gets the list of parameters that are used to get the target Mo list.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         moList = new List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         // The spec is the only target, so it decides which server the mapping is created on.
         moList.Add(MoHelper.ConvertToVersion<OSCustomizationSpecInterop>(_spec));
         parameterName = "OSCustomizationSpec";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// The list of vCenter Servers on which you want to run the cmdlet. 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         // ValidateNotNullOrEmpty rejects an explicitly empty server list, while leaving the
         // parameter out is still allowed.
         get { return _server; }
         set { _server = value; }
      }

      protected override Type[] AffectedObjectTypes { get { return null; } }
      
      /// <summary>
      /// New-OSCustomizationNicMapping implementation.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Converts the set default values to parameters
         InitializeDefaultValues();
         // Defaults are filled first so the IP mode check below and every service call see the
         // same settings.
         string actionCaption = Strings.Core_NewOSCustomizationNicMapping_DoWork_ActionCaption;

         // Single throws unless exactly one spec was resolved, so each record works on one spec.
         OSCustomizationSpecInterop spec = (OSCustomizationSpecInterop)moList.Single();


         // The spec's OS type decides which options are valid; if validation fails, nothing is
         // created and an empty task list is returned.
         if (ValidateParameters(spec.OSType, null, null))
         {
            string actionMessage = String.Format(Strings.Core_NewOSCustomizationNicMapping_DoWork_ActionMessage, spec.Name);

            if (ShouldProcess(actionMessage, actionMessage, actionCaption))
            {                          
               try
               {
                  // Only the Nic and Positional sets loop; any other set, including Default,
                  // creates a single mapping with neither MAC nor position.
                  if (ParameterSetName == NIC_PARAMETERSET_NAME)
                  {
                     foreach (string mac in _networkAdapterMac)
                     {
                        // validate MAC format
                        if (!Regex.IsMatch(mac, "^(([0-9A-Fa-f]){2}:){5}([0-9A-Fa-f]){2}$"))
                        {
                           // A malformed MAC is reported and skipped, and the other MACs in the
                           // array are still processed.
                           _messageHelper.WriteNonTerminatingError(ExceptionHelper.NewInvalidArgument("Core_NewOSCustomizationNicMapping_TryValidateParameterList_OnBeginProcessing_InvalidMac", "NetworkAdapterMac"));
                        }
                        else
                        {
                           ViCoreServiceInterop service = ViCoreServiceFactory.ViCoreService;
                           OSCustomizationNicMapping nicMapping = service.NewOSCustomizationNicMapping(
                              new NewOSCustomizationNicMappingParameters
                              {
                                 Spec = spec,
                                 Mac = mac,
                                 Position = null,
                                 IpConfiguration = _ipMode,
                                 VcApplicationArgument = _vcApplicationArgument,
                                 IpAddress = _ipAddress,
                                 SubnetMask = _subnetMask,
                                 DefaultGateway = _defaultGateway,
                                 AlternateGateway = _alternateGateway,
                                 DnsServer = _dns,
                                 Wins = _wins,
                                 Ipv6Configuration = _ipv6Mode,
                                 Ipv6Prefix = _ipv6Prefix,
                                 Ipv6Address = _ipv6Address,
                                 Ipv6VcApplicationArgument = _ipv6VcApplicationArgument,
                                 Ipv6Gateway = _ipv6Gateway,
                                 Ipv6AlternateGateway = _ipv6AlternateGateway
                              }
                           );

                           // Enumerate is true, so a collection result is written as separate
                           // pipeline objects.
                           WriteObject(nicMapping, true);
                        }
                     }
                  }
                  else if (ParameterSetName == POSITIONAL_PARAMETERSET_NAME)
                  {
                     foreach (int pos in _position)
                     {
                        ViCoreServiceInterop service = ViCoreServiceFactory.ViCoreService;
                        OSCustomizationNicMapping nicMapping = service.NewOSCustomizationNicMapping(
                           new NewOSCustomizationNicMappingParameters
                           {
                              Spec = spec,
                              Mac = null,
                              Position = pos,
                              IpConfiguration = _ipMode,
                              VcApplicationArgument = _vcApplicationArgument,
                              IpAddress = _ipAddress,
                              SubnetMask = _subnetMask,
                              DefaultGateway = _defaultGateway,
                              AlternateGateway = _alternateGateway,
                              DnsServer = _dns,
                              Wins = _wins,
                              Ipv6Configuration = _ipv6Mode,
                              Ipv6Prefix = _ipv6Prefix,
                              Ipv6Address = _ipv6Address,
                              Ipv6VcApplicationArgument = _ipv6VcApplicationArgument,
                              Ipv6Gateway = _ipv6Gateway,
                              Ipv6AlternateGateway = _ipv6AlternateGateway
                           }
                        );

                        WriteObject(nicMapping, true);
                     }
                  }
                  else
                  {
                     ViCoreServiceInterop service = ViCoreServiceFactory.ViCoreService;
                     OSCustomizationNicMapping nicMapping = service.NewOSCustomizationNicMapping(
                        new NewOSCustomizationNicMappingParameters
                        {
                           Spec = spec,
                           Mac = null,
                           Position = null,
                           IpConfiguration = _ipMode,
                           VcApplicationArgument = _vcApplicationArgument,
                           IpAddress = _ipAddress,
                           SubnetMask = _subnetMask,
                           DefaultGateway = _defaultGateway,
                           AlternateGateway = _alternateGateway,
                           DnsServer = _dns,
                           Wins = _wins,
                           Ipv6Configuration = _ipv6Mode,
                           Ipv6Prefix = _ipv6Prefix,
                           Ipv6Address = _ipv6Address,
                           Ipv6VcApplicationArgument = _ipv6VcApplicationArgument,
                           Ipv6Gateway = _ipv6Gateway,
                           Ipv6AlternateGateway = _ipv6AlternateGateway
                        }
                     );

                     WriteObject(nicMapping, true);
                  }
               }
               catch (VimException ex)
               {
                  // A server fault aborts the remaining MACs or positions for this spec, but is
                  // written as non-terminating so later pipeline records still run.
                  _messageHelper.WriteNonTerminatingError(ex);
               }
            }
         }

         // Mappings are written directly, so the base class gets an empty task list rather than
         // null.
         return new List<TaskInterop>();
      }
      /// <summary>
      /// Initialize the default values which are created by New-OSCustomizationNicMapping
      /// </summary>
      private void InitializeDefaultValues()
      {
         // Initialize the nic ip configuration if not provided as parameter.
         if (!_ipModeSpecified)
         {
            // When no IP mode was given, the card is set to use DHCP.
            _ipMode = OSCustomizationIPMode.UseDhcp;
         }
      }       
   }
}
