namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Vapp Location in Vcd.</summary>
    [System.ComponentModel.TypeConverter(typeof(VcdVappNativeApiTypeConverter))]
    public class VcdVappNativeApi : 
        IVcdVappNativeApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVcdVappNativeApiInternal
    {
        /// <summary>Backing field for <see cref="VcdName" /> property.</summary>
        private string _vcdName;

        /// <summary>The vcd name for the VPG.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VcdName { get => _vcdName; set => _vcdName = value; }

        /// <summary>Backing field for <see cref="VcdVappIdentifier" /> property.</summary>
        private string _vcdVappIdentifier;

        /// <summary>The vapp identifier for the VPG.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VcdVappIdentifier { get => _vcdVappIdentifier; set => _vcdVappIdentifier = value; }

        /// <summary>Creates an new instance.</summary>
        public VcdVappNativeApi()
        {
        }
        /// <summary>Deserializes a JSON value into a <see cref="VcdVappNativeApi" />.</summary>
        /// <param name="node">The JSON object to deserialize.</param>
        /// <returns>Deserialized <see cref="VcdVappNativeApi" />.</returns>
        public static Ixdavan.Zvml.Models.IVcdVappNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VcdVappNativeApi(__jsonObject) : null;
        /// <summary>Serializes this instance of <see cref="VcdVappNativeApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <returns>
        ///   <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the serialized representation of <see cref="VcdVappNativeApi" />.
        ///</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object so these two keys are added beside its other
            // members; with null, a fresh object holds only this model's fields.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null name produces a null node, so AddIf writes no "vcdName" key at all; the
            // output never holds a JSON null, and a later read leaves the property null as well.
            // An empty string is not null and is written as "".
            AddIf( null != (((object)this._vcdName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vcdName.ToString()) : null ,"vcdName" ,container.Add );
            // Same rule as the name: a null identifier leaves "vcdVappIdentifier" out of the
            // object, so a round trip through JSON keeps null as null.
            AddIf( null != (((object)this._vcdVappIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vcdVappIdentifier.ToString()) : null ,"vcdVappIdentifier" ,container.Add );
            // The container itself is returned, so a caller that passed one gets the same object
            // back with the two keys added.
            return container;
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VcdVappNativeApi" />.</summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializef from.</param>
        internal VcdVappNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_vcdName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vcdName"), out var __jsonVcdName) ?(string) __jsonVcdName : VcdName;}
            {_vcdVappIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vcdVappIdentifier"), out var __jsonVcdVappIdentifier) ?(string) __jsonVcdVappIdentifier : VcdVappIdentifier;}
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VcdVappNativeApi" /> model from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        /// <returns>
        /// A new <see cref="VcdVappNativeApi" /> model from a <see cref="System.Collections.IDictionary" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVcdVappNativeApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // No null check is made here; the dictionary constructor calls content.Contains
            // directly, so a null dictionary throws instead of returning null, unlike FromJson,
            // which returns null for any node that is not a JSON object.
            return new VcdVappNativeApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VcdVappNativeApi" /> model from a <see cref="System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from.</param>
        /// <returns>
        /// A new <see cref="VcdVappNativeApi" /> model from a <see cref="System.Management.Automation.PSObject" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVcdVappNativeApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Only keys the PSObject actually exposes are copied; an absent VcdName or
            // VcdVappIdentifier leaves the property null, so a partial shell object yields a
            // partial model rather than an error.
            return new VcdVappNativeApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VcdVappNativeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>An instance of the <see cref="VcdVappNativeApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVcdVappNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VcdVappNativeApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing a JSON value describing the current <see cref="VcdVappNativeApi" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Creates a new instance of the <see cref="VcdVappNativeApi" /> model from a deserialized json node.
        /// </summary>
        /// <param name="content">The IDictionary content that should be used.</param>
        internal VcdVappNativeApi(global::System.Collections.IDictionary content)
        {
            // IDictionary.Contains matches keys with the dictionary's own comparer, so a
            // case-sensitive dictionary needs the exact keys "VcdName" and "VcdVappIdentifier"; a
            // key spelled "vcdName" would be skipped and the property left null.
            if (content.Contains("VcdName"))
            {
                ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdName = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.String>( content,"VcdName", ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdName, global::System.Convert.ToString) );
            }
            // Each property is checked on its own, so a dictionary holding only one of the two
            // keys still builds a model, with the other property left at its current value, which
            // is null for a new instance.
            if (content.Contains("VcdVappIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdVappIdentifier = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.String>( content,"VcdVappIdentifier", ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdVappIdentifier, global::System.Convert.ToString) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="VcdVappNativeApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VcdVappNativeApi(global::System.Management.Automation.PSObject content)
        {
            // Keys are the PascalCase property names, not the camelCase JSON names "vcdName" and
            // "vcdVappIdentifier", so a PSObject built from raw JSON member names would match
            // neither check and leave both properties null.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VcdName"))
            {
                ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdName = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.String>( content,"VcdName", ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdName, global::System.Convert.ToString) );
            }
            // The current property value is handed to GetValueForProperty as the fallback, and
            // Convert.ToString turns a non-string value such as a number into text before it is
            // stored.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VcdVappIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdVappIdentifier = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<System.String>( content,"VcdVappIdentifier", ((Ixdavan.Zvml.Models.IVcdVappNativeApiInternal)this).VcdVappIdentifier, global::System.Convert.ToString) );
            }
        }
    }
}
