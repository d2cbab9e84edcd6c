using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Ixdavan.Infra.Log
{
    /// <summary>
    /// Hands out the product's <see cref="Logger"/>s from NLog's log factory (and so NLog's configuration).
    /// </summary>
    public static class LogManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Logger GetCurrentClassLogger()
        {
            System.Type callerType = new StackFrame(1, false).GetMethod()?.DeclaringType;
            while (callerType?.DeclaringType != null && callerType.Name.Contains('<'))
            {
                callerType = callerType.DeclaringType;
            }

            return GetLogger(callerType?.FullName ?? "Ixdavan");
        }

        public static Logger GetLogger(string name)
        {
            return NLog.LogManager.LogFactory.GetLogger<Logger>(name);
        }
    }
}
