namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;  
     
    
    /// <summary>
    /// A class that describes VM's journal limit policy
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMJournalLimitApiTypeConverter))]
    public partial class VMJournalLimitApi :
        Ixdavan.Zvml.Models.IVMJournalLimitApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVMJournalLimitApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="LimitType" /> property.
        /// </summary>
        private int? _limitType;

        /// <summary>
        /// Limit type by size or time
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? LimitType { get => _limitType; set => _limitType = value; }

        /// <summary>
        /// Backing field for <see cref="LimitValue" /> property.
        /// </summary>
        private int? _limitValue;

        /// <summary>
        /// Limit value in GB or Hours
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? LimitValue { get => _limitValue; set => _limitValue = value; }

        /// <summary>
        /// Creates an new <see cref="VMJournalLimitApi" /> instance.
        /// </summary>
        public VMJournalLimitApi()
        {

        }

        /// <summary>
        /// Optional partial hooks; unimplemented ones are removed by the compiler along with their
        /// calls.
        /// </summary>
        partial void BeforeDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        partial void BeforeDeserializeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.VMJournalLimitApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVMJournalLimitApi.</returns>
        public static Ixdavan.Zvml.Models.IVMJournalLimitApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, array or number, yields
            // null instead of an instance, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VMJournalLimitApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VMJournalLimitApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into</param>
        /// <param name="serializationMode">Allowsselecting different subset of any X-to-one relations in model. </param>
        /// <returns>
        /// a serialized instance of <see cref="VMJournalLimitApi" /> as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode = Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)
        {
            // A null container starts a fresh object; a supplied container is filled in place and
            // returned, so existing keys in it are kept alongside limitType and limitValue.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // AddIf leaves the key out entirely when the field is null, so an unset limit is
            // omitted from the JSON rather than written as null; a set value of 0 is still
            // written, because only null is skipped.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._limitType ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._limitType) : null, "limitType", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._limitValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._limitValue) : null, "limitValue", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a new instance of <see cref="VMJournalLimitApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> to deserialize from.</param>
        internal VMJournalLimitApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {

            // Each deserializing constructor lets a partial hook set returnNow to skip the
            // generated property mapping; when no hook is implemented the call compiles away and
            // mapping always runs.
            bool returnNow = false;

            BeforeDeserializeFromJson(json, ref returnNow);

            // An early return still leaves a usable instance, with both limits null, and skips the
            // After hook as well.
            if (returnNow)
            {
                return;
            }
            
            // Deserialize properties from json
            {_limitType = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("limitType"), out var __jsonLimitType) ? (int?)(int)__jsonLimitType : LimitType;}
            {_limitValue = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("limitValue"), out var __jsonLimitValue) ? (int?)(int)__jsonLimitValue : LimitValue;}
            // The After hook runs only once both fields are assigned, so it can inspect or adjust
            // the mapped values.
            AfterDeserializeFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="VMJournalLimitApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        /// <returns>an instance of <see cref="IVMJournalLimitApi" /></returns>
        public static Ixdavan.Zvml.Models.IVMJournalLimitApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here; the constructor calls content.Contains, which
            // throws unless a Before hook returns early first.
            return new VMJournalLimitApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="VMJournalLimitApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        /// <returns>an instance of <see cref="IVMJournalLimitApi" /></returns>
        public static Ixdavan.Zvml.Models.IVMJournalLimitApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // As with the dictionary path, a null PSObject reaches content.Contains unless a
            // Before hook returns early.
            return new VMJournalLimitApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="VMJournalLimitApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        internal VMJournalLimitApi(System.Collections.IDictionary content)
        {
            // Same hook protocol as the JSON constructor: a Before hook may take over the whole
            // mapping for dictionary input.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Deserialize properties from dictionary

            if (content.Contains("LimitType"))
            {((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitType = content.GetValueForProperty("LimitType",((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitType,(__y)=> (int?)(int) global::System.Convert.ChangeType(__y, typeof(int)));}
            // Keys are looked up by the PascalCase property names, unlike the camelCase keys used
            // in JSON, so a dictionary built from raw JSON names would not populate these fields.
            if (content.Contains("LimitValue"))
            {((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitValue = content.GetValueForProperty("LimitValue",((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitValue,(__y)=> (int?)(int) global::System.Convert.ChangeType(__y, typeof(int)));}
            // Runs only after both optional keys have been checked, whether or not either was
            // present.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="VMJournalLimitApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        internal VMJournalLimitApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Same hook protocol for PSObject input; property mapping below mirrors the dictionary
            // path.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Deserialize properties from PSObject

            if (content.Contains("LimitType"))
            {((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitType = content.GetValueForProperty("LimitType",((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitType,(__y)=> (int?)(int) global::System.Convert.ChangeType(__y, typeof(int)));}
            // Each value goes through Convert.ChangeType to int, so a string such as "24" becomes
            // 24; a value that cannot be converted, or overflows int, causes the conversion to
            // throw unless GetValueForProperty handles it.
            if (content.Contains("LimitValue"))
            {((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitValue = content.GetValueForProperty("LimitValue",((Ixdavan.Zvml.Models.IVMJournalLimitApiInternal)this).LimitValue,(__y)=> (int?)(int) global::System.Convert.ChangeType(__y, typeof(int)));}
            AfterDeserializeFromPSObject(content);
        }
        /// <summary>
        /// Creates an instance of <see cref="IVMJournalLimitApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">the json to deserialize from</param>
        /// <returns> an instance of <see cref="IVMJournalLimitApi" /></returns>
        public static Ixdavan.Zvml.Models.IVMJournalLimitApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VMJournalLimitApi" /> into a json string.
        /// </summary>
        /// <returns>a serialized instance of <see cref="VMJournalLimitApi" /> formatted as a json string.</returns>
        public  string ToJsonString() => ToJson(null ,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
