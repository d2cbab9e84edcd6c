using ICSharpCode.SharpZipLib.Tar;
using System;
using System.Text;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// The TarOutputStream writes a UNIX tar archive as an output stream.
    /// </summary>
    internal class TarWriter : Stream
    {
        /// <summary>
        /// The output stream.
        /// </summary>
        private readonly Stream _outputStream;

        /// <summary>
        /// The temporary holding buffer for the current block.
        /// </summary>
        private readonly byte[] _blockBuffer;

        /// <summary>
        /// The bytes written to the current entry.
        /// </summary>
        private long _currBytes ;

        /// <summary>
        /// The temporary holding buffer for the current to block. 
        /// </summary>
        private readonly byte[] _assemblyBuffer;

        /// <summary>
        /// Indicates whether the stream has closed.
        /// </summary>
        private bool _isClosed;

        /// <summary>
        /// Current block.
        /// </summary>
        private int _assemblyBufferLength;

        /// <summary>
        /// Indicates whether the current entry is opened.
        /// </summary>
        private bool _isEntryOpened;

        /// <summary>
        /// Position of the header, including any long-name blocks, so PatchLastEntrySize can
        /// rewrite it in place.
        /// </summary>
        private long _currentEntryStartPos;

        private TarEntry _currentEntry;

        private long _lastDataEntryPos;

        /// <summary>
        /// Maps each entry to the offset of its first data byte, for PatchEntry. Entries are keyed
        /// by reference, and adding the same entry twice throws.
        /// </summary>
        private readonly Dictionary<TarEntry, long> _entriesDataPositions = new Dictionary<TarEntry, long>();

        /// <summary>
        /// The size in bytes of a block in a TAR archive.
        /// </summary>
        private const int TAR_BLOCK_SIZE = 512;

        /// <summary>
        /// Constructs a new TarOutputStream around the specified output stream.
        /// </summary>
        /// <param name="outputStream">The output stream.</param>
        public TarWriter(Stream outputStream)
        {
            if (outputStream == null)
                throw new ArgumentNullException("outputStream");

            _outputStream = outputStream;
            _assemblyBuffer = new byte[TAR_BLOCK_SIZE];
            _blockBuffer = new byte[TAR_BLOCK_SIZE];
        }

        /// <summary>
        /// Closes the stream and stops writing.
        /// </summary>
        public override void Close()
        {
            if (this._isClosed)
            {
                return;
            }

            // Pads the last entry before the end marker. The standard format expects two zero
            // blocks, but only one is written here.
            Finish();
            this._isClosed = true;
            _outputStream.Close();
        }

        /// <summary>
        /// Performs finishing operations.
        /// </summary>
        private void Finish()
        {
            this.CloseEntry();
            this.WriteEofBlock();
        }

        /// <summary>
        /// Writes the EOF block.
        /// </summary>
        private void WriteEofBlock()
        {
            Array.Clear(this._blockBuffer, 0, this._blockBuffer.Length);
            this.WriteBlock(this._blockBuffer);
        }

        private void WriteBlock(byte[] buffer)
        {
            _outputStream.Write(buffer, 0, buffer.Length);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            // Leftover bytes are topped up to a full block first, so data stays aligned to 512.
            // For example, 100 buffered bytes plus 500 new ones write one block, and 88 bytes go
            // on to the loop.
            if (this._assemblyBufferLength > 0)
            {
                /*
                1) If assembly buffer + count exceeds write
                    Copy from assembly
                    copy from old + break
                2) Else
                    copy all to assembly
                    set count to 0 
                 */
                if (this._assemblyBufferLength + count >= _blockBuffer.Length)
                {
                    var bytesToCopy = _blockBuffer.Length - this._assemblyBufferLength;
                    Array.Copy(this._assemblyBuffer, 0, this._blockBuffer, 0, this._assemblyBufferLength);
                    Array.Copy(buffer, offset, this._blockBuffer, this._assemblyBufferLength, bytesToCopy);
                    this.WriteBlock(_blockBuffer);

                    this._currBytes += _blockBuffer.Length;

                    offset += bytesToCopy;
                    count -= bytesToCopy;
                    this._assemblyBufferLength = 0;
                }
                else
                {
                    Array.Copy(buffer, offset, this._assemblyBuffer, this._assemblyBufferLength, count);
                    offset += count;
                    this._assemblyBufferLength += count;
                    // Sets count to zero, so the loop below does nothing and all the bytes wait in
                    // the buffer.
                    count -= count;
                }
            }

            // Write full blocks, without waiting.
            while(count > 0)
            {
                // A tail shorter than a block is kept for the next Write or CloseEntry. The
                // assembly buffer is empty at this point, so the copy fits.
                if (count < this._blockBuffer.Length)
                {
                    Array.Copy(buffer, offset, this._assemblyBuffer, this._assemblyBufferLength, count);
                    this._assemblyBufferLength += count;
                    break;
                }

                // Full blocks are written straight from the caller's buffer without copying.
                this.WriteBlock(buffer, offset);
                int bytes = this._blockBuffer.Length;
                this._currBytes += bytes;
                count -= bytes;
                offset += bytes;
            }
        }

        private void WriteBlock(byte[] buffer, int offset)
        {
            this._outputStream.Write(buffer, offset, TAR_BLOCK_SIZE);
        }

        /// <summary>
        /// Closes the current entry.
        /// </summary>
        public void CloseEntry()
        {
            if (!this._isEntryOpened)
            {
                return;
            }

            // Pad any remaining output
            if (this._assemblyBufferLength > 0)
            {
                // Zeroes the rest of the block so the padding after the entry data is zero.
                // _currBytes counts only the real bytes.
                Array.Clear(this._assemblyBuffer, this._assemblyBufferLength, this._assemblyBuffer.Length - this._assemblyBufferLength);
                this.WriteBlock(this._assemblyBuffer);
                this._currBytes += this._assemblyBufferLength;
                this._assemblyBufferLength = 0;
            }
            this._isEntryOpened = false;
        }

        /// <summary>
        /// Rewrites the header of the most recent entry once its real size is known. The header
        /// length must not change: a name that gains or loses the long-name blocks would overwrite
        /// data.
        /// </summary>
        public void PatchLastEntrySize(long actualSize)
        {
            var lastEntryPos = _outputStream.Position;
            _outputStream.Seek(this._currentEntryStartPos, SeekOrigin.Begin);
            this._currentEntry.Size = actualSize;
            this.WriteTarHeader(this._currentEntry);
            _outputStream.Seek(lastEntryPos, SeekOrigin.Begin);
            
        }

        /// <summary>
        /// Overwrites an entry's data in place. The new data must be exactly as long as the entry's
        /// recorded size, so block alignment is kept.
        /// </summary>
        public void PatchEntry(TarEntry entry, byte[] data)
        {
            long position;
            if (!_entriesDataPositions.TryGetValue(entry, out position))
            {
                throw new ArgumentException("The supplied entry was not produces by this writer.", "entry");
            }

            if (entry.Size != data.Length)
            {
                throw new InvalidOperationException("The new data of an entry must have the same size as the previos");
            }

            var currentWriterPosition = this._outputStream.Position;
            this._outputStream.Seek(position, SeekOrigin.Begin);
            this._outputStream.Write(data, 0, data.Length);
            this._outputStream.Seek(currentWriterPosition, SeekOrigin.Begin);
        }

        /// <summary>
        /// Put an entry on the output stream.
        /// </summary>
        /// <param name="name">The name of the entry.</param>
        public void PutNextEntry(string name)
        {
            PutNextEntry(name, 0);
        }

        /// <summary>
        /// Creates a new entry by name and size and writes its header.
        /// </summary>
        /// <param name="name">The entry name.</param>
        /// <param name="size">The entry size.</param>
        /// <returns>The created entry.</returns>
        public TarEntry PutNextEntry(string name, long size)
        {
            var entry = TarEntry.CreateTarEntry(name);
            entry.Size = size;
            this.PutNextEntry(entry);
            return entry;
        }

        /// <summary>
        /// Put an entry on the output stream.
        /// </summary>
        /// <param name="entry">The entry to be placed on the output stream.</param>
        private void PutNextEntry(TarEntry entry)
        {
            // The start position is saved before the header so the header can be rewritten later.
            // The data position is saved after it.
            this._currentEntryStartPos = this._outputStream.Position;
            this._currentEntry = entry;
            this.WriteTarHeader(entry);
            this._lastDataEntryPos = _outputStream.Position;
            this._entriesDataPositions.Add(entry, this._lastDataEntryPos);

        }

        private void WriteTarHeader(TarEntry entry)
        {
            // Names of 100 characters or more do not fit the header's name field. The full name
            // goes first in a GNU long-name entry, spread over as many 512-byte blocks as it
            // needs.
            if (entry.TarHeader.Name.Length >= 100)
            {
                var nameEntry = new TarHeader
                {
                    TypeFlag = TarHeader.LF_GNU_LONGNAME
                };

                // The header's default name is prepended, so the result is the usual
                // "././@LongLink" only when that default is empty.
                nameEntry.Name = nameEntry.Name + "././@LongLink";
                nameEntry.UserId = 0;
                nameEntry.GroupId = 0;
                nameEntry.GroupName = "";
                nameEntry.UserName = "";
                nameEntry.LinkName = "";
                // The size counts characters and assumes one byte per character, which holds for
                // ASCII.
                nameEntry.Size = entry.TarHeader.Name.Length;
                nameEntry.WriteHeader(this._blockBuffer, Encoding.ASCII);
                this.WriteBlock(this._blockBuffer);


                var offset = 0;

                while (offset < entry.TarHeader.Name.Length)
                {
                    Array.Clear(this._blockBuffer, 0, this._blockBuffer.Length);

                    TarHeader.GetAsciiBytes(entry.TarHeader.Name, offset, this._blockBuffer, 0, TAR_BLOCK_SIZE, System.Text.Encoding.ASCII);
                    // Each pass copies up to one block of name bytes. The last block is
                    // zero-padded by the clear, so a 600-character name takes two blocks.
                    offset += TAR_BLOCK_SIZE;
                    this.WriteBlock(this._blockBuffer);
                }
            }
            entry.WriteEntryHeader(this._blockBuffer, Encoding.ASCII);
            this.WriteBlock(this._blockBuffer);

            // Resets the per-entry counters. A patched header rewrite also reopens the entry, so a
            // later CloseEntry may pad again.
            this._currBytes = 0;
            this._isEntryOpened = true;
        }

        /// <summary>
        /// Gets a value indicating whether the stream supports reading.
        /// </summary>
        public override bool CanRead
        {
            get { return this._outputStream.CanRead; }
        }

        /// <summary>
        /// Gets a value indicating whether the stream supports seeking.
        /// </summary>
        public override bool CanSeek
        {
            get { return this._outputStream.CanSeek; }
        }

        /// <summary>
        /// Gets a value indicating whether the stream supports writing.
        /// </summary>
        public override bool CanWrite
        {
            get { return this._outputStream.CanWrite; }
        }

        /// <summary>
        /// Gets the current stream length.
        /// </summary>
        public override long Length
        {
            get { return this._outputStream.Length; }
        }

        /// <summary>
        /// Gets or sets the current posoitions in the stream.
        /// </summary>
        public override long Position
        {
            get { return this._outputStream.Position; }
            set { this._outputStream.Position = value; }
        }

        /// <summary>
        /// Flushes the underlying stream.
        /// </summary>
        public override void Flush()
        {
            this._outputStream.Flush();
        }

        /// <summary>
        /// Seeks to the specified position in the underlying stream.
        /// </summary>
        public override long Seek(long offset, SeekOrigin origin)
        {
            return this._outputStream.Seek(offset, origin);
        }

        /// <summary>
        /// Sets the length of the underlyng stream.
        /// </summary>
        /// <param name="value"></param>
        public override void SetLength(long value)
        {
            this._outputStream.SetLength(value);
        }

        /// <summary>
        /// Reads the specified amount of bytes from the underlying stream.
        /// </summary>
        /// <param name="buffer">The buffer to be read into.</param>
        /// <param name="offset">The desired offset.</param>
        /// <param name="count">The number of bytes to be read.</param>
        /// <returns></returns>
        public override int Read(byte[] buffer, int offset, int count)
        {
            return this._outputStream.Read(buffer, offset, count);
        }
    }
}
