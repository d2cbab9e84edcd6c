namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>The VPGsAPI definitions</summary>
    public partial class RecoverableVmsApi
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRecoverableVmsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoverableVmsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Passes straight to the dictionary constructor; a null dictionary is not checked
            // here.
            return new RecoverableVmsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRecoverableVmsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoverableVmsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Passes straight to the PSObject constructor, which reads the same "Vms" key as the
            // dictionary path.
            return new RecoverableVmsApi(content);
        }
    }
}
