namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// 
    /// [OpenAPI] RetentionSetApi<br />
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetApiTypeConverter))]
    public class RetentionSetApi
        : Ixdavan.Zvml.Models.IRetentionSetApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable
        ,Ixdavan.Zvml.Models.IRetentionSetApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="IsApplicationAware" /> property.
        /// </summary>
        private bool? _isApplicationAware;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: Boolean]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsApplicationAware { get => _isApplicationAware; set => _isApplicationAware = value; }

        /// <summary>
        /// Backing field for <see cref="NumberOfVolumes" /> property.
        /// </summary>
        private int? _numberOfVolumes;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: Integer]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? NumberOfVolumes { get => _numberOfVolumes; set => _numberOfVolumes = value; }

        /// <summary>
        /// Backing field for <see cref="RepositoryIdentifier" /> property.
        /// </summary>
        private string _repositoryIdentifier;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: String]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => _repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RepositorySiteIdentifier" /> property.
        /// </summary>
        private string _repositorySiteIdentifier;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: String]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RepositorySiteIdentifier { get => _repositorySiteIdentifier; set => _repositorySiteIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RetentionSetIdentifier" /> property.
        /// </summary>
        private string _retentionSetIdentifier;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: String]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RetentionSetIdentifier { get => _retentionSetIdentifier; set => _retentionSetIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="Tier" /> property.
        /// </summary>
        private int? _tier;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: Integer]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Tier { get => _tier; set => _tier = value; }

        /// <summary>
        /// Backing field for <see cref="TimeStamp" /> property.
        /// </summary>
        private string _timeStamp;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: String]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string TimeStamp { get => _timeStamp; set => _timeStamp = value; }

        /// <summary>
        /// Backing field for <see cref="ZorgIdentifier" /> property.
        /// </summary>
        private string _zorgIdentifier;

        /// <summary>
        /// 
        /// Owned
        ///<br />[JsonType: String]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgIdentifier { get => _zorgIdentifier; set => _zorgIdentifier = value; }

        /// <summary>
        /// Creates an instance of <see cref="RetentionSetApi" />.
        /// </summary>
        public RetentionSetApi()
        {
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IRetentionSetApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object produces an instance. An array, a string, a number or JSON null
            // yields null instead of throwing, so callers must check the result before using it.
            return ( node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRetentionSetApi ? new RetentionSetApi(__jsonRetentionSetApi) : null );
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="RetentionSetApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal RetentionSetApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null object leaves every property null, the same as the parameterless constructor.
            // The reads below do the same for a key that is missing or has an unexpected JSON
            // type: the field keeps its current value, which is null in a new instance. A "tier"
            // sent as a string therefore arrives as null, not as a parse error.
            if (null == json)
            {
                // Returning early skips every field read. This is what gives the null result
                // described above for a null object.
                return;
            }
            {
                {_repositoryIdentifier = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositoryIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRepositoryIdentifier ? (string)__jsonRepositoryIdentifier : _repositoryIdentifier;}
                {_retentionSetIdentifier = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("retentionSetIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRetentionSetIdentifier ? (string)__jsonRetentionSetIdentifier : _retentionSetIdentifier;}
                {_timeStamp = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("timeStamp") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonTimeStamp ? (string)__jsonTimeStamp : _timeStamp;}
                {_isApplicationAware = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isApplicationAware") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsApplicationAware ? (bool?)__jsonIsApplicationAware : _isApplicationAware;}
                {_zorgIdentifier = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zorgIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonZorgIdentifier ? (string)__jsonZorgIdentifier : _zorgIdentifier;}
                {_numberOfVolumes = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numberOfVolumes") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonNumberOfVolumes ? (int?)__jsonNumberOfVolumes : _numberOfVolumes;}
                {_repositorySiteIdentifier = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositorySiteIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRepositorySiteIdentifier ? (string)__jsonRepositorySiteIdentifier : _repositorySiteIdentifier;}
                {_tier = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("tier") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonTier ? (int?)__jsonTier : _tier;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetApi" /> to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize into. (Optional)</param>
        /// <param name="serializationMode">Allows you to choose what information is serialized.</param>        
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is supplied, the properties are added into that existing object,
            // and it is the object returned. This lets a caller merge these fields into a larger
            // JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            {
                // A null string is left out of the output rather than written as JSON null. An
                // empty string is not null, so it is still written as "".
                AddIf( null != (((object)this._repositoryIdentifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._repositoryIdentifier) : null, "repositoryIdentifier" ,container.Add );
                // Identifiers are written only when they are non-null. A round trip through ToJson
                // and FromJson therefore keeps null identifiers null.
                AddIf( null != (((object)this._retentionSetIdentifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._retentionSetIdentifier) : null, "retentionSetIdentifier" ,container.Add );
                AddIf( null != (((object)this._timeStamp)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._timeStamp) : null, "timeStamp" ,container.Add );
                // Only null is left out. A false value is written, so false and absent stay
                // distinct when the object is read back.
                AddIf( null != this._isApplicationAware ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isApplicationAware) : null, "isApplicationAware" ,container.Add );
                AddIf( null != (((object)this._zorgIdentifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._zorgIdentifier) : null, "zorgIdentifier" ,container.Add );
                // Zero is written like any other count. Only a null count drops the
                // "numberOfVolumes" key.
                AddIf( null != this._numberOfVolumes ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._numberOfVolumes) : null, "numberOfVolumes" ,container.Add );
                AddIf( null != (((object)this._repositorySiteIdentifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((string)this._repositorySiteIdentifier) : null, "repositorySiteIdentifier" ,container.Add );
                // The order in which properties are added only decides key order in the output.
                // Nothing here depends on it.
                AddIf( null != this._tier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._tier) : null, "tier" ,container.Add );
            }

            // This is the same instance that came in through container, or the new one created
            // above.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionSetApi" />, and deserializes the content from a dictionary.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        /// <returns>a new instance of the <see cref="RetentionSetApi" />.</returns>
        public static IRetentionSetApi DeserializeFromDictionary(IDictionary content)
        {
            // This relies on the dictionary constructor, which reads only the keys it recognises.
            // Any other keys in content are ignored.
            return new RetentionSetApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionSetApi" />, and deserializes the content from a <see cref="PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="RetentionSetApi" />
        /// </returns>
        public static IRetentionSetApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // This mirrors DeserializeFromDictionary for PowerShell objects, such as pipeline
            // input built from a custom object.
            return new RetentionSetApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionSetApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>a new instance of the <see cref="RetentionSetApi" />.</returns>
        public static IRetentionSetApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));


        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="RetentionSetApi" />.
        /// </summary>
        /// <param name="content">A <see cref="IDictionary" /> instance to deserialize from.</param>
        internal RetentionSetApi(IDictionary content)
        {
        // These keys use the PascalCase property names, not the camelCase names used in JSON, so a
        // dictionary built from raw JSON field names sets nothing. content is used without a null
        // check, so a null dictionary throws here instead of producing an empty instance. A key
        // that is absent leaves its property null.
        if( content.Contains("RepositoryIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositoryIdentifier = content.GetValueForProperty<string>("RepositoryIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
        }
        // Each property is set through the internal interface. The order of these blocks does not
        // matter, because each one touches only its own property.
        if( content.Contains("RetentionSetIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RetentionSetIdentifier = content.GetValueForProperty<string>("RetentionSetIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RetentionSetIdentifier, global::System.Convert.ToString);
        }
        if( content.Contains("TimeStamp") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).TimeStamp = content.GetValueForProperty<string>("TimeStamp",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).TimeStamp, global::System.Convert.ToString);
        }
        // Convert.ChangeType goes through IConvertible. A string such as "True" or "false" parses,
        // and a non-zero number becomes true. Text that is not a boolean throws FormatException
        // rather than being skipped.
        if( content.Contains("IsApplicationAware") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).IsApplicationAware = content.GetValueForProperty<bool?>("IsApplicationAware",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).IsApplicationAware, (__y)=> (bool?) global::System.Convert.ChangeType( __y, typeof(bool) ) );
        }
        if( content.Contains("ZorgIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).ZorgIdentifier = content.GetValueForProperty<string>("ZorgIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).ZorgIdentifier, global::System.Convert.ToString);
        }
        // Conversion to int goes through IConvertible, so a floating value is rounded to even
        // rather than truncated. For example, 2.5 becomes 2 and 3.5 becomes 4. A value outside the
        // Int32 range throws OverflowException, and non-numeric text throws FormatException.
        if( content.Contains("NumberOfVolumes") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).NumberOfVolumes = content.GetValueForProperty<int?>("NumberOfVolumes",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).NumberOfVolumes, (__y)=> (int?) global::System.Convert.ChangeType( __y, typeof(int) ) );
        }
        if( content.Contains("RepositorySiteIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositorySiteIdentifier = content.GetValueForProperty<string>("RepositorySiteIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositorySiteIdentifier, global::System.Convert.ToString);
        }
        // Tier follows the same int conversion rules as NumberOfVolumes, so 1.5 becomes 2 and "x"
        // throws.
        if( content.Contains("Tier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).Tier = content.GetValueForProperty<int?>("Tier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).Tier, (__y)=> (int?) global::System.Convert.ChangeType( __y, typeof(int) ) );
        }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="RetentionSetApi" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> instance to deserialize from.</param>
        internal RetentionSetApi(PSObject content)
        {
        // This constructor repeats the dictionary rules for PSObject, with the same PascalCase
        // names, the same conversions and the same exceptions. A PSObject that lacks a property
        // leaves that field null. A null PSObject is not guarded against here.
        if( content.Contains("RepositoryIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositoryIdentifier = content.GetValueForProperty<string>("RepositoryIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
        }
        if( content.Contains("RetentionSetIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RetentionSetIdentifier = content.GetValueForProperty<string>("RetentionSetIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RetentionSetIdentifier, global::System.Convert.ToString);
        }
        if( content.Contains("TimeStamp") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).TimeStamp = content.GetValueForProperty<string>("TimeStamp",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).TimeStamp, global::System.Convert.ToString);
        }
        // A PowerShell $true or $false converts directly. A string value is parsed as it is for
        // the dictionary path.
        if( content.Contains("IsApplicationAware") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).IsApplicationAware = content.GetValueForProperty<bool?>("IsApplicationAware",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).IsApplicationAware, (__y)=> (bool?) global::System.Convert.ChangeType( __y, typeof(bool) ) );
        }
        if( content.Contains("ZorgIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).ZorgIdentifier = content.GetValueForProperty<string>("ZorgIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).ZorgIdentifier, global::System.Convert.ToString);
        }
        // Numeric values that come from the shell, often as long or double, are narrowed to int
        // here. A fractional count is rounded to even, and a count above Int32.MaxValue throws.
        if( content.Contains("NumberOfVolumes") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).NumberOfVolumes = content.GetValueForProperty<int?>("NumberOfVolumes",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).NumberOfVolumes, (__y)=> (int?) global::System.Convert.ChangeType( __y, typeof(int) ) );
        }
        if( content.Contains("RepositorySiteIdentifier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositorySiteIdentifier = content.GetValueForProperty<string>("RepositorySiteIdentifier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).RepositorySiteIdentifier, global::System.Convert.ToString);
        }
        // Tier here uses the same conversion as in the dictionary constructor, so the two input
        // paths produce equal values for equal input.
        if( content.Contains("Tier") )
        {
            ((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).Tier = content.GetValueForProperty<int?>("Tier",((Ixdavan.Zvml.Models.IRetentionSetApiInternal)this).Tier, (__y)=> (int?) global::System.Convert.ChangeType( __y, typeof(int) ) );
        }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
