using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Utils.IO
{
    public static class EmbeddedResource
    {
        /// <summary>
        /// Reads the text of the resource "{resourceNamespace}.{fileName}" embedded in the assembly.
        /// </summary>
        public static async Task<string> ReadAsync(Assembly assembly, string resourceNamespace, string fileName)
        {
            // Manifest resource names are case-sensitive. Both parts must match the embedded name
            // exactly, or FileNotFoundException is thrown.
            string resourceName = $"{resourceNamespace}.{fileName}";
            using Stream stream = assembly.GetManifestResourceStream(resourceName)
                                  ?? throw new FileNotFoundException($"Embedded resource '{resourceName}' was not found in {assembly.GetName().Name}");
            // StreamReader honours a byte-order mark and otherwise reads UTF-8.
            using var reader = new StreamReader(stream);
            return await reader.ReadToEndAsync();
        }
    }
}
