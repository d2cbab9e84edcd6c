using System;

namespace Ixdavan.Infra.DataStructures.Time
{
    /// <summary>
    /// The span of time that ends at <see cref="EndTime"/> and lasts the given length.
    /// </summary>
    public class TimeFrame
    {
        public TimeFrame(DateTime endTime, TimeSpan length)
        {
            EndTime = endTime;
            StartTime = endTime - length;
        }

        public DateTime StartTime { get; }

        public DateTime EndTime { get; }

        public override string ToString()
        {
            return $"{StartTime:O} - {EndTime:O}";
        }
    }
}
