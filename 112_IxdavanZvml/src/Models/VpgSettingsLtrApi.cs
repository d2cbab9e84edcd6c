namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;


    /// <summary>
    /// Long Term Retention settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsLtrApiTypeConverter))]
    public class VpgSettingsLtrApi : Ixdavan.Zvml.Models.IVpgSettingsLtrApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal
    {
        /// <summary>
        /// compression
        /// <br />
        ///  Backing field for <see cref="Compression" /> property
        /// </summary>
        private string _compression;

        /// <summary>
        /// Whether long term retention is enabled
        /// <br />
        ///  Backing field for <see cref="Enabled" /> property
        /// </summary>
        private bool? _enabled;

        /// <summary>
        /// indexing
        /// <br />
        ///  Backing field for <see cref="Indexing" /> property
        /// </summary>
        private Ixdavan.Zvml.Models.IVpgSettingsLtrVMIndexingApi _indexing;

        /// <summary>
        /// The repository identifier on which last the LTR was performed
        /// <br />
        ///  Backing field for <see cref="RepositoryIdentifier" /> property
        /// </summary>
        private string _repositoryIdentifier;

        /// <summary>
        /// Reference to the LTR run time - date and time
        /// <br />
        ///  Backing field for <see cref="RetentionRunTime" /> property
        /// </summary>
        private string _retentionRunTime;

        /// <summary>
        /// retry
        /// <br />
        ///  Backing field for <see cref="Retry" /> property
        /// </summary>
        private Ixdavan.Zvml.Models.ILtrRetryApi _retry;

        /// <summary>
        /// schedulerPolicy
        /// <br />
        ///  Backing field for <see cref="SchedulerPolicy" /> property
        /// </summary>
        private Ixdavan.Zvml.Models.ILtrSchedulerPolicyApi _schedulerPolicy;

        /// <summary>
        /// compression
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Compression { get => _compression; set => _compression = value; }

        /// <summary>
        /// Whether long term retention is enabled
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? Enabled { get => _enabled; set => _enabled = value; }

        /// <summary>
        /// indexing
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsLtrVMIndexingApi Indexing { get => _indexing = (_indexing ?? new Ixdavan.Zvml.Models.VpgSettingsLtrVMIndexingApi()); set => _indexing = value; }

        /// <summary>
        /// The repository identifier on which last the LTR was performed
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => _repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>
        /// Reference to the LTR run time - date and time
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RetentionRunTime { get => _retentionRunTime; set => _retentionRunTime = value; }

        /// <summary>
        /// retry
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ILtrRetryApi Retry { get => _retry = (_retry ?? new Ixdavan.Zvml.Models.LtrRetryApi()); set => _retry = value; }

        /// <summary>
        /// schedulerPolicy
        /// <br />
        /// Policy Unassigned
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ILtrSchedulerPolicyApi SchedulerPolicy { get => _schedulerPolicy = (_schedulerPolicy ?? new Ixdavan.Zvml.Models.LtrSchedulerPolicyApi()); set => _schedulerPolicy = value; }

        /// <summary>
        /// Creates an instance of <see cref="IVpgSettingsLtrApi" />.
        /// </summary>
        public VpgSettingsLtrApi()
        {

        }

        /// <summary>
        /// Creates an instance of <see cref="IVpgSettingsLtrApi" /> from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="json">The JSON object used to hydrate the result.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsLtrApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsLtrApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="IVpgSettingsLtrApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container that properties will be serialized into.</Param>
        /// <param name="serializationMode">Mode of serialization (CreateUpdate, NonDefaults or Full).</Param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh object, so ToJsonString and nested calls can
            // pass null and still receive a node holding only this instance's properties.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnCurrentNode = false;

            // The flag is fixed at false here, so the early return is never taken and every
            // property below is considered.
            if (returnCurrentNode)
            {
                return container;
            }

            // Only a set value produces a node; when _enabled is null, AddIf is handed null
            // instead of a JsonBoolean. This keeps "no value" apart from false.
            AddIf( null != this._enabled ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._enabled) : null, "enabled" ,container.Add );
            // The object cast with ?.ToString() is a null check on the string. An empty string is
            // not null and is still written as "".
            AddIf( null != (((object)this._repositoryIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._repositoryIdentifier.ToString()) : null, "repositoryIdentifier" ,container.Add );
            AddIf( null != (((object)this._retentionRunTime)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._retentionRunTime.ToString()) : null, "retentionRunTime" ,container.Add );
            AddIf( null != (((object)this._compression)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._compression.ToString()) : null, "compression" ,container.Add );
            // The backing fields are read instead of the properties on purpose. The
            // SchedulerPolicy, Retry and Indexing getters create an empty object when the field is
            // null, so reading them here would put empty sub-objects into the output of an
            // instance that never had them.
            AddIf( null != this._schedulerPolicy ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._schedulerPolicy.ToJson(null, serializationMode) : null, "schedulerPolicy" ,container.Add );
            // Nested objects get the same serializationMode as this object, so a mode such as
            // IncludeAll applies through the whole tree.
            AddIf( null != this._retry ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._retry.ToJson(null, serializationMode) : null, "retry" ,container.Add );
            AddIf( null != this._indexing ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._indexing.ToJson(null, serializationMode) : null, "indexing" ,container.Add );
            // The container passed in is returned, so a caller's JsonObject is filled in place and
            // not copied.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.
        /// </summary>
        /// <param name="json">The JSONobject instance to deserialize.</param>
        internal VpgSettingsLtrApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;

            // Like ToJson, this flag is fixed at false, so all seven properties below are always
            // read. A property that is absent or of the wrong JSON type keeps the current value.
            // For the three nested objects that current value comes from the lazy getter, so JSON
            // without "retry" still leaves _retry as a new empty LtrRetryApi, and a later ToJson
            // will write it as a nested object. The JSON keys are camelCase ("enabled"), unlike
            // the PascalCase keys of the dictionary and PSObject paths.
            if (returnNow)
            {
                return;
            }
            {_enabled = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("enabled"), out var __jsonEnabled) ? (bool?) __jsonEnabled : Enabled;}
            {_repositoryIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositoryIdentifier"), out var __jsonRepositoryIdentifier) ? (string) __jsonRepositoryIdentifier : RepositoryIdentifier;}
            {_retentionRunTime = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("retentionRunTime"), out var __jsonRetentionRunTime) ? (string) __jsonRetentionRunTime : RetentionRunTime;}
            {_compression = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("compression"), out var __jsonCompression) ? (string) __jsonCompression : Compression;}
            {_schedulerPolicy = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("schedulerPolicy"), out var __jsonSchedulerPolicy) ? Ixdavan.Zvml.Models.LtrSchedulerPolicyApi.FromJson(__jsonSchedulerPolicy) : SchedulerPolicy;}
            {_retry = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("retry"), out var __jsonRetry) ? Ixdavan.Zvml.Models.LtrRetryApi.FromJson(__jsonRetry) : Retry;}
            {_indexing = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("indexing"), out var __jsonIndexing) ? Ixdavan.Zvml.Models.VpgSettingsLtrVMIndexingApi.FromJson(__jsonIndexing) : Indexing;}
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsLtrApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary constructor calls content.Contains directly, so a null dictionary
            // fails there with a NullReferenceException and is not turned into a null result,
            // unlike FromJson with a non-object node.
            return new VpgSettingsLtrApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsLtrApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // As with the dictionary path, this expects PascalCase property names such as
            // "RepositoryIdentifier", not the camelCase JSON names.
            return new VpgSettingsLtrApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="IVpgSettingsLtrApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string (most likely returned from <see cref="ToJsonString()" />)</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsLtrApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IVpgSettingsLtrApi" /> into a json string
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content used to initialize the <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.</param>
        internal VpgSettingsLtrApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;

            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Enabled = (bool?) content.GetValueForProperty("Enabled",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Enabled, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Each key is checked before it is read, so a missing key leaves the field untouched.
            // For the nested properties, the lazy getters that supply the current value run only
            // when their key is present.
            if (content.Contains("RepositoryIdentifier"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RepositoryIdentifier = (string) content.GetValueForProperty("RepositoryIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            // Convert.ToString turns a non-string value into text. For example, a DateTime here
            // becomes its culture-formatted string, not an ISO form.
            if (content.Contains("RetentionRunTime"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RetentionRunTime = (string) content.GetValueForProperty("RetentionRunTime",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RetentionRunTime, global::System.Convert.ToString);
            }
            if (content.Contains("Compression"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Compression = (string) content.GetValueForProperty("Compression",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Compression, global::System.Convert.ToString);
            }
            // The type converter turns a nested dictionary, PSObject or JSON value into an
            // ILtrSchedulerPolicyApi. The current SchedulerPolicy is passed as the value to keep
            // if nothing is converted.
            if (content.Contains("SchedulerPolicy"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).SchedulerPolicy = (Ixdavan.Zvml.Models.ILtrSchedulerPolicyApi) content.GetValueForProperty("SchedulerPolicy",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).SchedulerPolicy, Ixdavan.Zvml.Models.LtrSchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            // The retry settings are assigned as one object, so any retry values already on this
            // instance are replaced and not merged.
            if (content.Contains("Retry"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Retry = (Ixdavan.Zvml.Models.ILtrRetryApi) content.GetValueForProperty("Retry",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Retry, Ixdavan.Zvml.Models.LtrRetryApiTypeConverter.ConvertFrom);
            }
            // Key order does not matter here; each property is independent of the others.
            if (content.Contains("Indexing"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Indexing = (Ixdavan.Zvml.Models.IVpgSettingsLtrVMIndexingApi) content.GetValueForProperty("Indexing",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Indexing, Ixdavan.Zvml.Models.VpgSettingsLtrVMIndexingApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content used to initialize the <see cref="Ixdavan.Zvml.Models.VpgSettingsLtrApi" />.</param>
        internal VpgSettingsLtrApi(global::System.Management.Automation.PSObject content)
        {
            // This constructor mirrors the IDictionary one key for key, so a property added to one
            // should be added to the other.
            bool returnNow = false;

            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Enabled = (bool?) content.GetValueForProperty("Enabled",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Enabled, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Enabled, just above, uses Convert.ChangeType to bool. It accepts true/false text in
            // any case ("True" becomes true) and numbers (0 becomes false, 5 becomes true), but
            // text such as "yes" throws a FormatException.
            if (content.Contains("RepositoryIdentifier"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RepositoryIdentifier = (string) content.GetValueForProperty("RepositoryIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            // RetentionRunTime is stored as plain text, so no date parsing or validation happens
            // when it is read.
            if (content.Contains("RetentionRunTime"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RetentionRunTime = (string) content.GetValueForProperty("RetentionRunTime",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).RetentionRunTime, global::System.Convert.ToString);
            }
            if (content.Contains("Compression"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Compression = (string) content.GetValueForProperty("Compression",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Compression, global::System.Convert.ToString);
            }
            // The nested value is converted by LtrSchedulerPolicyApiTypeConverter, the same
            // converter the dictionary path uses, so both inputs give the same shape.
            if (content.Contains("SchedulerPolicy"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).SchedulerPolicy = (Ixdavan.Zvml.Models.ILtrSchedulerPolicyApi) content.GetValueForProperty("SchedulerPolicy",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).SchedulerPolicy, Ixdavan.Zvml.Models.LtrSchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Retry"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Retry = (Ixdavan.Zvml.Models.ILtrRetryApi) content.GetValueForProperty("Retry",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Retry, Ixdavan.Zvml.Models.LtrRetryApiTypeConverter.ConvertFrom);
            }
            // Assigning Indexing replaces the lazily created default, so an explicit null in the
            // input can leave _indexing null until the getter is next read.
            if (content.Contains("Indexing"))
            {
((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Indexing = (Ixdavan.Zvml.Models.IVpgSettingsLtrVMIndexingApi) content.GetValueForProperty("Indexing",((Ixdavan.Zvml.Models.IVpgSettingsLtrApiInternal)this).Indexing, Ixdavan.Zvml.Models.VpgSettingsLtrVMIndexingApiTypeConverter.ConvertFrom);
            }
        }
    }
}
