using System;
using System.IO;

namespace Ixdavan.Infrastructure.Utils
{
    public static class EnvironmentUtils
    {
        /// <summary>
        /// The folder the running program's assembly was loaded from.
        /// </summary>
        public static string GetProcessAssemblyDirectoryPath()
        {
            return Path.GetDirectoryName(global::System.Reflection.Assembly.GetEntryAssembly()?.Location ?? AppContext.BaseDirectory);
        }
    }
}
