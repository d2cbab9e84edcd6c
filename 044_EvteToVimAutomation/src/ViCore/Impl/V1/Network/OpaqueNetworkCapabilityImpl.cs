/*
 * Immutable capability record for an opaque network, holding only whether network reservation is
 * supported.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Network;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{  
   public class OpaqueNetworkCapabilityImpl : OpaqueNetworkCapability
   {
      public OpaqueNetworkCapabilityImpl(bool networkReservationSupported)
      {
         NetworkReservationSupported = networkReservationSupported;
      }     
	 
	 public bool NetworkReservationSupported { get;}
   }
}
