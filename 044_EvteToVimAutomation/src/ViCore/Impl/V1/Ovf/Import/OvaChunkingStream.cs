using System.IO;

using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar;
using EvteTo.Vim;
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   /// <summary>
   /// Special type for the ova, where we need to open separate file streams for each chunk
   /// </summary>
   class OvaChunkingStream : ChunkedStream
   {
      private readonly TarReader _tarReader;
      private Stream _lastStream;

      public OvaChunkingStream(OvfFileItem fileItem, TarReader tarReader)
         : base(fileItem.Path)
      {
         _tarReader = tarReader;
      }

      protected override Stream GetNextStream()
      {
         string path = GetPathForChunk(BasePath, Index);

         // close the old stream - next tar entry has already been read
         if (_lastStream != null)
         {
            // The previous chunk is closed before advancing, because the reader moves past its
            // data.
            _lastStream.Close();
         }

         _tarReader.MoveNextEntry();
         var currentEntry = _tarReader.Current;

         // Chunks must be the very next archive entries, named in order. An entry that is missing
         // or out of order ends the stream, and that entry is consumed anyway.
         if (currentEntry == null || currentEntry.Name != path)
         {
            return null;
         }

         _lastStream = currentEntry.GetStream();

         return _lastStream;
      }
   }
}
