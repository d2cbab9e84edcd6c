using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.PowerShell;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// JSON schema describing a VM native API export
    /// </summary>
    public partial class VMNativeApi : IVMNativeApiInternal
    {
        /// <summary>
        /// Converts a JsonNode into a <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="node">the JsonNode instance that will be converted.</param>
        public static IVMNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than
            // throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VMNativeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance to a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">the <see cref="JsonNode" /> container instance that properties will be serialized into.</param>
        /// <param name="serializationMode">details which properties should be serialized.</param>
        /// <returns>
        /// a serialized instance of <see cref="VMNativeApi" /> as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh object, so callers such as ToJsonString can
            // pass null and still get a node back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The flag is always false, so the early return never runs and every field is
            // serialized whatever the serialization mode.
            bool result = false;
            if (result)
            {
                return container;
            }
            // Null fields are passed to AddIf as a null node, so an unset property leaves its key
            // out of the output instead of writing a JSON null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _vmName?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmName.ToString()) : null ,"vmName" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _vmIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) : null ,"vmIdentifier" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != _vmInstanceIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmInstanceIdentifier.ToString()) : null ,"vmInstanceIdentifier" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> to deserialize from.</param>
        internal VMNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so every property is read from the JSON object.
            bool result = false;
            if (!result)
            {
                // When a key is absent or not a JSON string, the field keeps the value it already
                // holds, which for a new instance is null.
                _vmName = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmName"), out var vmName) ? (string) vmName : VmName;
                _vmIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier"), out var vmIdentifier) ? (string) vmIdentifier : VmIdentifier;
                _vmInstanceIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmInstanceIdentifier"), out var vmInstanceIdentifier) ? (string) vmInstanceIdentifier : VmInstanceIdentifier;
            }
        }

        /// <summary>
        /// deserializes a <see cref="VMNativeApi" /> from an <see cref="System.Collections.IDictionary"/> into a new instance of <see name="VMNativeApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        /// <returns>
        /// a new instance of <see cref="VMNativeApi" />.
        /// </returns>
        public static IVMNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary is passed through as given; the constructor calls Contains on it
            // directly.
            return new VMNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        /// <returns>
        /// an instance of the <see cref="VMNativeApi" /> model class.
        /// </returns>
        public static IVMNativeApi DeserializeFromPSObject(PSObject content)
        {
            // The shell object is passed through as given; the constructor reads its members
            // directly.
            return new VMNativeApi(content);
        }

        /// <summary>
        /// Converts a <see cref="JsonNode" /> into a <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="jsonText">A string which is formatted as Json text, to be parsed.</param>
        /// <returns>
        /// an instance of the <see cref="VMNativeApi" /> model class.
        /// </returns>
        public static IVMNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance to a <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="VMNativeApi" /> as a <see cref="string" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="content">A dictionary to deserialize from.</param>
        internal VMNativeApi(System.Collections.IDictionary content)
        {
            // The flag is always false, so each of the three keys below is always checked.
            bool result = false;
            if (!result)
            {
                // Keys are checked by their PascalCase property names, unlike the camelCase names
                // used in JSON; a missing key leaves the field untouched.
                if ( content.Contains("VmName") )
                {
                    ((IVMNativeApiInternal)this).VmName = content.GetValueForProperty<string>("VmName",((IVMNativeApiInternal)this).VmName, System.Convert.ToString);
                }
                if ( content.Contains("VmIdentifier") )
                {
                    ((IVMNativeApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVMNativeApiInternal)this).VmIdentifier, System.Convert.ToString);
                }
                if ( content.Contains("VmInstanceIdentifier") )
                {
                    ((IVMNativeApiInternal)this).VmInstanceIdentifier = content.GetValueForProperty<string>("VmInstanceIdentifier",((IVMNativeApiInternal)this).VmInstanceIdentifier, System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a <see cref="VMNativeApi" />.
        /// </summary>
        /// <param name="content">A PSObject to deserialize from.</param>
        internal VMNativeApi(PSObject content)
        {
            // The flag is always false, so each of the three members below is always checked.
            bool result = false;
            if (!result)
            {
                // Only members present on the shell object are read; the current value is the
                // fallback passed to the conversion, and System.Convert.ToString turns non-string
                // values into text.
                if (content.Contains("VmName"))
                {
                    ((IVMNativeApiInternal)this).VmName = content.GetValueForProperty<string>("VmName",((IVMNativeApiInternal)this).VmName, System.Convert.ToString);
                }
                if (content.Contains("VmIdentifier"))
                {
                    ((IVMNativeApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVMNativeApiInternal)this).VmIdentifier, System.Convert.ToString);
                }
                if (content.Contains("VmInstanceIdentifier"))
                {
                    ((IVMNativeApiInternal)this).VmInstanceIdentifier = content.GetValueForProperty<string>("VmInstanceIdentifier",((IVMNativeApiInternal)this).VmInstanceIdentifier, System.Convert.ToString);
                }
            }
        }
    }
}
