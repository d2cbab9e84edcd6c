/*
 * Signals that analytics was started before it was configured. It derives from ArgumentException,
 * and each constructor passes its arguments straight to the matching base constructor.
 */
using System;

namespace Ixdavan.Tools.Analytics;

public class AnalyticsServiceNotConfiguredException : ArgumentException
{
    public AnalyticsServiceNotConfiguredException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Leaves the message to the ArgumentException default.
    /// </summary>
    public AnalyticsServiceNotConfiguredException()
    {
    }

    public AnalyticsServiceNotConfiguredException(string message, Exception innerException)
        : base(message, innerException)
    {
    }

    public AnalyticsServiceNotConfiguredException(string message, string paramName, Exception innerException)
        : base(message, paramName, innerException)
    {
    }

    public AnalyticsServiceNotConfiguredException(string message, string paramName)
        : base(message, paramName)
    {
    }
}
