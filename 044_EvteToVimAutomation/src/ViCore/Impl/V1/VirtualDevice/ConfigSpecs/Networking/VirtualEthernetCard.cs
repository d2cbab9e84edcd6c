// 044's own network adapter spec helpers: the device changes that add new
// network adapters or point existing ones at another network. Written from their callers in 044
// (VirtualDeviceServiceImpl, VmServiceImpl).

using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
   internal static class VirtualEthernetCard
   {
      /// <summary>
      /// A new card of the factory's type on the given backing, as an "add" device change. The card keeps the
      /// key the factory gave it, so the server assigns the real one.
      /// </summary>
      public static VirtualDeviceConfigSpec CreateAddingNicSpec(IVirtualEthernetCardFactory factory,
         VirtualDeviceBackingInfo backing)
      {
         var card = factory.CreateCard();
         card.Backing = backing;
         return new VirtualDeviceConfigSpec
         {
            Operation = VirtualDeviceConfigSpecOperation.add,
            Device = card
         };
      }

      /// <summary>One new card per backing, in the order of the backings.</summary>
      public static List<VirtualDeviceConfigSpec> CreateAddingNicSpec(IVirtualEthernetCardFactory factory,
         IEnumerable<VirtualDeviceBackingInfo> backings)
      {
         return backings.Select(backing => CreateAddingNicSpec(factory, backing)).ToList();
      }

      /// <summary>
      /// An "edit" device change for an existing card. A null backing leaves the card's network as it is.
      /// dvsPlus is true for a host whose API is older than 6.7; the edit is the same for both.
      /// </summary>
      public static VirtualDeviceConfigSpec CreateEditingNicSpec(EvteTo.Vim.VirtualEthernetCard card,
         VirtualDeviceBackingInfo backing, bool dvsPlus)
      {
         if (backing != null)
         {
            card.Backing = backing;
         }

         return new VirtualDeviceConfigSpec
         {
            Operation = VirtualDeviceConfigSpecOperation.edit,
            Device = card
         };
      }

      /// <summary>
      /// Points the VM's cards, in hardware order, at the backings, in the order given: the first card gets the
      /// first backing and so on. Cards without a backing of their own are left out.
      /// </summary>
      public static List<VirtualDeviceConfigSpec> CreateEditingNicSpecList(
         IEnumerable<VirtualDeviceBackingInfo> backings, IList<EvteTo.Vim.VirtualEthernetCard> cards, bool dvsPlus)
      {
         return backings.Zip(cards, (backing, card) => CreateEditingNicSpec(card, backing, dvsPlus)).ToList();
      }
   }
}
