using ICSharpCode.SharpZipLib.Tar;
using System;
using System.IO;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar
{
    /// <summary>
    /// Stream of tar entry. Used to read the data.
    /// </summary>
    internal class TarEntryStream : Stream
    {
        private readonly TarReader _tarReader;
        private readonly TarInputStream _tarInputStream;
        private readonly CustomTarEntry _tarEntry;

        /// <summary>
        /// Constructs a new instance of the <see cref="TarEntryStream"/> class.
        /// </summary>
        /// <param name="tarEntry">Entry the stream is for.</param>
        /// <param name="tarReader">Reader the entry was acquired by.</param>
        public TarEntryStream(CustomTarEntry tarEntry, TarReader tarReader)
        {
            _tarInputStream = tarReader.InternalStream;
            _tarReader = tarReader;
            _tarEntry = tarEntry;
        }

        /// <summary>
        /// Flushes the underlying stream.
        /// </summary>
        public override void Flush()
        {
            _tarInputStream.Flush();
        }

        /// <summary>
        /// Sets the position int he stream.
        /// </summary>
        public override long Seek(long offset, SeekOrigin origin)
        {
            return _tarInputStream.Seek(offset, origin);
        }

        /// <summary>
        /// Sets the length of the underlying stream.
        /// </summary>
        /// <param name="value"></param>
        public override void SetLength(long value)
        {
            _tarInputStream.SetLength(value);
        }

        /// <summary>
        /// Read a number of bytes from the underlying stream.
        /// </summary>
        /// <param name="buffer">The buffer to read the data into.</param>
        /// <param name="offset">The offset to read the data into.</param>
        /// <param name="count">The number of bytes to read.</param>
        /// <returns>Number of bytes read.</returns>
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Reading is allowed only while this entry is still current. Otherwise the shared
            // stream would already hold another entry's bytes.
            if (_tarReader.Current != _tarEntry)
            {
                throw new InvalidOperationException(Strings.ViCore_TarEntryStream_EntryLost);
            }

            return _tarInputStream.Read(buffer, offset, count);

        }

        /// <summary>
        /// Writes the specified bytes to the underlying stream.
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="offset"></param>
        /// <param name="count"></param>
        public override void Write(byte[] buffer, int offset, int count)
        {
            _tarInputStream.Write(buffer, offset, count);
        }

        /// <summary>
        /// Gets a value indicating whether the stream can be readen.
        /// </summary>
        public override bool CanRead
        {
            get
            {
                // Once the reader has advanced, the stream reports itself unreadable instead of
                // throwing.
                if (_tarReader.Current != _tarEntry)
                {
                    return false;
                }
                return _tarInputStream.CanRead;
            }
        }

        /// <summary>
        /// Gets a value indicating whether you can change the position in the stream.
        /// </summary>
        public override bool CanSeek
        {
            get
            {
                return _tarInputStream.CanSeek;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the stream can be written to.
        /// </summary>
        public override bool CanWrite
        {
            get
            {
                return _tarInputStream.CanWrite;
            }
        }

        /// <summary>
        /// The length of the underlying stream.
        /// </summary>
        public override long Length
        {
            get
            {
                // This is the length of the whole underlying stream, not the size of the entry.
                return _tarInputStream.Length;
            }
        }

        /// <summary>
        /// Gets or sets the position in the stream.
        /// </summary>
        public override long Position
        {
            get
            {
                return _tarInputStream.Position;
            }
            set
            {
                _tarInputStream.Position = value;
            }
        }

        /// <summary>
        /// Closes the related tar entry.
        /// </summary>
        public override void Close()
        {
            _tarEntry.MarkProcessed();
        }
    }
}
