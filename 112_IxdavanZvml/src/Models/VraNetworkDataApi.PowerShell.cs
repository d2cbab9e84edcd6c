namespace Ixdavan.Zvml.Models
{
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Vra network setup</summary>
    public partial class VraNetworkDataApi
    {

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a <see cref="IVraNetworkDataApi" />.
        /// </summary>
        /// <param name="content">
        /// the <see cref="System.Collections.IDictionary" /> instance to deserialize from.
        /// </param>
        /// <returns>
        /// a new <see cref="IVraNetworkDataApi" /> instance.
        /// </returns>
        public static IVraNetworkDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here; the constructor calls Contains on it
            // directly.
            return new VraNetworkDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a <see cref="IVraNetworkDataApi" />.
        /// </summary>
        /// <param name="content">
        /// the <see cref="PSObject" /> instance to deserialize from.
        /// </param>
        /// <returns>
        /// a new <see cref="IVraNetworkDataApi" /> instance.
        /// </returns>
        public static IVraNetworkDataApi DeserializeFromPSObject(PSObject content)
        {
            // As with the dictionary path, a null shell object reaches the constructor unchecked.
            return new VraNetworkDataApi(content);
        }
    }
}
