using System;

namespace Ixdavan.Infrastructure.Utils.System
{
    /// <summary>
    /// An interface, so callers can be given a fixed clock in place of SystemClock.
    /// </summary>
    public interface IClock
    {
        DateTime UtcNow { get; }
    }
}
