/*
 * Lets a failed copy carry its CopyOperationResult, so a catch site can still read it. Each
 * constructor stores the result exactly as given, and only the message and inner exception differ
 * between them.
 */
using System;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class FailedCopyException : ApplicationException
{
    /// <summary>
    /// This is a public readonly field, so it is set once in a constructor.
    /// </summary>
    public readonly CopyOperationResult CopyOperationResult;

    public FailedCopyException(CopyOperationResult copyOperationResult)
    {
        CopyOperationResult = copyOperationResult;
    }

    public FailedCopyException(string message, CopyOperationResult copyOperationResult) : base(message)
    {
        CopyOperationResult = copyOperationResult;
    }

    public FailedCopyException(string message, CopyOperationResult copyOperationResult, Exception innerException) : base(message, innerException)
    {
        CopyOperationResult = copyOperationResult;
    }
}
