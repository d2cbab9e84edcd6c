namespace Ixdavan.PromotionWorker.Core.Abstractions.Models
{
    /// <summary>
    /// Copy and/or transform operation result
    /// </summary>
    public enum CopyResult
    {
        Success = 0,

        /// <summary>
        /// Error codes start at 100, keeping them apart from Success at zero; callers may test for
        /// any error by range.
        /// </summary>
        ErrorUnknown = 100,
        ErrorJsonInvalid = 101,
        ErrorHeaderInvalid = 102,
        ErrorParse = 103,
        ErrorRead = 104,
        ErrorDecompress = 105,
        ErrorZero = 106,
        ErrorWrite = 107,
        ErrorPoison = 108,
        ErrorVisibilityTimeout = 109,

        /// <summary>
        /// The copy pipeline's names for the same failures.
        /// </summary>
        ParseIosFailed = ErrorParse,
        ReadFailed = ErrorRead,
        DecompressionFailed = ErrorDecompress,
        WriteFailed = ErrorWrite,
        UnknownFailed = ErrorUnknown
    }
}
