using System.Collections;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime.Json;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using Ixdavan.Zvml.Runtime.PowerShell;
using System;
using Ixdavan.Zvml.Runtime;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>the native storage APIs with which the Ixdavan Virtual Manager is currently connected</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreClusterNativeApiTypeConverter))]
    public class DatastoreClusterNativeApi : IDatastoreClusterNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IDatastoreClusterNativeApiInternal
    {
        /// <summary>
        /// Backing field written directly by the JSON constructor and ToJson; may be null when the
        /// source had no identifier.
        /// </summary>
        private string _datastoreClusterIdentifier;

        /// <summary>
        /// Owned means this model holds the value itself rather than exposing a nested object's
        /// property.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => _datastoreClusterIdentifier; set => _datastoreClusterIdentifier = value; }

        /// <summary>
        /// Null when absent from the source; ToJson then omits the key entirely.
        /// </summary>
        private string _datastoreClusterName;

        /// <summary>
        /// Set through the internal interface by the dictionary and PSObject constructors, so both
        /// paths share one setter.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreClusterName { get => _datastoreClusterName; set => _datastoreClusterName = value; }

        /// <summary>Creates an new <see cref="DatastoreClusterNativeApi" /> instance.</summary>
        public DatastoreClusterNativeApi()
        {
        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of <see cref="DatastoreClusterNativeApi" />.</summary>
        /// <param name="json">The JSON node to deserialize.</param>
        internal DatastoreClusterNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_datastoreClusterName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterName"), out var __jsonDatastoreClusterName) ? (string)__jsonDatastoreClusterName : (string)DatastoreClusterName;}
            {_datastoreClusterIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier"), out var __jsonDatastoreClusterIdentifier) ? (string)__jsonDatastoreClusterIdentifier : (string)DatastoreClusterIdentifier;}
        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IDatastoreClusterNativeApi" />.</summary>
        /// <param name="node">The JSON node to deserialize.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreClusterNativeApi
        /// </returns>
        public static Ixdavan.Zvml.Models.IDatastoreClusterNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null rather than an
            // exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new DatastoreClusterNativeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreClusterNativeApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">If specified, the properties of this instance will be serialized into this
        /// <see cref="JsonObject" /> instance. Otherwise, a new <see cref="JsonObject" /> instance will be allocated.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="DatastoreClusterNativeApi" /> wrapped in a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container yields a fresh object; a supplied one is filled in place and
            // returned, so properties merge into what the caller passed.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null name adds no key rather than a JSON null, so a round trip through ToJson and
            // the JSON constructor leaves an unset property unset. serializationMode is not
            // consulted; both properties are always candidates.
            AddIf( null != (((object)this._datastoreClusterName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreClusterName.ToString()) : null, "datastoreClusterName" ,container.Add );
            AddIf( null != (((object)this._datastoreClusterIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreClusterIdentifier.ToString()) : null, "datastoreClusterIdentifier" ,container.Add );
            // Returned node is the same instance as container, letting callers chain further
            // additions.
            return container;
        }

        /// <summary>Deserializes a <see cref="IDictionary" /> into an instance of <see cref="DatastoreClusterNativeApi" />.</summary>
        /// <param name="content">The dictionary content read from the Powershell signaling.</param>
        internal DatastoreClusterNativeApi(System.Collections.IDictionary content)
        {
            // Only keys actually present are applied, so a missing key leaves the property at its
            // current value instead of overwriting it with null. Key matching follows the
            // dictionary's own comparer.
            if (content.Contains("DatastoreClusterName"))
            {
                ((IDatastoreClusterNativeApiInternal)this).DatastoreClusterName = (string) content.GetValueForProperty("DatastoreClusterName",((IDatastoreClusterNativeApiInternal)this).DatastoreClusterName, System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((IDatastoreClusterNativeApiInternal)this).DatastoreClusterIdentifier = (string) content.GetValueForProperty("DatastoreClusterIdentifier",((IDatastoreClusterNativeApiInternal)this).DatastoreClusterIdentifier, System.Convert.ToString);
            }
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an instance of <see cref="DatastoreClusterNativeApi" />.</summary>
        /// <param name="content">The JSON content read from the Powershell signaling.</param>
        internal DatastoreClusterNativeApi(System.Management.Automation.PSObject content)
        {
            // Same rule as the dictionary constructor: absent properties keep their prior value,
            // and present ones are converted through Convert.ToString, so a non-string value such
            // as a number becomes its string form.
            if (content.Contains("DatastoreClusterName"))
            {
                ((IDatastoreClusterNativeApiInternal)this).DatastoreClusterName = (string) content.GetValueForProperty("DatastoreClusterName",((IDatastoreClusterNativeApiInternal)this).DatastoreClusterName, System.Convert.ToString);
            }
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((IDatastoreClusterNativeApiInternal)this).DatastoreClusterIdentifier = (string) content.GetValueForProperty("DatastoreClusterIdentifier",((IDatastoreClusterNativeApiInternal)this).DatastoreClusterIdentifier, System.Convert.ToString);
            }
        }

        /// <summary>Deserializes a <see cref="IDictionary" /> into an new instance of <see cref="IDatastoreClusterNativeApi" />.</summary>
        /// <param name="content">The dictionary content read from the Powershell signaling.</param>
        public static IDatastoreClusterNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary must not be null; the constructor calls Contains on it without a
            // check.
            return new DatastoreClusterNativeApi(content);
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an new instance of <see cref="IDatastoreClusterNativeApi" />.</summary>
        /// <param name="content">The PSObject content read from the Powershell signaling.</param>
        public static IDatastoreClusterNativeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject must not be null for the same reason.
            return new DatastoreClusterNativeApi(content);
        }

        /// <summary>Serializes this instance of <see cref="DatastoreClusterNativeApi" /> into a JSON string.</summary>
        /// <returns>a serialized instance of DatastoreClusterNativeApi in JSON format.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();


        /// <summary>Deserializes a string into an instance of <see cref="DatastoreClusterNativeApi" />.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="DatastoreClusterNativeApi" />.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreClusterNativeApi
        /// </returns>
        public static Ixdavan.Zvml.Models.IDatastoreClusterNativeApi FromJsonString(string jsonText) =>             FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

    }
}
