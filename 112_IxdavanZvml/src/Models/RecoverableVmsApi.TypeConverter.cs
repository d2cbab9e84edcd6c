namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>The VPGsAPI definitions</summary>
    public partial class RecoverableVmsApi
    {

        /// <summary>Called after the dictionary deserialization has finished.</summary>
        partial void AfterDeserializeDictionary(global::System.Collections.IDictionary content);

        /// <summary>Called after the PSObject deserialization has finished.</summary>
        partial void AfterDeserializePSObject(global::System.Management.Automation.PSObject content);

        /// <summary>Called before the dictionary deserialization; setting <c>returnNow</c> skips the default deserialization.</summary>
        partial void BeforeDeserializeDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called before the PSObject deserialization; setting <c>returnNow</c> skips the default deserialization.</summary>
        partial void BeforeDeserializePSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Creates an instance of <see cref="RecoverableVmsApi"/> from a JSON string.
        /// </summary>
        /// <param name="jsonText">a string containing JSON to be parsed.</param>
        public static Ixdavan.Zvml.Models.IRecoverableVmsApi FromJsonString(string jsonText) =>
            FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// implementation for deserializing a global::System.Collections.IDictionary to a <see cref="RecoverableVmsApi" />.
        /// </summary>
        /// <param name="content">an <see cref="global::System.Collections.IDictionary"/> to deserialize from.</param>
        internal RecoverableVmsApi(global::System.Collections.IDictionary content) 
        {

            // Unlike the JSON path, a hook that sets returnNow still gets
            // AfterDeserializeDictionary called before returning.
            bool returnNow = false;
            BeforeDeserializeDictionary(content, ref returnNow);
            if (returnNow)
            {
                AfterDeserializeDictionary(content);
                return;
            }
            // Keys are matched on the PowerShell property name "Vms", not the JSON name "vms"; a
            // missing key leaves Vms unchanged, null for a new instance.
            if (content.Contains("Vms"))
            {
                ((Ixdavan.Zvml.Models.IRecoverableVmsApiInternal)this).Vms = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoverableVMApi[]>("Vms",((Ixdavan.Zvml.Models.IRecoverableVmsApiInternal)this).Vms, (__y)=>TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverableVMApi>(__y, (__p)=>RecoverableVMApiTypeConverter.ConvertFrom(__p)));
            }
            // Runs on both the default and the skipped path.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// implementation for deserializing a global::System.Collections.IDictionary to a <see cref="RecoverableVmsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        internal RecoverableVmsApi(global::System.Management.Automation.PSObject content) 
        {

            // Mirrors the dictionary constructor: a hook that sets returnNow still gets
            // AfterDeserializePSObject called.
            bool returnNow = false;
            BeforeDeserializePSObject(content, ref returnNow);
            if (returnNow)
            {
                AfterDeserializePSObject(content);
                return;
            }
            // The current Vms is passed as the fallback, so a value that cannot be read leaves the
            // existing array in place; each element is converted by RecoverableVMApiTypeConverter.
            if (content.Contains("Vms"))
            {
                ((Ixdavan.Zvml.Models.IRecoverableVmsApiInternal)this).Vms = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoverableVMApi[]>("Vms",((Ixdavan.Zvml.Models.IRecoverableVmsApiInternal)this).Vms, (__y)=>TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverableVMApi>(__y, (__p)=>RecoverableVMApiTypeConverter.ConvertFrom(__p)));
            }
            // Runs on both the default and the skipped path, as in the dictionary constructor.
            AfterDeserializePSObject(content);
        }
    }
}
