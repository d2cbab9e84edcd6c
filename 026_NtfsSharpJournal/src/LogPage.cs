/*
 * Wraps one raw journal page whose signature must be "RCRD". It decodes the last LSN, the last end
 * LSN and the next-record offset from fixed header offsets, using the restart header to build the
 * LSNs.
 */
using System;

namespace NtfsSharp.Journal
{
    public class LogPage : MftRecord
    {
        public Lsn LastLsn;
        public byte[] Data;
        public readonly Lsn LastEndLsn;
        public readonly ushort NextRecordOffset;

        private const int LAST_LSN_OFFSET = 0x8;
        private const int LAST_END_LSN_OFFSET = 0x20;
        private const int NEXT_RECORD_OFFSET_OFFSET = 0x18;

        internal LogPage(byte[] data, ushort sectorSizeBytes, RestartHeader restartHeader) :
            base(data, "RCRD", sectorSizeBytes)
        {
            LastLsn = restartHeader.GenLsn(BitConverter.ToUInt64(data, LAST_LSN_OFFSET));
            LastEndLsn = restartHeader.GenLsn(BitConverter.ToUInt64(data, LAST_END_LSN_OFFSET));
            NextRecordOffset = BitConverter.ToUInt16(data, NEXT_RECORD_OFFSET_OFFSET);
            Data = data;
        }

        /// <summary>
        /// Lets LogPagesCollection overwrite LastLsn with LastEndLsn for buffer pages whose raw LSN
        /// serves as a page offset.
        /// </summary>
        internal void SetLastLsn(Lsn lastLsn)
        {
            LastLsn = lastLsn;
        }
    }
}
