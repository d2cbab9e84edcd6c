/*
 * Fibre Channel adapter that extends Hba with node and port world wide names held as long values,
 * a port type and a speed.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface FibreChannelHba : Hba
   {
      long NodeWorldWideName { get; }
      FibreChannelPortType PortType { get; }
      long PortWorldWideName { get; }
      long Speed { get; }
   }
}
