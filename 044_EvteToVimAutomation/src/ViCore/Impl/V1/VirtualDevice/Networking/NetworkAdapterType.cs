/*
 * Maps a virtual Ethernet card, or its class name, to the adapter-type enum. The object overload
 * uses GetType().Name, which is the bare class name without namespace, so the result depends on
 * the card's exact runtime class. A name outside the eight listed cases, including null, gives
 * Unknown rather than an error.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
   internal static class NetworkAdapterType
   {
      /// <summary>
      /// Matching is exact and case-sensitive: "VirtualVmxnet3" gives Vmxnet3, but "virtualvmxnet3"
      /// gives Unknown.
      /// </summary>
      public static VirtualNetworkAdapterType GetNetworkAdapterType(string ethernetCardType)
      {
         switch (ethernetCardType)
         {
            case "VirtualE1000":
               return VirtualNetworkAdapterType.E1000;

            case "VirtualPCNet32":
               return VirtualNetworkAdapterType.PCNet32;

            case "VirtualVmxnet":
               return VirtualNetworkAdapterType.Vmxnet;

            case "VirtualVmxnet2":
               return VirtualNetworkAdapterType.Vmxnet2;

            case "VirtualVmxnet3":
               return VirtualNetworkAdapterType.Vmxnet3;

            case "VirtualE1000e":
               return VirtualNetworkAdapterType.E1000e;

            case "VirtualSriovEthernetCard":
               return VirtualNetworkAdapterType.SriovEthernetCard;

            case "VirtualVmxnet3Vrdma":
               return VirtualNetworkAdapterType.Vmxnet3Vrdma;
         }

         // Reached by null and by every unlisted name, since a switch on a null string matches no
         // case.
         return VirtualNetworkAdapterType.Unknown;
      }

      public static VirtualNetworkAdapterType GetNetworkAdapterType(EvteTo.Vim.VirtualEthernetCard ethernetCard)
      {
         if (ethernetCard == null)
            throw new VimException("NetworkAdapterType_GetNetworkAdapterType_NullEthernetCard", ErrorCategory.InvalidArgument, String.Empty, VimExceptionSeverity.Error, null, new ArgumentNullException("ethernetCard"), null, null);

         // A subclass of a listed card type has its own class name and so maps to Unknown.
         return GetNetworkAdapterType(ethernetCard.GetType().Name);
      }
   }
}
