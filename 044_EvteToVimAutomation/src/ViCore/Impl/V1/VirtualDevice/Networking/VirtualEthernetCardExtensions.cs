/*
 * Gives a virtual Ethernet card a fixed MAC address after checking that the card and the address
 * are not null and passing the address to a shared validator.
 */
using System;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
   public static class VirtualEthernetCardExtensions
   {
      #region Public static methods

      public static void SetStaticMacAddress(this EvteTo.Vim.VirtualEthernetCard ethernetCard, string macAddress)
      {
         // Setting the address type to "Manual" along with the address marks the MAC as assigned
         // by hand.
         const string addressType = "Manual";

         if (ethernetCard == null)
            throw ExceptionHelper.NewInvalidArgument("VirtualDevice.Networking.VirtualEthernetCard_SetStaticMacAddress_InvalidEthernetCard", "ethernetCard", new ArgumentNullException());

         if (macAddress == null)
            throw ExceptionHelper.NewInvalidArgument("VirtualDevice.Networking.VirtualEthernetCard_SetStaticMacAddress_NullMacAddress", "macAddress", new ArgumentNullException());

         SharedParameterHelper.TryValidateStaticMacAddress(macAddress);

         // The address and its type are written together, so they stay in step on the card.
         ethernetCard.MacAddress = macAddress;
         ethernetCard.AddressType = addressType;
      }

      #endregion
   }
}
