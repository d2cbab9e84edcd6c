using ICSharpCode.SharpZipLib.Tar;
using System;
using System.Linq;
using System.Text;
using System.IO;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar
{
    /// <summary>
    /// A tar reader created specifically for the usage int PowerCLI. Main difference from other implmentations is that its streams must not be
    /// closed in order to advance to the next one. Internally uses <see cref="TarInputStream"/> from SharpZipLib.
    /// </summary>
    internal class TarReader
    {
        private readonly TarInputStream _tarStream;
        private CustomTarEntry _currentEntry;
        /// <summary>
        /// Starts as true so the first MoveNextEntry reads the first header.
        /// </summary>
        private bool _currentProcessed = true;

        /// <summary>
        /// Constructs a new instance of the <see cref="TarReader"/> class.
        /// </summary>
        /// <param name="fileInfo">The file to be read from.</param>
        public TarReader(FileInfo fileInfo)
        {
            _tarStream = new TarInputStream(fileInfo.OpenRead(), System.Text.Encoding.ASCII);
            _tarStream.SetEntryFactory(new TarEntryFactory(this));
        }

        /// <summary>
        /// Gets the current entry.
        /// </summary>
        public CustomTarEntry Current
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _currentEntry;
            }
        }

        /// <summary>
        /// Gets the core <see cref="TarInputStream"/> used internally.
        /// </summary>
        public TarInputStream InternalStream
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _tarStream;
            }
        }

        /// <summary>
        /// Moves to the next entry.
        /// </summary>
        /// <returns>Value indicating whether the operation was successful.</returns>
        public bool MoveNextEntry()
        {
            // While the current entry is unprocessed, the call stays on that same entry and
            // returns true. This can loop forever if the caller never closes the entry's stream.
            if (!_currentProcessed)
            {
                return _currentEntry != null;
            }
            // The cast relies on the factory set in the constructor. Any other entry type would
            // become null and look like the end of the archive.
            _currentEntry = _tarStream.GetNextEntry() as CustomTarEntry;
            _currentProcessed = false;
            return _currentEntry != null;
        }

        /// <summary>
        /// Closes the undelying stream.
        /// </summary>
        public void Close()
        {
            _tarStream.Close();
        }

        /// <summary>
        /// Marks the supplied entry as processed and ready for moving to the next entry.
        /// </summary>
        /// <param name="customTarEntry">The entry that has to be marked.</param>
        internal void ProcessEntry(CustomTarEntry customTarEntry)
        {
            if (_currentEntry != customTarEntry)
            {
                throw new InvalidOperationException(Strings.ViCore_TarReader_MarkingLogicError);
            }
            _currentProcessed = true;
        }
    }
}
