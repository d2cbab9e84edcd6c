/*
 * Builds the backing object that ties a virtual Ethernet card to a network, from one of three
 * source descriptions: a distributed switch port, a network summary or a distributed port group.
 * Each overload rejects a null source with an invalid-argument error and returns a newly created
 * backing object. The distributed-port and port-group overloads both give the distributed-port
 * backing type, while a network summary gives either an opaque-network or a name-based backing.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
   public static class Extensions
   {
      #region Network backings creation

      /// <summary>
      /// Binds the card to one exact port: the switch UUID, the port group key and the port's own
      /// key are all copied into the connection.
      /// </summary>
      public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this DistributedVirtualPort dvPort)
      {
         if (dvPort == null)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ToNetworkBackingInfo_NullDvPort", "dvPort", new ArgumentNullException("dvPort"));

         return new VirtualEthernetCardDistributedVirtualPortBackingInfo
         {
            Port = new DistributedVirtualSwitchPortConnection
                   {
                      SwitchUuid = dvPort.DvsUuid,
                      PortgroupKey = dvPort.PortgroupKey,
                      PortKey = dvPort.Key
                   }
         };
      }

      public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this NetworkSummary networkSummary)
      {
         if (networkSummary == null)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ToNetworkBackingInfo_NullNetworkSummary", "networkSummary", new ArgumentNullException("networkSummary"));

         // The opaque kind is tested first, because an opaque summary is still a NetworkSummary
         // and would otherwise take the name-based branch below.
         var opaqueNetPortGroupSummary = networkSummary as OpaqueNetworkSummary;
         if (opaqueNetPortGroupSummary != null)
         {
            // An opaque network is identified by its id and type pair, not by name.
            return new VirtualEthernetCardOpaqueNetworkBackingInfo
            {
               OpaqueNetworkId = opaqueNetPortGroupSummary.OpaqueNetworkId,
               OpaqueNetworkType = opaqueNetPortGroupSummary.OpaqueNetworkType
            };
         }
         else
         {
            // Any other summary is identified only by its network name, which is stored as the
            // device name.
            return new VirtualEthernetCardNetworkBackingInfo
            {
               DeviceName = networkSummary.Name
            };
         }
      }

      /// <summary>
      /// Unlike the port overload, no port key is set, so the connection names only the switch and
      /// the port group.
      /// </summary>
      public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this EvteTo.Vim.DistributedVirtualPortgroupInfo dvPortgroupInfo)
      {
         if (dvPortgroupInfo == null)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ToNetworkBackingInfo_NullDvPortgroupInfo", "dvPortgroupInfo", new ArgumentNullException("dvPortgroupInfo"));

         return new VirtualEthernetCardDistributedVirtualPortBackingInfo
         {
            Port = new DistributedVirtualSwitchPortConnection
            {
               PortgroupKey = dvPortgroupInfo.PortgroupKey,
               SwitchUuid = dvPortgroupInfo.SwitchUuid
            }
         };
      }

      #endregion
   }

}
