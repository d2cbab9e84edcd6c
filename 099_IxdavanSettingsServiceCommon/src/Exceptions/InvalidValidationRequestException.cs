/*
 * Exception whose whole message is supplied by the caller.
 */
using System;

namespace Ixdavan.SettingsService.Common.Exceptions;

public class InvalidValidationRequestException : Exception
{
    public InvalidValidationRequestException(string errorMessage) : base(errorMessage)
    {
    }
}
