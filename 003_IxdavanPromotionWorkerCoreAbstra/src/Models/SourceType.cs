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
        MaxValue = Compressed
    }
}
