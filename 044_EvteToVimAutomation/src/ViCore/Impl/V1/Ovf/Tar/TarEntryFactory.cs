using ICSharpCode.SharpZipLib.Tar;
using System.Linq;
using System.Text;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar
{
    /// <summary>
    /// Entry factory for the custom tar reader. Used by the underlying stream to create entries.
    /// </summary>
    internal class TarEntryFactory : TarInputStream.IEntryFactory
    {
        private readonly TarReader _tarReader;
        /// <summary>
        /// Headers are decoded as ASCII, matching the reader's input stream, so names outside ASCII
        /// are not preserved.
        /// </summary>
        private readonly TarInputStream.EntryFactoryAdapter _baseFactory = new TarInputStream.EntryFactoryAdapter(Encoding.ASCII);

        /// <summary>
        /// Constructs a new tar entry factory.
        /// </summary>
        /// <param name="tarReader">The reader that uses this entry factory.</param>
        public TarEntryFactory(TarReader tarReader)
        {
            _tarReader = tarReader;
        }

        /// <summary>
        /// Create an entry based on raw information.
        /// </summary>
        /// <param name="headerBuffer"></param>
        /// <returns><see cref="CustomTarEntry"/></returns>
        public TarEntry CreateEntry(byte[] headerBuffer)
        {
            return new CustomTarEntry(_baseFactory.CreateEntry(headerBuffer), _tarReader);
        }

        /// <summary>
        /// Creates an entry based on a provided name.
        /// </summary>
        /// <param name="name">The name of the entry.</param>
        /// <returns><see cref="CustomTarEntry"/></returns>
        public TarEntry CreateEntry(string name)
        {
            return new CustomTarEntry(_baseFactory.CreateEntry(name), _tarReader);
        }

        /// <summary>
        /// Creates an entry from a file on the local disk.
        /// </summary>
        /// <param name="fileName">The path to the file.</param>
        /// <returns><see cref="CustomTarEntry"/></returns>
        public TarEntry CreateEntryFromFile(string fileName)
        {
            return new CustomTarEntry(_baseFactory.CreateEntryFromFile(fileName), _tarReader);
        }
    }
}
