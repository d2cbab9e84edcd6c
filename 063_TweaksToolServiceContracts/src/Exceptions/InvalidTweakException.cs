/*
 * Exception for an invalid tweak. Because it derives from ArgumentException, any handler that
 * catches ArgumentException also catches it.
 */
namespace TweaksTool.ServiceContracts.Exceptions;

using System;

public class InvalidTweakException : ArgumentException
{
    public InvalidTweakException(string? message) 
        : base(message)
    {
    }

    public InvalidTweakException()
    {
    }

    public InvalidTweakException(string? message, Exception? innerException) 
        : base(message, innerException)
    {
    }

    /// <summary>
    /// Like every constructor here, this forwards its arguments unchanged to the matching base
    /// constructor, and paramName becomes ParamName.
    /// </summary>
    public InvalidTweakException(string? message, string? paramName, Exception? innerException) 
        : base(message, paramName, innerException)
    {
    }

    public InvalidTweakException(string? message, string? paramName) 
        : base(message, paramName)
    {
    }
}
