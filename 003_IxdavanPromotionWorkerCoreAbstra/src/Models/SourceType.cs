namespace Ixdavan.PromotionWorker.Core.Abstractions.Models
{
    public enum SourceType
    {
        Invalid = 0,
        Zeros = 1,
        Uncompressed = 2,
        Compressed = 3,

        /// <summary>
        /// Alias of Compressed, so adding a kind after it requires moving this bound too.
        /// </summary>
        MaxValue = Compressed,

        /// <summary>
        /// The copy engine's names for the same kinds: a journal (zero-buffer) record clears the
        /// target range, a signature record is copied as read, a compressed one is inflated first.
        /// </summary>
        None = Invalid,
        Journal = Zeros,
        ZeroBufferAllocation = Zeros,
        JournalSignature = Uncompressed,
        JournalCompressed = Compressed
    }
}
