/*
 * Declares a factory that creates virtual Ethernet cards, either new or with settings copied from
 * an existing card.
 */
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
   internal interface IVirtualEthernetCardFactory
   {
      VirtualEthernetCard CreateCard();

      VirtualEthernetCard CreateCardWithCopiedSettings(VirtualEthernetCard settingsSourceCard);
   }
}
