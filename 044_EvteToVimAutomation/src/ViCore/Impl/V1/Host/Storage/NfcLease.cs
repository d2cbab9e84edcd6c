/*
 * Declares a callback delegate that receives an NfcLease and returns nothing.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage
{
   internal delegate void NfcLeaseTask(NfcLease lease);
}
