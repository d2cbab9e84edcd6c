using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   /// <summary>
   /// Stream that computes hashes of its content, so OVF manifest entries can be produced without
   /// reading the data twice.
   /// </summary>
   public interface IHashStream
   {
      /// <summary>
      /// Returns the computed hash value for the stream
      /// </summary>
      /// <param name="hashType">The hash type of the predefined types supported by OVF like sha1, sha256, sha512</param>
      /// <returns>Hash value of the stream</returns>
      string GetHash(HashType hashType);

      /// <summary>
      /// Returns the supported  hashes with their hash types
      /// </summary>
      /// <returns>Hash value dictionary by their hash type from the predefined supported types</returns>
      Dictionary<HashType, string> GetAvailableHashes();
   }
}
