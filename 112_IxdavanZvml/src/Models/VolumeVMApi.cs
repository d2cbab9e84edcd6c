namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime;
    using Ixdavan.Zvml.Models;


    /// <summary>
    /// The attribute lets PowerShell convert hashtables and other shell objects to this type when
    /// binding parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeVMApiTypeConverter))]
    public class VolumeVMApi : IVolumeVMApi, global::Ixdavan.Zvml.Runtime.IJsonSerializable, IVolumeVMApiInternal
    {

        /// <summary>
        /// The backing fields are read directly by the JSON code so that serialization bypasses the
        /// property accessors.
        /// </summary>
        private string _identifier;
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Identifier { get => _identifier; set => _identifier = value; }

        private string _name;
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// returns a new instance of a VolumeVM, with no properties initialized.
        /// </summary>
        public VolumeVMApi()
        {
        }

        /// <summary>Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of VolumeVM.</summary>
        /// <param name="node">a node that indicates the current value is an object.</param>
        /// <returns>an instance of VolumeVM.</returns>
        public static global::Ixdavan.Zvml.Models.IVolumeVMApi FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // instance, so callers must check the result before use.
            return node is global::Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VolumeVMApi(json) : null;
        }

        /// <summary>Serializes this instance to a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> object.</summary>
        /// <returns>a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> representation of this instance.</returns>
        public global::Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, global::Ixdavan.Zvml.Runtime.SerializationMode serializationMode) 
        {
            // A caller-supplied container is filled in place and returned, which lets a derived
            // model's serializer add these keys to the same object; with null a fresh object is
            // made.
            container = container ?? new global::Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The flag is always false here, so the early return never runs and both properties
            // are always written.
            bool excludeSuperType = false;
            if (excludeSuperType)
            {
                return container;
            }
            // A null field is left out of the output rather than written as a JSON null, so absent
            // and null values both round-trip to an unset property.
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._identifier)?.ToString()) ? (global::Ixdavan.Zvml.Runtime.Json.JsonNode) new global::Ixdavan.Zvml.Runtime.Json.JsonString(this._identifier.ToString()) : null, "identifier" ,container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._name)?.ToString()) ? (global::Ixdavan.Zvml.Runtime.Json.JsonNode) new global::Ixdavan.Zvml.Runtime.Json.JsonString(this._name.ToString()) : null, "name" ,container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="VolumeVM" />.</summary>
        /// <param name="json">A Json node to deserialize from.</param>
        internal VolumeVMApi(global::Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so both properties are always read from the object.
            bool excludeSuperType = false;
            if (excludeSuperType)
            {
                return;
            }
            {_identifier = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonString>("identifier"), out var __identifierjsonString) ? (string)__identifierjsonString : (string)Identifier;}
            {_name = global::Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<global::Ixdavan.Zvml.Runtime.Json.JsonString>("name"), out var __nameJsonString) ? (string)__nameJsonString : (string)Name;}
        }

        /// <summary>
        /// Deserializes a dictionary into a new instance of <see cref="VolumeVM" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from</param>
        public static global::Ixdavan.Zvml.Models.IVolumeVMApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary constructor calls Contains on the argument, so a null dictionary
            // throws instead of returning null.
            return new VolumeVMApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" />  into a new instance of <see
        /// cref="VolumeVM" />.
        /// </summary>
        /// <param name="content">The content to deserialize from.</param>
        public static global::Ixdavan.Zvml.Models.IVolumeVMApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new VolumeVMApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="IVolumeVM" />.
        /// </summary>
        public static IVolumeVMApi FromJsonString(string jsonText) => FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// serializes this instance to a json string.
        /// </summary>
        /// <returns>a string containing the serialized JSON object for this instance</returns>
        public string ToJsonString() => ToJson(null, global::Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes an IDictionary into an instance of <see cref="VolumeVM" />.
        /// </summary>
        /// <param name="content">The dictionary content to deserialize from.</param>
        internal VolumeVMApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Keys are matched with the dictionary's own comparer, so a plain Hashtable needs the
            // exact casing "Identifier"; a missing key leaves the property unset.
            if (content.Contains("Identifier")) {
                ((IVolumeVMApiInternal)this).Identifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Identifier",((IVolumeVMApiInternal)this).Identifier, global::System.Convert.ToString);
            }
            if (content.Contains("Name")) {
                ((IVolumeVMApiInternal)this).Name = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Name",((IVolumeVMApiInternal)this).Name, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see
        /// cref="VolumeVM" />.
        /// </summary>
        /// <param name="content">The PSObject content to derserialize from.</param>
        internal VolumeVMApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Property lookup on the shell object goes through the runtime helper, so the same
            // keys as the dictionary path apply.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Identifier")) {
                ((IVolumeVMApiInternal)this).Identifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Identifier",((IVolumeVMApiInternal)this).Identifier, global::System.Convert.ToString);
            }
            // Name is handled independently of Identifier, so an object carrying only one of them
            // still sets that one.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Name")) {
                ((IVolumeVMApiInternal)this).Name = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Name",((IVolumeVMApiInternal)this).Name, global::System.Convert.ToString);
            }
        }

    }
}
