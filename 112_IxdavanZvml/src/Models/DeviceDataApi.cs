/*
 * Carries one device's identifiers for device, datastore and VM, a name, a size and a host list,
 * and converts them to and from JSON text, JSON nodes, dictionaries and PowerShell objects.
 * FromJsonString parses text into a node, FromJson accepts only a JSON object and passes it to the
 * internal JSON constructor, and ToJsonString calls ToJson with no container and IncludeAll. Every
 * read and write path calls a Report hook first, which may set returnNow to stop before any field
 * is touched, and an After hook last. JSON uses camelCase keys, while dictionaries and PSObjects
 * use the PascalCase property names.
 */
using System.Linq;

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;

    /// <summary>
    /// Detailed device information
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DeviceDataApiTypeConverter))]
    public partial class DeviceDataApi : Ixdavan.Zvml.Models.IDeviceDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDeviceDataApiInternal
    {
        /// <summary>
        /// Backing fields start as null, and a null field is what ToJson treats as not set.
        /// </summary>
        private string _datastoreIdentifier;

        private string _deviceIdentifier;

        private string _deviceName;

        /// <summary>
        /// The setter keeps the caller's array reference, and ToJson reads its elements when it
        /// runs, so later changes to that array show up in the output.
        /// </summary>
        private string[] _hostIdentifiers;

        /// <summary>
        /// Nullable so that an unset size differs from a size of zero.
        /// </summary>
        private long? _sizeInBytes;

        private string _vmIdentifier;

        /// <summary>
        /// Setters assign with no validation or conversion.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => this._datastoreIdentifier; set => this._datastoreIdentifier = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DeviceIdentifier { get => this._deviceIdentifier; set => this._deviceIdentifier = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DeviceName { get => this._deviceName; set => this._deviceName = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string[] HostIdentifiers { get => this._hostIdentifiers; set => this._hostIdentifiers = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? SizeInBytes { get => this._sizeInBytes; set => this._sizeInBytes = value; }

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmIdentifier { get => this._vmIdentifier; set => this._vmIdentifier = value; }

        /// <summary>
        /// ReportDeserializing runs before any field is read and can set returnNow to stop, and
        /// AfterDeserialization runs once all six keys are tried. If no other part of this partial
        /// class implements them, calling them does nothing.
        /// </summary>
        partial void ReportDeserializing(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterDeserialization(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Setting returnNow makes ToJson return the container without adding any field.
        /// </summary>
        partial void ReportSerializing(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        partial void AfterSerialization(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        /// <summary>
        /// This is the same hook pair for dictionary input, and the next pair is for PSObject
        /// input, chosen by parameter type.
        /// </summary>
        partial void ReportDeserializing(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserialization(System.Collections.IDictionary content);

        partial void ReportDeserializing(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserialization(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Leaves every field null, so ToJson on a new instance passes only null nodes to AddIf and
        /// writes no hostIdentifiers key.
        /// </summary>
        public DeviceDataApi()
        {
        }

        /// <summary>
        /// Reads each camelCase key with PropertyT. When If yields the node, it is cast to the
        /// field type. Otherwise the field keeps the property's current value, which is null here.
        /// For hostIdentifiers, each element becomes its string, or null if it is not a JsonString,
        /// so the JSON array ["h1", 5] becomes { "h1", null }. The json?. guard leaves all fields
        /// null for a null object.
        /// </summary>
        internal DeviceDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Only the hook can stop early, and then AfterDeserialization is not called.
            bool returnNow = false;
            ReportDeserializing(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
      
            {_deviceIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("deviceIdentifier"), out var __jsonDeviceIdentifier) ? (string)__jsonDeviceIdentifier : DeviceIdentifier;}
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;}
            {_deviceName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("deviceName"), out var __jsonDeviceName) ? (string)__jsonDeviceName : DeviceName;}
            {_sizeInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("sizeInBytes"), out var __jsonSizeInBytes) ? (long)__jsonSizeInBytes : SizeInBytes;}
            {_hostIdentifiers = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("hostIdentifiers"), out var __jsonHostIdentifiers) ? If( __jsonHostIdentifiers as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __w) ? new System.Func<string[]>( () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__w, (__v)=>(string) (__v is Ixdavan.Zvml.Runtime.Json.JsonString __t ? __t.ToString() : null))) )() : null : HostIdentifiers;}
            {_vmIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier"), out var __jsonVmIdentifier) ? (string)__jsonVmIdentifier : VmIdentifier;}
            AfterDeserialization(json);
        }

        /// <summary>
        /// Deserializes a JsonNode into a new instance of <see cref="DeviceDataApi" />.
        /// </summary>
        /// <param name="node">a Json node to deserialize from</param>
        public static Ixdavan.Zvml.Models.IDeviceDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new DeviceDataApi(__jsonObject) : null;

        /// <summary>
        /// Serializes this instance of <see cref="DeviceDataApi" /> into a Json Node instance.
        /// </summary>
        /// <param name="container">a Json Node to add properties to.</param>
        /// <param name="serializationMode" >Determines how serialization occurs. </param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned. A null container is
            // replaced by a new empty object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            // Stopping here returns the container with only what the hook added.
            ReportSerializing(container, serializationMode, ref returnNow);
            if (returnNow)
            {
                return container;
            }

            // Each scalar field becomes a JsonString or JsonNumber node, or null when the field is
            // null. The ?.ToString() only serves the null test. Keys are written in the same order
            // the JSON constructor reads them.
            AddIf( null != _deviceIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_deviceIdentifier.ToString()) : null ,"deviceIdentifier" ,container.Add );
            AddIf( null != _datastoreIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreIdentifier.ToString()) : null ,"datastoreIdentifier" ,container.Add );
            AddIf( null != _deviceName?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_deviceName.ToString()) : null ,"deviceName" ,container.Add );
            // Only null is tested, so a size of 0 is written as the number 0. The cast unwraps the
            // nullable, so 1073741824 is written as that long.
            AddIf( null != _sizeInBytes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)_sizeInBytes) : null ,"sizeInBytes" ,container.Add );
            // A null array writes no hostIdentifiers key, while an empty array still writes an
            // empty JSON array.
            if (null != _hostIdentifiers)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __y in _hostIdentifiers )
                {
                    // Elements go into the array through the keyless AddIf overload. A null
                    // element is passed as a null node, not a JsonString.
                    AddIf( null != __y?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__y.ToString()) : null ,__w.Add );
                }
                // Added with container.Add directly rather than AddIf, so the key is present
                // whenever the field is non-null.
                container.Add("hostIdentifiers",__w);
            }
            AddIf( null != _vmIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) : null ,"vmIdentifier" ,container.Add );
            // No field above consults serializationMode. It reaches only the two hooks.
            AfterSerialization(container, serializationMode);
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="DeviceDataApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        public static Ixdavan.Zvml.Models.IDeviceDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unlike FromJson, which returns null for a node that is not a JSON object, this
            // method and DeserializeFromPSObject always construct a new instance.
            return new DeviceDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="DeviceDataApi" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        public static Ixdavan.Zvml.Models.IDeviceDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new DeviceDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IDeviceDataApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> to deserialize from.</param>
        internal DeviceDataApi(System.Collections.IDictionary content)
        {
            // Follows the same flow as the JSON constructor, but only keys that Contains finds are
            // touched, and absent keys leave fields null. Each value goes through
            // GetValueForProperty, which gets the current value and a converter, and is assigned
            // through IDeviceDataApiInternal rather than the field.
            bool returnNow = false;
            ReportDeserializing(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
                // actually deserialize
                if (content.Contains("DeviceIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceIdentifier = (string) content.GetValueForProperty("DeviceIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceIdentifier,System.Convert.ToString);
                }
                if (content.Contains("DatastoreIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DatastoreIdentifier,System.Convert.ToString);
                }
                if (content.Contains("DeviceName"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceName = (string) content.GetValueForProperty("DeviceName",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceName,System.Convert.ToString);
                }
                // Convert.ChangeType turns the value into a long, so the string "2048" and the int
                // 2048 both become 2048L, which is then wrapped as long?.
                if (content.Contains("SizeInBytes"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).SizeInBytes = (long?) content.GetValueForProperty("SizeInBytes",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).SizeInBytes, (__y)=> (long?) (long) System.Convert.ChangeType(__y, typeof(long)));
                }
                // SelectToArray applies Convert.ToString to each element, so a list of mixed
                // values becomes an array of their string forms.
                if (content.Contains("HostIdentifiers"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).HostIdentifiers = (string[]) content.GetValueForProperty("HostIdentifiers",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).HostIdentifiers, (__y)=> (string[]) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y, System.Convert.ToString));
                }
                if (content.Contains("VmIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).VmIdentifier,System.Convert.ToString);
                }
            AfterDeserialization(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IDeviceDataApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from.</param>
        internal DeviceDataApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor step for step, with the same keys and converters,
            // but reads from a PowerShell object.
            bool returnNow = false;
            ReportDeserializing(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
                // actually deserialize
                if (content.Contains("DeviceIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceIdentifier = (string) content.GetValueForProperty("DeviceIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceIdentifier,System.Convert.ToString);
                }
                if (content.Contains("DatastoreIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DatastoreIdentifier,System.Convert.ToString);
                }
                if (content.Contains("DeviceName"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceName = (string) content.GetValueForProperty("DeviceName",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).DeviceName,System.Convert.ToString);
                }
                if (content.Contains("SizeInBytes"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).SizeInBytes = (long?) content.GetValueForProperty("SizeInBytes",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).SizeInBytes, (__y)=> (long?) (long) System.Convert.ChangeType(__y, typeof(long)));
                }
                if (content.Contains("HostIdentifiers"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).HostIdentifiers = (string[]) content.GetValueForProperty("HostIdentifiers",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).HostIdentifiers, (__y)=> (string[]) Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>(__y, System.Convert.ToString));
                }
                if (content.Contains("VmIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",((Ixdavan.Zvml.Models.IDeviceDataApiInternal)this).VmIdentifier,System.Convert.ToString);
                }
            // As on the other paths, this is skipped when ReportDeserializing set returnNow.
            AfterDeserialization(content);
        }
        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.IDeviceDataApi.
        /// </summary>
        /// <param name="jsonText">a Json string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IDeviceDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IDeviceDataApi" /> into a Json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
