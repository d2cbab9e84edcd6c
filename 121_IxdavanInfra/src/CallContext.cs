using System.Collections.Concurrent;
using System.Threading;

namespace Ixdavan.Infra
{
    /// <summary>
    /// Named values that flow with the logical call (across awaits and into tasks started from it).
    /// </summary>
    public static class CallContext
    {
        private static readonly ConcurrentDictionary<string, AsyncLocal<object>> s_slots = new ConcurrentDictionary<string, AsyncLocal<object>>();

        public static void LogicalSetData(string name, object data)
        {
            s_slots.GetOrAdd(name, _ => new AsyncLocal<object>()).Value = data;
        }

        public static object LogicalGetData(string name)
        {
            return s_slots.TryGetValue(name, out AsyncLocal<object> slot) ? slot.Value : null;
        }
    }
}
