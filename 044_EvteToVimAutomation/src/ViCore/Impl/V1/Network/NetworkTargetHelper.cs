/*
 * Resolves the network a caller gives for a network mapping into the managed object reference
 * found in a host's ConfigTarget. GetNetworkMappingTarget accepts a network name, a standard port
 * group or a distributed port group. A name is searched among distributed port groups, standard
 * networks and opaque networks. A standard port group must sit on the given host and is then
 * searched by name among standard and opaque networks, while a distributed port group is matched
 * by id. Any miss or ambiguity throws an invalid-argument error naming NetworkMapping and the
 * host.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   internal class NetworkTargetHelper
   {
      /// <summary>
      /// Client that supplied port groups are checked against in ValidateNetworkMappingValue.
      /// </summary>
      private readonly VimClient _client;

      internal NetworkTargetHelper(VimClient client)
      {
         _client = client;
      }

      public ManagedObjectReference GetNetworkMappingTarget(ConfigTarget configTarget, object network, string hostId)
      {
         ManagedObjectReference networkTarget = null;

         // Only an exact string type takes the name path; network must not be null, since GetType
         // is called on it.
         if (network.GetType() == typeof(string))
         {
            // Both flags are true, so a name may match a distributed port group, a standard
            // network or an opaque network, and more than one match is rejected as ambiguous.
            networkTarget = GetNetworkMappingTargetByName(configTarget, (string)network, true, true, hostId);
         }
         else
         {
            // Rejects anything that isn't a standard or distributed port group, or that fails the
            // same-client check, before either branch below runs.
            ValidateNetworkMappingValue(network);

            if (network is VirtualPortGroup)
            {
               var vssPg = (VirtualPortGroup)network;
               string networkName = vssPg.Name;

               // A standard port group is tied to its switch's host; if that host isn't hostId,
               // the group is reported as not accessible instead of being matched by name on this
               // host.
               if (((VirtualSwitchInterop)vssPg.VirtualSwitch).VMHostId != hostId)
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible", "NetworkMapping", networkName, hostId);
               }

               // distributed is false here, so a distributed port group with the same name on this
               // host can't make the match ambiguous; opaque networks are still searched.
               networkTarget = GetNetworkMappingTargetByName(configTarget, networkName, true, false, hostId);
            }
            else if (network is DistributedPortGroup)
            {
               var vdPg = (DistributedPortGroup)network;

               // Matched by id rather than by name, so only this exact port group can be returned.
               networkTarget = GetNetworkMappingTargetForVDPortGroup(configTarget, vdPg, hostId);
            }
         }

         return networkTarget;
      }

      /// <summary>
      /// Gets the ManagedObjectReference which is contained in the ConfigTarget
      /// of the specified host which has the specified network name as a ConfigTarget.Network.Name.
      /// </summary>
      private ManagedObjectReference GetNetworkMappingTargetByName(ConfigTarget configTarget, string networkName, bool standard, bool distributed, string hostId)
      {
         // Collects every match across the three kinds; exactly one must remain at the end.
         var networkMorCandidates = new List<ManagedObjectReference>();

         // VDSwitch.
         if (configTarget.DistributedVirtualPortgroup != null & distributed)
         {
            foreach (var pg in configTarget.DistributedVirtualPortgroup)
            {
               // Names compare ordinally without case, so "vm network" and "VM Network" count as
               // the same name.
               if (pg.PortgroupName.Equals(networkName, StringComparison.OrdinalIgnoreCase))
               {
                  networkMorCandidates.Add(pg.Portgroup);
               }
            }
         }

         // Standard Switch.
         if (configTarget.Network != null & standard)
         {
            foreach (var vNetwork in configTarget.Network)
            {
               if (vNetwork.Name.Equals(networkName, StringComparison.OrdinalIgnoreCase))
               {
                  ManagedObjectReference networkMoRef = vNetwork.Network.Network;
                  // Standard and opaque entries without a network reference are skipped rather
                  // than counted.
                  if (networkMoRef != null)
                     networkMorCandidates.Add(networkMoRef);
               }
            }
         }

         // Opaque Network.
         if (configTarget.OpaqueNetwork != null)
         {
            // Opaque networks are searched whatever the standard and distributed flags say.
            foreach (var opaqueNetwork in configTarget.OpaqueNetwork)
            {
               if (opaqueNetwork.Name.Equals(networkName, StringComparison.OrdinalIgnoreCase))
               {
                  ManagedObjectReference networkMoRef = opaqueNetwork.Network.Network;
                  if (networkMoRef != null)
                     networkMorCandidates.Add(networkMoRef);
               }
            }
         }

         // Example: with both flags true, a standard network and a distributed port group both
         // named "Prod" give two candidates and throw as ambiguous.
         if (networkMorCandidates.Count > 1)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName", "NetworkMapping", networkName, hostId);
         }
         else if (networkMorCandidates.Count == 0)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible", "NetworkMapping", networkName, hostId);
         }

         return networkMorCandidates[0];
      }

      private void ValidateNetworkMappingValue(object networkValue)
      {
         var networkType = networkValue.GetType();
         // IsAssignableFrom also admits subclasses of either type.
         if (!typeof(VirtualPortGroup).IsAssignableFrom(networkType) &&
            !typeof(DistributedPortGroup).IsAssignableFrom(networkType))
         {
            string validTypes = string.Format("{0}, {1}", typeof(VirtualPortGroup).Name, typeof(DistributedPortGroup).Name);
            throw ExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType", "NetworkMapping", networkType.FullName, validTypes);
         }

         // Both accepted types are handled here as VirtualPortGroupBase, which supplies the name
         // used in the client check.
         var networkPortGroup = (VirtualPortGroupBase)networkValue;

         SharedParameterHelper.AssertSameClient(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VirtualPortGroupBaseInterop>(networkPortGroup),
                                                networkPortGroup.Name,
                                                _client);
      }

      /// <summary>
      /// Gets the ManagedObjectReference which is contained in the ConfigTarget
      /// of the specified host which has the id of the specified distributed port group.
      /// </summary>
      private ManagedObjectReference GetNetworkMappingTargetForVDPortGroup(ConfigTarget configTarget, DistributedPortGroup vdPortGroup, string hostId)
      {
         ManagedObjectReference networkMoRefCandidate = null;

         if (configTarget.DistributedVirtualPortgroup != null)
         {
            foreach (DistributedVirtualPortgroupInfo info in configTarget.DistributedVirtualPortgroup)
            {
               // Compares the string form of each port group reference with the id; the first
               // match wins.
               if (MoHelper.ConvertToStringId(info.Portgroup) == vdPortGroup.Id)
               {
                  networkMoRefCandidate = info.Portgroup;
                  break;
               }
            }
         }

         if (networkMoRefCandidate == null)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible", "NetworkMapping", vdPortGroup.Id, hostId);
         }

         return networkMoRefCandidate;
      }
   }
}
