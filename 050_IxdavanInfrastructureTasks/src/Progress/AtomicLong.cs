/*
 * Wraps a long so that every read, write and addition goes through Interlocked, keeping 64-bit
 * access atomic across threads; the implicit conversion lets it stand wherever a long is expected.
 */
using System.Threading;

namespace Ixdavan.Infrastructure.Tasks.Progress
{
    internal class AtomicLong
    {
        private long m_value;

        internal AtomicLong(long value = 0)
        {
            m_value = value;
        }

        internal long Value
        {
            get { return Interlocked.Read(ref m_value); }
            set { Interlocked.Exchange(ref m_value, value); }
        }

        internal void Add(long value)
        {
            Interlocked.Add(ref m_value, value);
        }

        public static implicit operator long(AtomicLong atomic)
        {
            return atomic.Value;
        }
    }
}
