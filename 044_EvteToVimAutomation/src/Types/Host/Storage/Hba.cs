using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

namespace EvteTo.VimAutomation.Types.Host.Storage
{
   /// <summary>
   /// Base host bus adapter contract for the Fibre Channel and iSCSI adapters: device, key, model,
   /// PCI location, driver, bus number, status, type and host id.
   /// </summary>
   public interface Hba : VIObjectCore, NamedObject
   {
      string Device { get; }
      string Key { get; }
      string Model { get; }
      string Pci { get; }
      string Driver { get; }
      int Bus { get; }
      string VMHostId { get; }
      string Status { get; }
      HbaType Type { get; }
   }
}
