using System.Collections;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The type converter lets PowerShell turn a hashtable or PSObject given as a parameter value
    /// into this model.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(BaseHostNativeApiTypeConverter))]
    public class BaseHostNativeApi : IBaseHostNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IBaseHostNativeApiInternal
    {
        /// <summary>
        /// Creates a new instance of <see cref="BaseHostNativeApi" />.
        /// </summary>
        public BaseHostNativeApi()
        {
        }

        /// <summary>
        /// Creates an instance of BaseHostNativeApi from a Json.
        /// </summary>
        /// <param name="json">The JSON object to use to deserialize.</param>
        internal BaseHostNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // returnNow is always false here, so both properties are always read; an absent, null
            // or non-string member leaves the field at its current value, which in a new instance
            // is null.
            bool returnNow = false;
            
            if (returnNow)
            {}else {
                {_hostIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var __jsonHostIdentifier) ? (string)__jsonHostIdentifier : (string)HostIdentifier;}
                {_virtualizationHostName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualizationHostName"), out var __jsonVirtualizationHostName) ? (string)__jsonVirtualizationHostName : (string)VirtualizationHostName;}
            }
        }

        /// <summary>
        /// Deserializes a JsonNode into a new instance of <see cref="IBaseHostNativeApi" />.
        /// </summary>
        /// <param name="node">The node instance to deserialize from.</param>
        /// <returns>A new instance of <see cref="IBaseHostNativeApi" /> that has been deserialized from the node.</returns>
        public static IBaseHostNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or null, yields null
            // instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new BaseHostNativeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of BaseHostNativeApi into the provided <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container to serialize this object into. If <c>null</c> a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be created.</param>
        /// <returns>The serialized <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object; otherwise the properties are added into the
            // caller's object, which is also the object returned.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;
            
            bool returnNow = false;
            
            if (returnNow)
            {
                return container;
            }
            else {
                // A property is written only when its field is non-null, so an unset value is left
                // out of the JSON rather than sent as null; an empty string is still written. The
                // serializationMode argument does not change which properties are written.
                AddIf( null != (((object)this._hostIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostIdentifier.ToString()) : null ,"hostIdentifier" ,container.Add );
                AddIf( null != (((object)this._virtualizationHostName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualizationHostName.ToString()) : null ,"virtualizationHostName" ,container.Add );
                return container;
            }
        }

        /// <summary>
        /// Deserializes a dictionary into a new instance of <see cref="IBaseHostNativeApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from.</param>
        /// <returns>A new instance of <see cref="IBaseHostNativeApi" /> that has been deserialized from the dictionary.</returns>
        internal BaseHostNativeApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            
            if (returnNow)
            {}else {
                // Keys are matched by the PascalCase property names, not the camelCase JSON names,
                // so a hashtable with "hostIdentifier" would only match if the dictionary itself
                // ignores case, as a default PowerShell hashtable does.
                if (content.Contains("HostIdentifier"))
                {
                    ((IBaseHostNativeApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((IBaseHostNativeApiInternal)this).HostIdentifier, System.Convert.ToString);
                }
                if (content.Contains("VirtualizationHostName"))
                {
                    ((IBaseHostNativeApiInternal)this).VirtualizationHostName = (string) content.GetValueForProperty("VirtualizationHostName",((IBaseHostNativeApiInternal)this).VirtualizationHostName, System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a PSObject into a new instance of <see cref="IBaseHostNativeApi" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from.</param>
        /// <returns>A new instance of <see cref="IBaseHostNativeApi" /> that has been deserialized from the dictionary.</returns>
        internal BaseHostNativeApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            
            if (returnNow)
            {}else {
                // As with the dictionary constructor, a property missing from the PSObject is
                // skipped and keeps its null default; a present one is passed through
                // System.Convert.ToString, so a number such as 42 becomes "42".
                if (content.Contains("HostIdentifier"))
                {
                    ((IBaseHostNativeApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((IBaseHostNativeApiInternal)this).HostIdentifier, System.Convert.ToString);
                }
                if (content.Contains("VirtualizationHostName"))
                {
                    ((IBaseHostNativeApiInternal)this).VirtualizationHostName = (string) content.GetValueForProperty("VirtualizationHostName",((IBaseHostNativeApiInternal)this).VirtualizationHostName, System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a dictionary into a new instance of <see cref="IBaseHostNativeApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from.</param>
        /// <returns>A new instance of <see cref="IBaseHostNativeApi" /> that has been deserialized from the dictionary.</returns>
        public static IBaseHostNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here and fails on its first Contains call.
            return new BaseHostNativeApi(content);
        }

        /// <summary>
        /// Deserializes a PSObject into a new instance of <see cref="IBaseHostNativeApi" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from.</param>
        /// <returns>A new instance of <see cref="IBaseHostNativeApi" /> that has been deserialized from the dictionary.</returns>
        public static IBaseHostNativeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null PSObject is likewise not checked before its first Contains call.
            return new BaseHostNativeApi(content);
        }
        /// <summary>
        /// Creates a new instance of <see cref="IBaseHostNativeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="IBaseHostNativeApi" />.</param>
        /// <returns>an instance of the <see cref="IBaseHostNativeApi" /> model class.</returns>
        public static IBaseHostNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of BaseHostNativeApi into a json string.
        /// </summary>
        /// <returns>a string containing a JSON representation of this instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// The two fields are the only state; the JSON constructor sets them directly, while the
        /// dictionary and PSObject constructors set them through IBaseHostNativeApiInternal, and
        /// both routes end in the same field.
        /// </summary>
        private string _hostIdentifier;
        /// <summary>Backing field for <see cref="HostIdentifier" /> property.</summary>
        /// <remarks><para>The identifier the host</para></remarks>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => this._hostIdentifier; set => this._hostIdentifier = value; }

        private string _virtualizationHostName;
        /// <summary>Backing field for <see cref="VirtualizationHostName" /> property.</summary>
        /// <remarks><para>The virtualization host name</para></remarks>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VirtualizationHostName { get => this._virtualizationHostName; set => this._virtualizationHostName = value; }
    }
}
