/*
 * Creates new virtual Ethernet card objects of the adapter type chosen at construction. The
 * adapter type and the optional extension parameters are fixed when the factory is built.
 * CreateCard switches on the type, and the SR-IOV and VRDMA cases cast the shared extension
 * parameters to their own parameter type. CreateCardWithCopiedSettings first creates such a card
 * and then copies the source card's settings onto it through reflection.
 */
using System;
using System.Reflection;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
   internal class VirtualEthernetCardFactory : IVirtualEthernetCardFactory
   {
      private VirtualNetworkAdapterType AdapterType { get; }
      /// <summary>
      /// Read only for SR-IOV and VRDMA cards. For those it must be the matching parameter type, or
      /// the cast in CreateCard throws, and a null value is rejected with ArgumentException.
      /// </summary>
      private VirtualNetworkAdapterExtensionParametersInterop ExtensionParameters { get; }

      public VirtualEthernetCardFactory(VirtualNetworkAdapterType networkAdapterType,
                                        VirtualNetworkAdapterExtensionParametersInterop extensionParameters = null)
      {
         this.AdapterType = networkAdapterType;
         this.ExtensionParameters = extensionParameters;
      }

      public VirtualEthernetCard CreateCardWithCopiedSettings(VirtualEthernetCard settingsSourceCard)
      {
         var card = this.CreateCard();

         // Reflects over the base VirtualEthernetCard type, so only its properties are copied, and
         // properties that exist only on the new card's subtype keep the values set by CreateCard.
         var properties = typeof(VirtualEthernetCard).GetProperties();
         foreach (var property in properties)
         {
            // Read-only properties are skipped, since SetValue would fail on them.
            if (property.CanWrite)
            {
               // The copy is shallow: reference-typed values such as backing objects end up shared
               // between the source card and the new card.
               property.SetValue(card, property.GetValue(settingsSourceCard, null), null);
            }
         }

         return card;
      }

      public VirtualEthernetCard CreateCard()
      {
         switch (this.AdapterType)
         {
            case VirtualNetworkAdapterType.Vmxnet:
               return new VirtualVmxnet();

            case VirtualNetworkAdapterType.Vmxnet2:
               return new VirtualVmxnet2();

            case VirtualNetworkAdapterType.Vmxnet3:
               return new VirtualVmxnet3();

            case VirtualNetworkAdapterType.PCNet32:
               return new VirtualPCNet32();

            case VirtualNetworkAdapterType.E1000:
               return new VirtualE1000();

            case VirtualNetworkAdapterType.E1000e:
               return new VirtualE1000e();

            case VirtualNetworkAdapterType.SriovEthernetCard:
               return CreateSriovNic((SriovExtensionParametersInterop) this.ExtensionParameters);

            case VirtualNetworkAdapterType.Vmxnet3Vrdma:
               return CreateVrdmaNic((Vmxnet3VrdmaExtensionParametersInterop) this.ExtensionParameters);

            // Unknown and any other unlisted type fall back to a plain Vmxnet card.
            default:
               return new VirtualVmxnet();
         }
      }

      private static VirtualEthernetCard CreateSriovNic(SriovExtensionParametersInterop extensionParameters)
      {
         if (extensionParameters == null)
            throw new ArgumentException(nameof(extensionParameters));

         var card = new VirtualSriovEthernetCard();

         // With no physical function the SR-IOV backing stays null. Otherwise only the passthrough
         // Id carries a value, and the name and id fields are set to empty strings.
         card.SriovBacking = extensionParameters.PhysicalFunction == null
            ? null
            : new VirtualSriovEthernetCardSriovBackingInfo
            {
               PhysicalFunctionBacking = new VirtualPCIPassthroughDeviceBackingInfo
               {
                  Id = extensionParameters.PhysicalFunction,
                  DeviceName = "",
                  DeviceId = "",
                  SystemId = ""
               }
            };

         return card;
      }

      private static VirtualVmxnet3Vrdma CreateVrdmaNic(Vmxnet3VrdmaExtensionParametersInterop extensionParameters)
      {
         if (extensionParameters == null)
            throw new ArgumentException(nameof(extensionParameters));

         // Unset leaves DeviceProtocol null, and any other value is converted to its API string.
         return new VirtualVmxnet3Vrdma
         {
            DeviceProtocol = extensionParameters.DeviceProtocol == VrdmaDeviceProtocol.Unset
               ? null
               : ConvertVrdmaDeviceProtocolToApi(extensionParameters.DeviceProtocol)
         };
      }

      /// <summary>
      /// RoCEv1 gives "rocev1" and RoCEv2 gives "rocev2". Every other value throws, including
      /// Unset, which is why CreateVrdmaNic handles Unset before calling here.
      /// </summary>
      private static string ConvertVrdmaDeviceProtocolToApi(VrdmaDeviceProtocol deviceProtocol)
      {
         switch (deviceProtocol)
         {
            case VrdmaDeviceProtocol.RoCEv1:
               return "rocev1";

            case VrdmaDeviceProtocol.RoCEv2:
               return "rocev2";

            default: throw new ArgumentException(nameof(deviceProtocol));
         }
      }
   }
}
