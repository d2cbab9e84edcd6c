using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using InternalInterop = EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using InternalTypes = EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// The <c>Set-OSCustomizationNicMapping</c> cmdlet changes MAC, IP address, subnet mask, default gateway,
   /// and DNS properties in an OS customization specification.
   /// </summary>
   [Cmdlet("Set", "OSCustomizationNicMapping", DefaultParameterSetName = "Positional",
      SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(InternalTypes.OSCustomizationNicMapping))]
   public class SetOSCustomizationNicMapping : NicMappingCmdletBase
   {
      #region Private Members

      private OSCustomizationNicMapping[] _osCustomizationNicMapping;
      private const string NIC_PARAMETERSET_NAME = "Nic";
      private const string POSITIONAL_PARAMETERSET_NAME = "Positional";
      /// <summary>
      /// _positionSpecified records whether -Position was bound. It lets "not given" become null
      /// later, since 0 is outside the allowed range anyway.
      /// </summary>
      private int _position;
      private bool _positionSpecified;
      private string _networkAdapterMac;
      private VIServer[] _server;

      #endregion

      /// <summary>
      /// Position is put on the backup helper's skip list, so that helper does not handle this
      /// property.
      /// </summary>
      public SetOSCustomizationNicMapping()
      {
         _parameterBackupHelper.SetPropertySkipList("Position");
      }

      /// <summary>
      /// <para type="description">
      /// The <c>OSCustomizationNicMapping</c> parameter specifies the OSCustomizationNicMapping onject for which to return the
      /// properties to be set.
      /// </para>
      /// <para type="description">
      /// The Get-OSCustomizationNicMapping cmdlet returns an OSCustomizationNicMapping object for each network
      /// interface card in any OS customization specification to which a connected vCenter Server system refers.
      /// If no OS customization specifications exist in any vCenter Server inventory, Get-OSCustomizationNicMapping
      /// does not return OSCustomizationNicMapping objects. If you specify network interface card attributes, only
      /// OSCustomizationNicMapping objects with these attributes are returned.
      /// </para>
      /// <para type="description">
      /// You can specify at most one of the NetworkAdapterMac and Position parameters.
      /// </para>
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public OSCustomizationNicMapping[] OSCustomizationNicMapping
      {
         get
         {
            return _osCustomizationNicMapping;
         }
         set
         {
            _osCustomizationNicMapping = value;
         }
      }

      /// <summary>
      /// <para type="description">
      /// The <c>NetworkAdapterMac</c> optional parameter specifies the
      /// Media Access Control (MAC) address of the network interface card
      /// to which to apply the new settings. If you do not set this parameter,
      /// the default value is null.
      /// </para>
      /// </summary>
      /// <example>
      /// <code>PS C:\> Get-OSCustomizationSpec | Get-OSCustomizationNicMapping | Set-OSCustomizationNicMapping -Position 1</code>
      /// </example>
      [Parameter(
         ParameterSetName = NIC_PARAMETERSET_NAME), ValidateNotNullOrEmpty]
      public string NetworkAdapterMac
      {
         get
         {
            return _networkAdapterMac;
         }
         set
         {
            _networkAdapterMac = value;
         }
      }

      /// <summary>
      /// <para type="description">
      /// The <c>Position</c> optional parameter specifies the
      /// position of the network interface card to which to apply
      /// the new settings. Profiles built from an OS customization
      /// specification use this value to associate the settings in
      /// the specification with a particular network interface card
      /// in the virtual machine. If you do not set this parameter,
      /// the default value is null.
      /// </para>
      /// </summary>
      /// <example>
      /// <code>PS C:\> Get-OSCustomizationSpec | Get-OSCustomizationNicMapping | Set-OSCustomizationNicMapping -Position 1</code>
      /// </example>
      [Parameter(
         ParameterSetName = POSITIONAL_PARAMETERSET_NAME), ValidateNotNullOrEmpty, ValidateRange(1, Int32.MaxValue)]
      public int Position
      {
         // ValidateRange(1, Int32.MaxValue) makes 0 or a negative value fail binding. Position
         // shares no parameter set with NetworkAdapterMac, so the two cannot be given together.
         get
         {
            return _position;
         }
         set
         {
            _position = value;

            _positionSpecified = true;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<InternalInterop.OSCustomizationNicMappingInterop>(_osCustomizationNicMapping).ToArray();
         // isServerParameterObnOnly is false here, while the other two cmdlets set it to true.
         parameterName = "OSCustomizationSpec";
         isServerParameterObnOnly = false;
      }

      #region ByServer

      /// <summary>
      /// <para type="description">
      /// Specifies the server or servers on which you want to run the cmdlet. If no value is specified for this parameter, the cmdlets that support this parameter use the default server.
      /// </para>
      /// </summary>
      [Parameter, ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get
         {
            return _server;
         }
         set
         {
            _server = value;
         }
      }

      #endregion

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // This cmdlet doesn't change any existing objects.
            return null;
         }
      }

      /// <summary>
      /// Results are written directly with WriteObject. The returned task list is always empty.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         IEnumerable<InternalInterop.OSCustomizationNicMappingInterop> mappings = MoHelper.ConvertToVersion<InternalInterop.OSCustomizationNicMappingInterop>(moList);

         string activity = Resources.Strings.Core_SetOSCustomizationNicMapping_DoWork_ActionCaption;

         foreach (InternalInterop.OSCustomizationNicMappingInterop mapping in mappings)
         {
            string target = String.Format(Resources.Strings.Core_SetOSCustomizationNicMapping_DoWork_ActionMessage,
               mapping.SpecId);

            if (!ShouldProcess(target, target, activity))
            {
               continue;
            }

            InternalTypes.OSCustomizationSpec spec;
            // While this scope is active, any error from the spec lookup is rethrown. It is not
            // reported as a non-terminating error, so a missing spec ends the cmdlet instead of
            // skipping the mapping.
            using (new ErrorCallbackScope(new CustomErrorCallback(
               error => {
                  throw error;
               })))
            {
               // [0] assumes the lookup returns at least one spec for this SpecId.
               spec = ViCoreServiceFactory.ViCoreService.GetOSCustomizationSpec(new string[] { mapping.SpecId },
                  null, null, client)[0];
            }

            // The mapping's IP modes are checked against the spec's OS type. A mapping that fails
            // is skipped, and the others still go through.
            if (!ValidateParameters(spec.OSType, mapping.IPMode, mapping.Ipv6Mode))
            {
               continue;
            }

            try
            {
               // Unset optional values pass as null, which the service treats as unchanged.
               // Position becomes null unless -Position was bound, and IpConfiguration likewise
               // depends on _ipModeSpecified.
               var vDlgParamsBase = new SetOSCustomizationNicMappingParameters()
               {
                  Mapping = mapping,
                  Mac = _networkAdapterMac,
                  Position = _positionSpecified ? (int?) _position : null,
                  IpConfiguration = _ipModeSpecified ? (OSCustomizationIPMode?) _ipMode : null,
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
               };

               // The true argument enumerates a returned collection, so each item goes to the
               // pipeline on its own.
               this.WriteObject(ViCoreServiceFactory.ViCoreService.SetOSCustomizationNicMapping(vDlgParamsBase), true);
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
            }
         }

         return new List<TaskInterop>();
      }
   }
}
