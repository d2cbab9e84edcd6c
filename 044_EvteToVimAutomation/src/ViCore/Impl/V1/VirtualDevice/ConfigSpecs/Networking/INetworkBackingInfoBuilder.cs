/*
 * Declares a builder whose single method produces a sequence of virtual device backing infos.
 */
using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
   public interface INetworkBackingInfoBuilder
   {
      IEnumerable<VirtualDeviceBackingInfo> Build();
   }
}
