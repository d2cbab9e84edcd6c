/*
 * Converts NIC IP settings between the module's IP mode enum and the API's IP generator types, and
 * keeps the NIC mappings stored in OS customization specs up to date. A spec is either persistent,
 * so it is read from and written back to the server through the owning client's VmGuestService, or
 * client-side, so it is looked up by name in ClientSideOSCustomizationSpecRegistry. Create, modify
 * and delete all follow the same path: load the spec's adapter mapping array, change a copy with
 * the 1-based position helpers, store the array back, then build a fresh mapping object and update
 * its version in ObjectVersionService. CreateApiNicMapping does the field-level work: a null
 * argument leaves a field unchanged and an empty array clears it. The last region checks guest
 * tools, API version and script type, then runs a guest script as a client-side task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using INTEROP = EvteTo.VimAutomation.ViCore.Interop.V1;
using IMPL = EvteTo.VimAutomation.ViCore.Impl;

using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using VimTypes = EvteTo.Vim;
using ViTypes = EvteTo.VimAutomation.ViCore.Types.V1;
using SdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;
using Util10 = EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using Task10 = EvteTo.VimAutomation.ViCore.Util10.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   #region VmGuestServiceImpl

   public partial class VmGuestServiceImpl : VmGuestService
   {
      #region Nic Mapping API helper functions

      /// <summary>
      /// Decides the mode only from the runtime type of the API generator, so the IPv4 and IPv6
      /// forms of the same kind give the same mode. A null input fails every `is` test and, like
      /// any unlisted type, ends as Undefined, while the explicit Unknown generators give Unset.
      /// </summary>
      private static ViTypes.OSCustomization.OSCustomizationIPMode IPModeFromApiType(VimTypes.DynamicData ip)
      {
         var ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.Unset;

         if (ip is VimTypes.CustomizationCustomIpGenerator || ip is VimTypes.CustomizationCustomIpV6Generator)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.UseCustom;
         }
         else if (ip is VimTypes.CustomizationDhcpIpGenerator || ip is VimTypes.CustomizationDhcpIpV6Generator)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.UseDhcp;
         }
         else if (ip is VimTypes.CustomizationFixedIp || ip is VimTypes.CustomizationFixedIpV6)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.UseStaticIP;
         }
         else if (ip is VimTypes.CustomizationUnknownIpGenerator || ip is VimTypes.CustomizationUnknownIpV6Generator)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.Unset;
         }
         else if (ip is VimTypes.CustomizationAutoIpV6Generator)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.UseAutoDetect;
         }
         else if (ip is VimTypes.CustomizationStatelessIpV6Generator)
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.UseStateless;
         }
         else
         {
            ipMode = ViTypes.OSCustomization.OSCustomizationIPMode.Undefined;
         }

         return ipMode;
      }

      /// <summary>
      /// Only UseCustom, UseDhcp, UseStaticIP and Unset are handled. Any other mode, such as
      /// UseStateless, UseAutoDetect or Undefined, leaves ret null, and the caller assigns that
      /// null to Adapter.Ip.
      /// </summary>
      private static VimTypes.CustomizationIpGenerator IPv4ModeToApiType(ViTypes.OSCustomization.OSCustomizationIPMode ipMode, string vcApplicationArgument, string ipAddress)
      {
         VimTypes.CustomizationIpGenerator ret = null;

         switch (ipMode)
         {
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseCustom:
               // The argument is passed to the custom generator unchanged, and ipAddress is
               // ignored in this mode.
               ret = new VimTypes.CustomizationCustomIpGenerator { Argument = vcApplicationArgument };
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseDhcp:
               ret = new VimTypes.CustomizationDhcpIpGenerator();
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseStaticIP:
               // Static mode is the only case that reads ipAddress.
               ret = new VimTypes.CustomizationFixedIp { IpAddress = ipAddress };
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.Unset:
               ret = new VimTypes.CustomizationUnknownIpGenerator();
               break;
         }

         return ret;
      }

      /// <summary>
      /// The IPv6 counterpart handles six modes, including the IPv6-only stateless and auto-detect
      /// generators. Undefined, or any other value, returns null.
      /// </summary>
      private static VimTypes.CustomizationIpV6Generator IPv6ModeToApiType(
         ViTypes.OSCustomization.OSCustomizationIPMode ipv6Mode,
         string vcApplicationArgument,
         string ipv6Address,
         int? ipv6Prefix)
      {
         VimTypes.CustomizationIpV6Generator ret = null;

         switch (ipv6Mode)
         {
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseCustom:
               ret = new VimTypes.CustomizationCustomIpV6Generator { Argument = vcApplicationArgument };
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseDhcp:
               ret = new VimTypes.CustomizationDhcpIpV6Generator();
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseStaticIP:

               var fixedIpV6 =
               new VimTypes.CustomizationFixedIpV6
                  {
                     IpAddress = ipv6Address,
                  };
               // Only update prefix if a value is given if not this will default to
               // 0 then fail or default to 128 without notince
               if (ipv6Prefix != null)
               {
                  // This is same as subnetmask, but for ipv6
                  fixedIpV6.SubnetMask = (int)ipv6Prefix;
               }

               ret = fixedIpV6;
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseStateless:
               ret = new VimTypes.CustomizationStatelessIpV6Generator();
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.UseAutoDetect:
               ret = new VimTypes.CustomizationAutoIpV6Generator();
               break;
            case ViTypes.OSCustomization.OSCustomizationIPMode.Unset:
               ret = new VimTypes.CustomizationUnknownIpV6Generator();
               break;
         }

         return ret;
      }

      /// <summary>
      /// When mapping is null it builds a new adapter mapping; otherwise it edits the given object
      /// in place and returns that same reference. Null mode, string and array arguments mean "keep
      /// the current value". Empty arrays clear DNS or WINS, and DHCP mode clears an absent subnet
      /// mask or gateway.
      /// </summary>
      private static VimTypes.CustomizationAdapterMapping CreateApiNicMapping(
         ViTypes.OSCustomization.OSCustomizationIPMode? ipConfiguration, string vcApplicationArgument,
         string ipAddress, string subnetMask, string defaultGateway, string alternateGateway,
         string[] dnsServer,
         string[] wins, string macAddress, ViTypes.OSCustomization.OSCustomizationIPMode? ipv6Configuration,
         int? ipv6Prefix,
         string ipv6Address, string ipv6VcApplicationArgument, string ipv6Gateway, string ipv6AlternateGateway, VimTypes.CustomizationAdapterMapping mapping)
      {
         VimTypes.CustomizationAdapterMapping nicMapping;

         if (mapping == null)
         {
            // The adapter settings object is created here, so every later write to
            // nicMapping.Adapter has a target.
            nicMapping = new VimTypes.CustomizationAdapterMapping { Adapter = new VimTypes.CustomizationIPSettings() };
         }
         else
         {
            // The object is edited in place, so the array that already holds it sees every change
            // without being reassigned.
            nicMapping = mapping;
         }

         // Set IPv6 before the normal IP to not break order of assignments  If they are
         // not in this order DHCPv6 will be changed to DHCP.
         if (ipv6Configuration != null)
         {
            // The IPv6 spec is created only when missing, so editing an existing mapping keeps its
            // current IPv6 object.
            if (nicMapping.Adapter.IpV6Spec == null)
            {
               nicMapping.Adapter.IpV6Spec = new VimTypes.CustomizationIPSettingsIpV6AddressSpec();
            }

            // The whole IPv6 Ip array is replaced with exactly one generator built from the
            // requested mode.
            nicMapping.Adapter.IpV6Spec.Ip = new[] { IPv6ModeToApiType(ipv6Configuration.Value, ipv6VcApplicationArgument, ipv6Address, ipv6Prefix) };

            // For every IPv6 mode except DHCP, the gateway list is rebuilt from only the non-null
            // arguments. If both are null the result is an empty array, which drops existing IPv6
            // gateways; for example, gateway "g1" with a null alternate gives ["g1"].
            if (ViTypes.OSCustomization.OSCustomizationIPMode.UseDhcp != ipv6Configuration)
            {
               List<string> gwIpv6 = new List<string>();
               if (ipv6Gateway != null) gwIpv6.Add(ipv6Gateway);
               if (ipv6AlternateGateway != null) gwIpv6.Add(ipv6AlternateGateway);
               nicMapping.Adapter.IpV6Spec.Gateway = gwIpv6.ToArray();
            }
            else
               nicMapping.Adapter.IpV6Spec.Gateway = null;
         }

         // Again avoid that the user gets an unexpected result
         if (ipConfiguration != null)
         {
            // The IPv4 generator is replaced only when a mode is given; otherwise the existing one
            // stays.
            nicMapping.Adapter.Ip = IPv4ModeToApiType(ipConfiguration.Value, vcApplicationArgument, ipAddress);
         }

         // A non-empty mask always wins. An empty or null mask clears the stored mask only under
         // IPv4 DHCP and leaves it as it was in any other mode, or when no mode is given.
         if (!string.IsNullOrEmpty(subnetMask))
         {
            nicMapping.Adapter.SubnetMask = subnetMask;
         }
         else if (OSCustomizationIPMode.UseDhcp == ipConfiguration)
         {
            nicMapping.Adapter.SubnetMask = null;
         }

         // Copied from above to avoid unexpected results
         List<string> gw = new List<string>();
         // Unlike the IPv6 branch, empty strings are skipped here as well as null. For example,
         // default "" with alternate "g2" gives ["g2"].
         if (!String.IsNullOrEmpty(defaultGateway)) gw.Add(defaultGateway);
         if (!String.IsNullOrEmpty(alternateGateway)) gw.Add(alternateGateway);
         // With no usable gateway, the stored list is cleared under DHCP and kept unchanged
         // otherwise.
         if (gw.Count > 0)
            nicMapping.Adapter.Gateway = gw.ToArray();
         else if (OSCustomizationIPMode.UseDhcp == ipConfiguration)
            nicMapping.Adapter.Gateway = null;

         // Null keeps the current DNS list, an empty array clears it, and any other array replaces
         // it as a whole.
         if (dnsServer != null)
         {
            if (dnsServer.Length == 0)
            {
               nicMapping.Adapter.DnsServerList = null;
            }
            else
            {
               nicMapping.Adapter.DnsServerList = dnsServer;
            }
         }

         // Only the first two WINS entries are used, and any further entries are ignored. A
         // one-entry array sets the primary and leaves the previous secondary as it was.
         if (wins != null)
         {
            if (wins.Length == 0)
            {
               nicMapping.Adapter.PrimaryWINS = nicMapping.Adapter.SecondaryWINS = null;
            }
            else
            {
               nicMapping.Adapter.PrimaryWINS = wins[0];
               if (wins.Length > 1)
               {
                  nicMapping.Adapter.SecondaryWINS = wins[1];
               }
            }
         }

         // A null or empty MAC leaves the stored MAC unchanged; this path cannot clear it.
         if (!string.IsNullOrEmpty(macAddress))
         {
            nicMapping.MacAddress = macAddress;
         }

         return nicMapping;
      }

      /// <summary>
      /// Public entry point that forwards every argument unchanged to the internal static creator.
      /// </summary>
      public static ViTypes.OSCustomization.OSCustomizationNicMapping NewOSCustomizationNicMapping(
         OSCustomizationSpecInterop spec, string mac, int? position,
         ViTypes.OSCustomization.OSCustomizationIPMode ipConfiguration, string vcApplicationArgument,
         string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer,
         string[] wins, ViTypes.OSCustomization.OSCustomizationIPMode? ipv6Configuration, int? ipv6Prefix,
         string ipv6Address, string ipv6VcApplicationArgument, string ipv6Gateway, string ipv6AlternateGateway)
      {
         return CreateOSCustomizationNicMapping(spec, mac, position, ipConfiguration, vcApplicationArgument, ipAddress, subnetMask, defaultGateway, alternateGateway,
            dnsServer, wins, ipv6Configuration, ipv6Prefix, ipv6Address, ipv6VcApplicationArgument, ipv6Gateway, ipv6AlternateGateway);
      }

      /// <summary>
      /// Always builds a new adapter mapping, because null is passed as the existing mapping. It
      /// inserts the mapping into the named spec's list at the requested 1-based position, stores
      /// the list back, and returns a versioned mapping object for the position actually used.
      /// </summary>
      internal static ViTypes.OSCustomization.OSCustomizationNicMapping CreateOSCustomizationNicMapping(OSCustomizationSpecInterop spec, string mac, int? position,
         ViTypes.OSCustomization.OSCustomizationIPMode ipConfiguration, string vcApplicationArgument,
         string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer,
         string[] wins, ViTypes.OSCustomization.OSCustomizationIPMode? ipv6Configuration, int? ipv6Prefix,
         string ipv6Address, string ipv6VcApplicationArgument, string ipv6Gateway, string ipv6AlternateGateway)
      {
         var nicMapping = CreateApiNicMapping(
            ipConfiguration, vcApplicationArgument, ipAddress, subnetMask, defaultGateway, alternateGateway, dnsServer, wins,
            mac, ipv6Configuration, ipv6Prefix, ipv6Address, ipv6VcApplicationArgument, ipv6Gateway, ipv6AlternateGateway, null);

         if (spec.Type == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent)
         {
            // The method is static, so the spec is fetched through the VmGuestService of the
            // client the spec belongs to, and then looked up by the spec's name.
            VimTypes.CustomizationSpecItem item = ((VmGuestServiceImpl)((VIObjectCoreInterop)spec).GetClient().VmGuestService).GetCustomizationSpecItem(spec.Name);
            VimTypes.CustomizationAdapterMapping[] nicList = item.Spec.NicSettingMap;
            // The position is passed by ref and comes back as the real 1-based index. For example,
            // a list of 2 with position 5 or null appends the mapping, and position becomes 3. The
            // cast to int further down relies on this.
            InsertNicMapping(ref nicList, ref position, nicMapping);
            item.Spec.NicSettingMap = nicList;

            ((VmGuestServiceImpl)((VIObjectCoreInterop)spec).GetClient().VmGuestService).ModifyServersideSpec(item);
         }
         else
         {
            // The client-side spec is looked up by name in the registry, so it must be registered
            // there under spec.Name.
            OSCustomizationSpecInterop nonPerSpec = ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[spec.Name];
            VimTypes.CustomizationAdapterMapping[] nicList = ((OSCustomizationSpecImpl)nonPerSpec).NicMapping;
            InsertNicMapping(ref nicList, ref position, nicMapping);
            ((OSCustomizationSpecImpl)nonPerSpec).NicMapping = nicList;
         }

         var newNicMapping = CreateNicMapping(spec.Id, spec.Name, spec.Type, (int)position, nicMapping, ((VIObjectCoreInterop)spec).GetClient());
         // The new mapping object goes through IncrementVersion before it is returned.
         return (ViTypes.OSCustomization.OSCustomizationNicMapping)ObjectVersionService.IncrementVersion(newNicMapping);
      }

      /// <summary>
      /// Public instance wrapper for the static modifier. Null arguments keep the mapping's current
      /// values.
      /// </summary>
      public ViTypes.OSCustomization.OSCustomizationNicMapping SetOSCustomizationNicMapping(
         ViTypes.OSCustomization.OSCustomizationNicMapping mapping, string networkAdapterMac, int? position,
         ViTypes.OSCustomization.OSCustomizationIPMode? ipConfiguration, string vcApplicationArgument,
         string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer,
         string[] wins, ViTypes.OSCustomization.OSCustomizationIPMode? ipv6Configuration, int? ipv6Prefix,
         string ipv6Address, string ipv6VcApplicationArgument, string ipv6Gateway, string ipv6AlternateGateway)
      {
         return ModifyOSCustomizationNicMapping(mapping, networkAdapterMac, position, ipConfiguration, vcApplicationArgument, ipAddress, subnetMask, defaultGateway, alternateGateway, dnsServer
         , wins, ipv6Configuration, ipv6Prefix, ipv6Address, ipv6VcApplicationArgument, ipv6Gateway, ipv6AlternateGateway);
      }

      /// <summary>
      /// Reloads the list from the spec named in the mapping and edits the entry at
      /// mapping.Position in place. It then moves the entry if a new position is given, writes the
      /// list back, and returns a mapping object for the resulting position.
      /// </summary>
      internal static ViTypes.OSCustomization.OSCustomizationNicMapping ModifyOSCustomizationNicMapping(
         ViTypes.OSCustomization.OSCustomizationNicMapping mapping, string networkAdapterMac, int? position,
         ViTypes.OSCustomization.OSCustomizationIPMode? ipConfiguration, string vcApplicationArgument,
         string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer,
         string[] wins, ViTypes.OSCustomization.OSCustomizationIPMode? ipv6Configuration, int? ipv6Prefix,
         string ipv6Address, string ipv6VcApplicationArgument, string ipv6Gateway, string ipv6AlternateGateway)
      {
         VimTypes.CustomizationAdapterMapping newNicMapping = null;
         VimTypes.CustomizationAdapterMapping[] nicMappingList;
         VimTypes.CustomizationSpecItem spec = null;
         if (((OSCustomizationNicMappingImpl)mapping).SpecType == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent)
         {
            spec = ((VmGuestServiceImpl)((VIObjectCoreInterop)mapping).GetClient().VmGuestService).GetCustomizationSpecItem(((OSCustomizationNicMappingImpl)mapping).SpecName);
            nicMappingList = spec.Spec.NicSettingMap;
         }
         else
         {
            nicMappingList =
               ((OSCustomizationSpecImpl)ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[
                  ((OSCustomizationNicMappingImpl)mapping).SpecName]).NicMapping;
         }

         // Positions are 1-based, so a list shorter than Position means that entry is no longer in
         // the spec. For example, Position 3 with a length of 2 throws ResourceNotFound. The
         // connection id goes into the error only for persistent specs.
         if (nicMappingList == null || nicMappingList.Length < mapping.Position)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_SetOSCustomizationNicMapping_NoLongerExists",
               SdkTypes.ErrorHandling.VimException.ErrorCategory.ResourceNotFound, null, null,
               typeof(SdkTypes.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService,
               ((OSCustomizationNicMappingImpl)mapping).SpecType == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent
                  ? ((VIObjectCoreInterop)mapping).GetClient().ConnectionId
                  : null);
         }

         // Takes the stored entry at Position and updates it through CreateApiNicMapping. Because
         // the object is edited in place, nicMappingList already holds the change.
         if (nicMappingList.Length > mapping.Position - 1)
         {
            newNicMapping = nicMappingList[mapping.Position - 1];
            newNicMapping = CreateApiNicMapping(
               ipConfiguration, vcApplicationArgument, ipAddress, subnetMask, defaultGateway, alternateGateway, dnsServer, wins,
               networkAdapterMac, ipv6Configuration, ipv6Prefix, ipv6Address, ipv6VcApplicationArgument, ipv6Gateway, ipv6AlternateGateway, newNicMapping);
         }

         // If there is a new position, there must be a check for collisions for the new position and not the old position
         if (position != null)
         {
            // ObjectVersionService first checks that the mapping object is up to date, then
            // increments the version stored for its id, and only then is the entry moved.
            ObjectVersionService.TryValidateIsUpToDate((OSCustomizationNicMappingImpl)mapping, "Posiotion");
            ObjectVersionService.IncrementVersion(mapping.Id);
            // The entry is taken out at its old position and inserted at the new one, and position
            // is updated by ref to the index it really landed on.
            ChangeNicMappingPosition(ref nicMappingList, mapping.Position, ref position);
         }

         if (((OSCustomizationNicMappingImpl)mapping).SpecType == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent)
         {
            // spec is non-null here, because the persistent branch above loaded it.
            spec.Spec.NicSettingMap = nicMappingList;
            ((VmGuestServiceImpl)((VIObjectCoreInterop)mapping).GetClient().VmGuestService).ModifyServersideSpec(spec);
         }
         else
         {
            ((OSCustomizationSpecImpl)(ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[((OSCustomizationNicMappingImpl)mapping).SpecName])).NicMapping = nicMappingList;
         }

         //create new object and return
         var connText = ((SdkTypes.VIObjectCore)mapping).Uid;
         // The connection is taken from the mapping's Uid. A local root DN means there is no
         // server connection, so vic stays null for the new object.
         var connDn = SdkTypes.DistinguishedName.GetConnectionDn(connText);
         VIAutomation vic = null;
         if (connDn != SdkTypes.DistinguishedName.LocalRootDn)
         {
            vic = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connDn);
         }

         // A moved mapping is built with its new position; otherwise it keeps its original
         // position.
         ViTypes.OSCustomization.OSCustomizationNicMapping nicMapping = CreateNicMapping(mapping.SpecId, ((OSCustomizationNicMappingImpl)mapping).SpecName,
            ((OSCustomizationNicMappingImpl)mapping).SpecType, position ?? mapping.Position, newNicMapping, vic);
         // A move increments the version, while a plain field edit only sets the current version.
         if (position != null)
         {
            nicMapping = (OSCustomizationNicMappingImpl)ObjectVersionService.IncrementVersion(nicMapping);
         }
         else
         {
            nicMapping = (OSCustomizationNicMappingImpl)ObjectVersionService.SetCurrentVersion(nicMapping);
         }
         return nicMapping;
      }

      // Use only with original object
      public void RemoveOSCustomizationNicMapping(ViTypes.OSCustomization.OSCustomizationNicMapping mapping)
      {
         // Forwards to the static deleter.
         DeleteOSCustomizationNicMapping(mapping);
      }

      /// <summary>
      /// Checks that the mapping is up to date, removes its entry by 1-based position, increments
      /// its version, and stores the shortened list back in the server-side or registry spec.
      /// </summary>
      public static void DeleteOSCustomizationNicMapping(ViTypes.OSCustomization.OSCustomizationNicMapping mapping)
      {
         ObjectVersionService.TryValidateIsUpToDate((OSCustomizationNicMappingImpl)mapping, "Position");
         VimTypes.CustomizationSpecItem spec = null;
         VimTypes.CustomizationAdapterMapping[] nicMappingList;
         if (((OSCustomizationNicMappingImpl)mapping).SpecType == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent)
         {
            spec = ((VmGuestServiceImpl)((VIObjectCoreInterop)mapping).GetClient().VmGuestService).GetCustomizationSpecItem(((OSCustomizationNicMappingImpl)mapping).SpecName);
            nicMappingList = spec.Spec.NicSettingMap;
         }
         else
         {
            nicMappingList = ((OSCustomizationSpecImpl)ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[((OSCustomizationNicMappingImpl)mapping).SpecName]).NicMapping;
         }

         // Positoin check is done in the function.
         nicMappingList = RemoveNicMapping(nicMappingList, mapping.Position);
         // The version for this mapping id is incremented after the copied list has been shortened
         // and before it is stored.
         ObjectVersionService.IncrementVersion(mapping.Id);

         if (((OSCustomizationNicMappingImpl)mapping).SpecType == ViTypes.OSCustomization.OSCustomizationSpecType.Persistent)
         {
            spec.Spec.NicSettingMap = nicMappingList;
            ((VmGuestServiceImpl)((VIObjectCoreInterop)mapping).GetClient().VmGuestService).ModifyServersideSpec(spec);
         }
         else
         {
            ((OSCustomizationSpecImpl)(ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[((OSCustomizationNicMappingImpl)mapping).SpecName])).NicMapping = nicMappingList;
         }
      }

      /// <summary>
      /// The new position counts against the list after removal. For example, moving A from 1 to 3
      /// in [A,B,C] gives [B,C] and then [B,C,A], and newPosition becomes 3; a newPosition of 5
      /// would also append and give 3.
      /// </summary>
      private static void ChangeNicMappingPosition(ref VimTypes.CustomizationAdapterMapping[] nicMappingList,
         int oldPosiotion, ref int? newPosition)
      {
         var nicMapping = nicMappingList[oldPosiotion - 1];
         nicMappingList = RemoveNicMapping(nicMappingList, oldPosiotion);
         InsertNicMapping(ref nicMappingList, ref newPosition, nicMapping);
      }

      /// <summary>
      /// Works on a copy, so the caller's array is not changed. A position larger than the count
      /// throws an OutOfLimits client-side error. A position of 0 or less reaches RemoveAt with a
      /// negative index, which throws ArgumentOutOfRangeException.
      /// </summary>
      private static VimTypes.CustomizationAdapterMapping[] RemoveNicMapping(
         ICollection<VimTypes.CustomizationAdapterMapping> nicMappingList, int position)
      {
         var newMappingList = new List<VimTypes.CustomizationAdapterMapping>(nicMappingList);

         if (newMappingList.Count >= position)
         {
            newMappingList.RemoveAt(position - 1);
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmGuestServiceImpl_RemoveNicMapping_OutOfRange",
               SdkTypes.ErrorHandling.VimException.ErrorCategory.OutOfLimits, null, null,
               typeof(SdkTypes.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, null,
               position);
         }

         return newMappingList.ToArray();
      }

      private static void InsertNicMapping(ref VimTypes.CustomizationAdapterMapping[] nicMappingList,
         ref int? position, VimTypes.CustomizationAdapterMapping nicMapping)
      {
         // A null list is treated as empty, so the first mapping of a spec can be inserted.
         List<VimTypes.CustomizationAdapterMapping> newNicMappingList = nicMappingList != null
            ? new List<VimTypes.CustomizationAdapterMapping>(nicMappingList)
            : new List<VimTypes.CustomizationAdapterMapping>();
         // Inserts when position is at most count+1 and appends when position is null or larger.
         // With 2 entries, position 3 inserts at index 2, the end, and position 4 uses Add;
         // position 0 gives Insert(-1), which throws.
         if (position != null && position - 1 <= newNicMappingList.Count)
            newNicMappingList.Insert((int)position - 1, nicMapping);
         else
            newNicMappingList.Add(nicMapping);

         nicMappingList = newNicMappingList.ToArray();
         // Reports the 1-based index where the mapping now sits, so callers learn the real
         // position after an append.
         position = newNicMappingList.IndexOf(nicMapping) + 1;
      }

      #endregion

      #region Run script in Guest

      /* hostUserName and hostPassword parameters are ignored on VC versions after 4.0. It does not necessary to provide
       * host login credentials for script executiing since the communication between the host and the vm has changed from
       * BMCP to authd tunnelled through HTTPS. The script is sent from VC to host and then from host to vm. 
       * See PR 2056361 for more details.*/
      [Obsolete("hostUserName and hostPassword parameters of RunScriptInGuest method being ignored on VC versions" +
               " after 4.0. Use the overload without these parameters")]
      public TaskInterop RunScriptInGuest(VirtualMachineInterop vm, string scriptText, string hostUserName,
         SecureString hostPassword, string guestUserName, SecureString guestPassword, int toolsWaitSeconds, ViTypes.ScriptType? scriptType = null)
      {
         // Drops the host credentials and forwards everything else to the overload without them.
         return RunScriptInGuest(vm, scriptText, guestUserName, guestPassword, toolsWaitSeconds, scriptType);
      }

      /// <summary>
      /// Gets guest info, waiting up to toolsWaitSeconds for tools, and only warns when tools are
      /// old. It then resolves the script type against that guest info. The API 5.0 check runs
      /// before the task is created, so failing that check throws at once instead of failing the
      /// task.
      /// </summary>
      public TaskInterop RunScriptInGuest(VirtualMachineInterop vm, string scriptText,
         string guestUserName, SecureString guestPassword, int toolsWaitSeconds, ViTypes.ScriptType? scriptType = null)
      {
         var guestInfo = GetVMGuestInfo(vm, toolsWaitSeconds);

         if (guestInfo.ToolsStatus == VimTypes.VirtualMachineToolsStatus.toolsOld)
         {
            ExceptionHelper.WriteWarning("Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools",
               string.Format(IMPL.Resources.Strings.Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools,
                  vm.Name));
         }

         // The resolved, non-nullable script type is captured for the task instead of the caller's
         // nullable value.
         ViTypes.ScriptType validatedScriptType = TryGetScriptType(scriptType, guestInfo, vm);

         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
         // The task delegate ignores its two parameters and runs with the captured VM, script,
         // credentials, wait time and validated script type.
         return Task10.ClientSideTaskImpl.Run(IMPL.Resources.Strings.Client20_VmGuestServiceImpl_RunScriptInGuest_TaskName,
            null, (a, b) => RunScriptInGuest(vm, scriptText, guestUserName, guestPassword, toolsWaitSeconds, validatedScriptType));
      }
      #endregion
   }

   #endregion
}
