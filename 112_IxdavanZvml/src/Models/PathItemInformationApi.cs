namespace Ixdavan.Zvml.Models
{
    using System.Linq;

    /// <summary>
    /// Represents a node in the VPG file system.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(PathItemInformationApiTypeConverter))]
    public class PathItemInformationApi : 
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IPathItemInformationApi,
        IPathItemInformationApiInternal
    {
        private string _creationTime;

        /// <summary>
        /// Stays null until the DownloadInformation getter is read or a value is assigned; ToJson
        /// checks this field, not the property, so an untouched instance omits the key.
        /// </summary>
        private Models.IDownloadInformationApi _downloadInformation;

        private bool? _isBrowsable;

        private string _lastAccessTime;

        private string _lastWriteTime;

        private string _path;

        private long? _sizeInBytes;

        private string _type;

        /// <summary>
        /// The creation time of the node, if applicable.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CreationTime { get => _creationTime; set => _creationTime = value; }

        /// <summary>
        /// Download information if the node can be downloaded.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Models.IDownloadInformationApi DownloadInformation { get => _downloadInformation = _downloadInformation ?? new Models.DownloadInformationApi(); set => _downloadInformation = value; }

        /// <summary>
        /// Indicates whether the item is a browsable node.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsBrowsable { get => _isBrowsable; set => _isBrowsable = value; }

        /// <summary>
        /// The last access time of the node, if applicable.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LastAccessTime { get => _lastAccessTime; set => _lastAccessTime = value; }

        /// <summary>
        /// The last write time of the node, if applicable.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LastWriteTime { get => _lastWriteTime; set => _lastWriteTime = value; }

        /// <summary>
        /// The full path to the item. Back-slashes must be escaped.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// <summary>
        /// The size of the item in bytes, if applicable.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? SizeInBytes { get => _sizeInBytes; set => _sizeInBytes = value; }

        /// <summary>
        /// The type of the file system item.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Type { get => _type; set => _type = value; }

        /// <summary>
        /// Creates an new <see cref="PathItemInformationApi" /> instance.
        /// </summary>
        public PathItemInformationApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="PathItemInformationApi" /> from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// an instance of the <see cref="PathItemInformationApi" /> model class.
        /// </returns>
        public static Models.IPathItemInformationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, array or string, yields
            // null rather than an empty item, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new PathItemInformationApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="PathItemInformationApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserializes from.</param>
        internal PathItemInformationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is always false, so every property below is always read; the empty branch
            // only keeps the same shape as the other constructors.
            bool returnNow = false;

            // validations and property initializations
            if (returnNow)
            {
            }
            else
            {
                // Each property falls back to its current value when the key is missing or has
                // another JSON type; for example "sizeInBytes": "12" is not a JsonNumber, so
                // SizeInBytes stays null instead of failing.
                _path = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPath ? (string)__jsonPath : Path;
                _type = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("type") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonType ? (string)__jsonType : Type;
                // A JSON null or a string such as "true" is not a JsonBoolean, so IsBrowsable
                // stays null and the item is treated as unknown rather than false.
                _isBrowsable = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isBrowsable") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsBrowsable ? (bool?)(bool)__jsonIsBrowsable : IsBrowsable;
                // The JsonNumber is cast to long, so a fractional size such as 12.5 is converted
                // by that cast rather than rejected.
                _sizeInBytes = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("sizeInBytes") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonSizeInBytes ? (long?)(long)__jsonSizeInBytes : SizeInBytes;
                _creationTime = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("creationTime") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonCreationTime ? (string)__jsonCreationTime : CreationTime;
                _lastAccessTime = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("lastAccessTime") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonLastAccessTime ? (string)__jsonLastAccessTime : LastAccessTime;
                _lastWriteTime = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("lastWriteTime") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonLastWriteTime ? (string)__jsonLastWriteTime : LastWriteTime;
                // When the JSON has no "downloadInformation" object, the fallback reads the
                // DownloadInformation getter, which creates an empty DownloadInformationApi, so a
                // deserialized item never holds null here. An explicit null in the JSON is not a
                // JsonObject and takes the same fallback.
                _downloadInformation = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("downloadInformation") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonDownloadInformation ? Models.DownloadInformationApi.FromJson(__jsonDownloadInformation) : DownloadInformation;
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="PathItemInformationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize to.</param>
        /// <returns>
        /// A serialized instance of <see cref="PathItemInformationApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a fresh object; when a container is passed in,
            // keys are added to it and that same instance is returned.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;

            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            else
            {
                // Null fields are skipped through AddIf, so a missing value is omitted from the
                // output rather than written as JSON null. This keeps a round trip through
                // FromJson from overwriting fields with nulls.
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != ((object)this._path) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._path) : null, "path" ,container.Add );
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != ((object)this._type) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._type) : null, "type" ,container.Add );
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._isBrowsable ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isBrowsable) : null, "isBrowsable" ,container.Add );
                // Written as a JSON number from the long value; the serialization mode is passed
                // on only to the nested download information.
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._sizeInBytes ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._sizeInBytes) : null, "sizeInBytes" ,container.Add );
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != ((object)this._creationTime) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._creationTime) : null, "creationTime" ,container.Add );
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != ((object)this._lastAccessTime) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._lastAccessTime) : null, "lastAccessTime" ,container.Add );
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != ((object)this._lastWriteTime) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._lastWriteTime) : null, "lastWriteTime" ,container.Add );
                // Because the DownloadInformation getter lazily creates an empty object, any
                // instance whose getter has been read emits a "downloadInformation" key, even if
                // the server never sent one. The nested ToJson gets a null container so it builds
                // its own object.
                Ixdavan.Zvml.Runtime.Extensions.AddIf(null != this._downloadInformation ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)this._downloadInformation).ToJson(null,serializationMode) : null, "downloadInformation" ,container.Add );
                return container;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="PathItemInformationApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IPathItemInformationApi" />.
        /// </returns>
        public static Models.IPathItemInformationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Passing a null dictionary fails at the first Contains call in the constructor rather
            // than returning null.
            return new PathItemInformationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="PathItemInformationApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IPathItemInformationApi" />.
        /// </returns>
        public static Models.IPathItemInformationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new PathItemInformationApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="PathItemInformationApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing json serialized <see cref="PathItemInformationApi" />.</param>
        /// <returns>an instance of the <see cref="PathItemInformationApi" /> model class.</returns>
        public static Models.IPathItemInformationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="PathItemInformationApi" />.
        /// </summary>
        /// <param name="content">The content to deserialized from.</param>
        internal PathItemInformationApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // validations and property initializations
            if (returnNow)
            {
            }
            else
            {
                // Only keys present in the dictionary are assigned, so missing keys leave the
                // defaults in place. Lookups use the PowerShell-style property names ("Path"), not
                // the camel-case JSON names ("path"), and case matching follows the dictionary's
                // own comparer.
                if (content.Contains("Path"))
                {((IPathItemInformationApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Path",((IPathItemInformationApiInternal)this).Path, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (content.Contains("Type"))
                {((IPathItemInformationApiInternal)this).Type = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Type",((IPathItemInformationApiInternal)this).Type, (__y)=> (string) global::System.Convert.ToString(__y) );}
                // Convert.ChangeType accepts strings such as "True" or the numbers 0 and 1. A
                // value it cannot convert throws, so one bad entry fails the whole conversion.
                if (content.Contains("IsBrowsable"))
                {((IPathItemInformationApiInternal)this).IsBrowsable = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"IsBrowsable",((IPathItemInformationApiInternal)this).IsBrowsable, (__y)=> (bool?)(bool) global::System.Convert.ChangeType(__y, typeof(bool)) );}
                // ChangeType to long rounds fractional numbers and throws on a string such as "12
                // KB" or a value beyond the range of long.
                if (content.Contains("SizeInBytes"))
                {((IPathItemInformationApiInternal)this).SizeInBytes = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"SizeInBytes",((IPathItemInformationApiInternal)this).SizeInBytes, (__y)=> (long?)(long) global::System.Convert.ChangeType(__y, typeof(long)) );}
                if (content.Contains("CreationTime"))
                {((IPathItemInformationApiInternal)this).CreationTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"CreationTime",((IPathItemInformationApiInternal)this).CreationTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (content.Contains("LastAccessTime"))
                {((IPathItemInformationApiInternal)this).LastAccessTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"LastAccessTime",((IPathItemInformationApiInternal)this).LastAccessTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (content.Contains("LastWriteTime"))
                {((IPathItemInformationApiInternal)this).LastWriteTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"LastWriteTime",((IPathItemInformationApiInternal)this).LastWriteTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                // Unlike the JSON path, an explicit entry is converted by the type converter and
                // may replace the existing object with whatever that converter returns.
                if (content.Contains("DownloadInformation"))
                {((IPathItemInformationApiInternal)this).DownloadInformation = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DownloadInformation",((IPathItemInformationApiInternal)this).DownloadInformation, (__y)=> DownloadInformationApiTypeConverter.ConvertFrom(__y));}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="PathItemInformationApi" />.
        /// </summary>
        /// <param name="content">The content to deserialize from.</param>
        internal PathItemInformationApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // validations and property initializations
            if (returnNow)
            {
            }
            else
            {
                // Same mapping as the dictionary constructor, but properties are looked up on the
                // PSObject, so objects from Select-Object or Import-Csv can be converted when
                // their property names match.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Path"))
                {((IPathItemInformationApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Path",((IPathItemInformationApiInternal)this).Path, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Type"))
                {((IPathItemInformationApiInternal)this).Type = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"Type",((IPathItemInformationApiInternal)this).Type, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsBrowsable"))
                {((IPathItemInformationApiInternal)this).IsBrowsable = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"IsBrowsable",((IPathItemInformationApiInternal)this).IsBrowsable, (__y)=> (bool?)(bool) global::System.Convert.ChangeType(__y, typeof(bool)) );}
                // Values from CSV input arrive as strings, for example "2048", and ChangeType
                // parses them into 2048; empty or non-numeric text throws.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SizeInBytes"))
                {((IPathItemInformationApiInternal)this).SizeInBytes = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"SizeInBytes",((IPathItemInformationApiInternal)this).SizeInBytes, (__y)=> (long?)(long) global::System.Convert.ChangeType(__y, typeof(long)) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "CreationTime"))
                {((IPathItemInformationApiInternal)this).CreationTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"CreationTime",((IPathItemInformationApiInternal)this).CreationTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "LastAccessTime"))
                {((IPathItemInformationApiInternal)this).LastAccessTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"LastAccessTime",((IPathItemInformationApiInternal)this).LastAccessTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "LastWriteTime"))
                {((IPathItemInformationApiInternal)this).LastWriteTime = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"LastWriteTime",((IPathItemInformationApiInternal)this).LastWriteTime, (__y)=> (string) global::System.Convert.ToString(__y) );}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DownloadInformation"))
                {((IPathItemInformationApiInternal)this).DownloadInformation = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DownloadInformation",((IPathItemInformationApiInternal)this).DownloadInformation, (__y)=> DownloadInformationApiTypeConverter.ConvertFrom(__y));}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="PathItemInformationApi" /> into a json string.
        /// </summary>
        /// <returns>A serialized instance of <see cref="PathItemInformationApi" />  as a json string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
