namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>JSON parameter for starting a test failover of virtual machines to a target point-in-time.</summary>
    public partial class FailOverTestStartDataApi
    {
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="FailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        internal FailOverTestStartDataApi(System.Collections.IDictionary content)
        {
            // A partial hook can set returnNow to stop here; the object then keeps its null
            // defaults and AfterDeserializeDictionary is never called.
            bool returnNow = false;
            BeginDeserializingFromDictionary(ref content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Keys are checked one by one, so a dictionary holding only one of the two keys sets
            // that property and leaves the other at its default null.
            if (content.Contains("CheckpointIdentifier"))
            {
                (this as IFailOverTestStartDataApiInternal).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",(this as IFailOverTestStartDataApiInternal).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // The current value is passed in as the fallback, so a key that is present but cannot
            // be converted keeps what the object already held rather than wiping it.
            if (content.Contains("VmIdentifiers"))
            {
                (this as IFailOverTestStartDataApiInternal).VmIdentifiers = (string[]) content.GetValueForProperty("VmIdentifiers",(this as IFailOverTestStartDataApiInternal).VmIdentifiers, __y => TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString));
            }
            // Runs only when deserialization was not cancelled, after both properties are set, so
            // a hook here sees the final values.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="T:PSObject" /> into a new instance of <see cref="FailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="content">a <see cref="T:PSObject" /> to deserialize from.</param>
        internal FailOverTestStartDataApi(global::System.Management.Automation.PSObject content)
        {
            // Same cancel rule as the dictionary path: when returnNow is set, no properties are
            // read and AfterDeserializePSObject is skipped.
            bool returnNow = false;
            BeginDeserializingFromPSObject(ref content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            if (content.Contains("CheckpointIdentifier"))
            {
                (this as IFailOverTestStartDataApiInternal).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",(this as IFailOverTestStartDataApiInternal).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // Each element is converted with Convert.ToString, so numbers or other scalars in the
            // array become their string form rather than being rejected.
            if (content.Contains("VmIdentifiers"))
            {
                (this as IFailOverTestStartDataApiInternal).VmIdentifiers = (string[]) content.GetValueForProperty("VmIdentifiers",(this as IFailOverTestStartDataApiInternal).VmIdentifiers, __y => TypeConverterExtensions.SelectToArray<string>(__y,global::System.Convert.ToString));
            }
            // Mirrors the dictionary path so that both sources give the same result for the same
            // keys.
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="IFailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IFailOverTestStartDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFailOverTestStartDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // No null check is made here, so a null dictionary reaches the constructor unchanged.
            return new FailOverTestStartDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="IFailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IFailOverTestStartDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFailOverTestStartDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Cmdlets use this when a parameter arrives as a PSObject rather than as a typed
            // instance.
            return new FailOverTestStartDataApi(content);
        }
    }

    /// <summary>JSON parameter for starting a test failover of virtual machines to a target point-in-time.</summary>
    public partial class FailOverTestStartDataApi
    {
        /// <summary>Called before deserializing from a dictionary; may cancel further processing.</summary>
        partial void BeginDeserializingFromDictionary(ref global::System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called before deserializing from a <see cref="global::System.Management.Automation.PSObject" />; may cancel further processing.</summary>
        partial void BeginDeserializingFromPSObject(ref global::System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Called after deserializing from a dictionary.</summary>
        partial void AfterDeserializeDictionary(global::System.Collections.IDictionary content);

        /// <summary>Called after deserializing from a <see cref="global::System.Management.Automation.PSObject" />.</summary>
        partial void AfterDeserializePSObject(global::System.Management.Automation.PSObject content);
    }

}
