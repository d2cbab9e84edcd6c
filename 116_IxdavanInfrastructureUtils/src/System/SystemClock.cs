using System;

namespace Ixdavan.Infrastructure.Utils.System
{
    public class SystemClock : IClock
    {
        /// <summary>
        /// Read anew on every access, so two reads can differ.
        /// </summary>
        public DateTime UtcNow => DateTime.UtcNow;
    }
}
