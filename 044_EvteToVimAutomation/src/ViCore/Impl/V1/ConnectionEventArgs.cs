/*
 * Delegates for connection events and for looking up a VimClient by connection id.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public delegate void ConnectionEventHandler(object sender, ConnectionEventArgs e);
   
   public delegate VimClient ClientByConnectionIdCallback(string connectionId);
}
