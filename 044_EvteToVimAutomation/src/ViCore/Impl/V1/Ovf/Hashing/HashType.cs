/*
 * Enumerates the SHA-1, SHA-256 and SHA-512 hash types, plus a NotSupported value.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   public enum HashType
   {
      Sha1,
      Sha256,
      Sha512,
      NotSupported
   }
}
