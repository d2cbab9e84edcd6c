/*
 * Exception for an obsolete tweak that derives from InvalidOperationException, so handlers for
 * that type also catch it. Each constructor forwards to the base.
 */
namespace TweaksTool.ServiceContracts.Exceptions;

using System;

public class ObsoleteTweakException : InvalidOperationException
{
    public ObsoleteTweakException()
    {
    }

    public ObsoleteTweakException(string? message)
        : base(message)
    {
    }

    public ObsoleteTweakException(string? message, Exception? innerException)
        : base(message, innerException)
    {
    }
}
