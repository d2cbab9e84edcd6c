namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Failover Data API model.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(FailoverDataApiTypeConverter))]
    public class FailoverDataApi : IFailoverDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IFailoverDataApiInternal
    {

        /// <summary>
        /// Null means "not set"; serialization leaves unset properties out rather than emitting
        /// JSON null.
        /// </summary>
        string _checkpointIdentifier;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Checkpoint identifier </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => _checkpointIdentifier; set => _checkpointIdentifier = value; }

        
        /// <summary>
        /// Kept as a raw integer; no range or enumeration check is applied here, so any int value
        /// is accepted and sent as given.
        /// </summary>
        int? _commitPolicy;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Commit Policy </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? CommitPolicy { get => _commitPolicy; set => _commitPolicy = value; }

        
        /// <summary>
        /// Three states: true, false, or null meaning unspecified, which is left out of the JSON.
        /// </summary>
        bool? _isReverseProtection;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Is Reverse protection </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsReverseProtection { get => _isReverseProtection; set => _isReverseProtection = value; }

        
        /// <summary>
        /// Like the commit policy, this is an unchecked integer passed through as is.
        /// </summary>
        int? _shutdownPolicy;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Shutdown Policy </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ShutdownPolicy { get => _shutdownPolicy; set => _shutdownPolicy = value; }

        
        /// <summary>
        /// Stored in seconds as a nullable int; zero and negative values are not rejected by this
        /// model.
        /// </summary>
        int? _timeToWaitBeforeShutdownInSec;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Time to wait before shutdown in seconds </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? TimeToWaitBeforeShutdownInSec { get => _timeToWaitBeforeShutdownInSec; set => _timeToWaitBeforeShutdownInSec = value; }

        
        /// <summary>
        /// May hold null entries after reading from JSON, because non-string array elements become
        /// null rather than being dropped.
        /// </summary>
        string[] _vmIdentifiers;

        /// <summary>
        /// Failover Data API model.
        /// <remarks> Vm identifiers to recover </remarks>
        /// <remarks>
        /// Origin: OwnedProperty
        /// </remarks>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string[] VmIdentifiers { get => _vmIdentifiers; set => _vmIdentifiers = value; }

        
        /// <summary>
        /// Failover Data API model.
        /// <para> (Optional)  Public Constructor </para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FailoverDataApi()
        {

        }
        
        /// <summary>
        /// Failover Data API model.
        /// <para> (Optional)  Json Internal Constructor </para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal FailoverDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_checkpointIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointIdentifier")  is Ixdavan.Zvml.Runtime.Json.JsonString __jsonCheckpointIdentifier ? (string)__jsonCheckpointIdentifier : CheckpointIdentifier;}
            {_commitPolicy = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("commitPolicy")  is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonCommitPolicy ? (int?)__jsonCommitPolicy : CommitPolicy;}
            {_timeToWaitBeforeShutdownInSec = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("timeToWaitBeforeShutdownInSec")  is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonTimeToWaitBeforeShutdownInSec ? (int?)__jsonTimeToWaitBeforeShutdownInSec : TimeToWaitBeforeShutdownInSec;}
            {_shutdownPolicy = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("shutdownPolicy")  is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonShutdownPolicy ? (int?)__jsonShutdownPolicy : ShutdownPolicy;}
            {_isReverseProtection = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isReverseProtection")  is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsReverseProtection ? (bool?)__jsonIsReverseProtection : IsReverseProtection;}
            {_vmIdentifiers = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vmIdentifiers")  is Ixdavan.Zvml.Runtime.Json.JsonArray __jsonVmIdentifiers ? ((System.Collections.Generic.IEnumerable<Ixdavan.Zvml.Runtime.Json.JsonNode>)__jsonVmIdentifiers).Select(__u => __u is Ixdavan.Zvml.Runtime.Json.JsonString __v ? __v.ToString() : (string)null).ToArray() : VmIdentifiers;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.FailoverDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.FailoverDataApi.</returns>
        public static IFailoverDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null or an array, yields null rather
            // than an exception, so callers must null-check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __o ? new FailoverDataApi(__o) : null;
        }
        
        /// <summary>
        /// Serializes this instance of FailoverDataApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize into. If this is <c>null</c>, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance will be created and returned.</param>
        /// <param name="serializationMode">Allows you to control which properties are serialized.</param>
        /// <returns>
        /// a serialized instance of FailoverDataApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller passes a container, properties are written into it and the same
            // object is returned, so existing keys from the caller stay in place.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Null properties are skipped by AddIf, so the output holds only keys that have values
            // and a fully empty instance serializes as an empty object.
            AddIf( null != (((object)_checkpointIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_checkpointIdentifier.ToString()) : null ,"checkpointIdentifier" ,container.Add );
            // The nullable is cast to int only after the null check, so the cast cannot throw
            // here.
            AddIf( null != _commitPolicy ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_commitPolicy) :(Ixdavan.Zvml.Runtime.Json.JsonNode) null ,"commitPolicy" ,container.Add );
            AddIf( null != _timeToWaitBeforeShutdownInSec ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_timeToWaitBeforeShutdownInSec) :(Ixdavan.Zvml.Runtime.Json.JsonNode) null ,"timeToWaitBeforeShutdownInSec" ,container.Add );
            AddIf( null != _shutdownPolicy ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)_shutdownPolicy) :(Ixdavan.Zvml.Runtime.Json.JsonNode) null ,"shutdownPolicy" ,container.Add );
            AddIf( null != _isReverseProtection ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)_isReverseProtection) :(Ixdavan.Zvml.Runtime.Json.JsonNode) null ,"isReverseProtection" ,container.Add );
            // A null array omits the "vmIdentifiers" key entirely, while an empty array still
            // writes an empty JSON array, so the two round-trip differently.
            if (null != _vmIdentifiers)
            {
                // XNodeArray is built separately and attached only after all elements are added.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _vmIdentifiers )
                {
                    // Null entries in the identifier list are dropped rather than written as JSON
                    // null, so an input of three entries with one null serializes as two, and
                    // positions shift on the way back.
                    AddIf( null != (((object)__x)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__x.ToString()) : null ,__w.Add );
                }
                // The array is added with a plain Add rather than AddIf, so it is written even
                // when every entry was skipped and it ends up empty.
                container.Add("vmIdentifiers",__w);
            }
            // The container is returned even when nothing was added, never null.
            return container;
        }
        
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.FailoverDataApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.FailoverDataApi.</returns>
        public static IFailoverDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded and fails on the first Contains call.
            return new FailoverDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.FailoverDataApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.FailoverDataApi.</returns>
        public static IFailoverDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The shell-object path mirrors the dictionary path key for key, so a new property
            // must be added to both constructors.
            return new FailoverDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="FailoverDataApi" />, deserializing the content from a <see cref="global::System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal FailoverDataApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched by exact name through IDictionary.Contains, so whether
            // "checkpointIdentifier" in a different case is found depends on the dictionary's
            // comparer; a missing key leaves the property at its current value.
            if (content.Contains("CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CheckpointIdentifier = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>( content, "CheckpointIdentifier" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString );
            }
            if (content.Contains("CommitPolicy"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CommitPolicy = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "CommitPolicy" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CommitPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // The value goes through Convert.ChangeType to int, so a string like "30" becomes 30,
            // while a fractional or out-of-range value throws instead of being clamped.
            if (content.Contains("TimeToWaitBeforeShutdownInSec"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).TimeToWaitBeforeShutdownInSec = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "TimeToWaitBeforeShutdownInSec" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).TimeToWaitBeforeShutdownInSec, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (content.Contains("ShutdownPolicy"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).ShutdownPolicy = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "ShutdownPolicy" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).ShutdownPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // Convert.ChangeType to bool accepts "True" or "false" as strings, but other text
            // throws rather than falling back to the current value.
            if (content.Contains("IsReverseProtection"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).IsReverseProtection = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>( content, "IsReverseProtection" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).IsReverseProtection, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            // Each element is converted with Convert.ToString, so non-string items such as numbers
            // become their text form rather than being rejected.
            if (content.Contains("VmIdentifiers"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).VmIdentifiers = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string[]>( content, "VmIdentifiers" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).VmIdentifiers, (__y)=> Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>( __y, global::System.Convert.ToString ) );
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="FailoverDataApi" />, deserializing the content from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal FailoverDataApi(global::System.Management.Automation.PSObject content)
        {
            // Only properties present on the shell object are read; absent ones keep their default
            // of null, so a partial object produces a partially filled model.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CheckpointIdentifier = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>( content, "CheckpointIdentifier" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString );
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"CommitPolicy"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CommitPolicy = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "CommitPolicy" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).CommitPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"TimeToWaitBeforeShutdownInSec"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).TimeToWaitBeforeShutdownInSec = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "TimeToWaitBeforeShutdownInSec" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).TimeToWaitBeforeShutdownInSec, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"ShutdownPolicy"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).ShutdownPolicy = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>( content, "ShutdownPolicy" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).ShutdownPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"IsReverseProtection"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).IsReverseProtection = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>( content, "IsReverseProtection" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).IsReverseProtection, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"VmIdentifiers"))
            {
                ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).VmIdentifiers = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string[]>( content, "VmIdentifiers" , ((Ixdavan.Zvml.Models.IFailoverDataApiInternal)this).VmIdentifiers, (__y)=> Runtime.PowerShell.TypeConverterExtensions.SelectToArray<string>( __y, global::System.Convert.ToString ) );
            }
        }

        /// <summary>
        /// Deserializes a string into an instance of Ixdavan.Zvml.Models.FailoverDataApi.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.FailoverDataApi.</returns>
        public static IFailoverDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of FailoverDataApi into a JSON string.
        /// </summary>
        /// <returns>
        /// a serialized instance of FailoverDataApi.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
