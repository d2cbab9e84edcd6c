using ICSharpCode.SharpZipLib.Tar;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar
{
    /// <summary>
    /// Tar entry acquired from <see cref="TarReader"/>.
    /// This entry differs from <see cref="TarEntry"/> as it has different underlying stream for its data and
    /// has to be closed. If the instance of the <see cref="CustomTarEntry"/> is closed the application moves forward to the next entry when requested.
    /// </summary>
    internal class CustomTarEntry : TarEntry
    {
        private readonly TarReader _reader;
        /// <summary>
        /// Constructs a new instance of the <see cref="CustomTarEntry"/> class.
        /// </summary>
        /// <param name="baseEnrty">The base entry whose properties the new one will mirror.</param>
        /// <param name="reader">The tar reader the entry is acquired from.</param>
        public CustomTarEntry(TarEntry baseEnrty, TarReader reader)
            :base(baseEnrty.TarHeader)
        {
            _reader = reader;
        }

        /// <summary>
        /// Gets the current stream.
        /// </summary>
        public TarEntryStream GetStream()
        {
            // Every call returns a new stream over the same shared input. A stream stops reading
            // once the reader has moved past this entry.
            return new TarEntryStream(this, _reader);
        }

        /// <summary>
        /// Marks the related entry as used.
        /// </summary>
        public void MarkProcessed()
        {
            // Throws if this entry is no longer the reader's current entry.
            _reader.ProcessEntry(this);
        }
    }
}
