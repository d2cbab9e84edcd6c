/*
 * Defines data-contract models for metadata proxy list results, per-segment metadata proxy
 * statistics, a metrics agent, mirror stack status lists, a misc high-performance config and
 * MitreAttack. Alongside them are JsonWrapper subclasses, for MetadataProxyConfig and for every
 * model here except MitreAttack, that each carry a raw JSON string. In the models every property
 * setter raises a private flag, and Newtonsoft.Json's ShouldSerialize convention writes a property
 * only when its flag is set. JSON output therefore holds just the fields that were assigned in
 * code or read in during deserialization. A wrapper returns its stored text from ToJson, compares
 * by that text ignoring letter case, throws NotSupportedException from its property accessors and
 * yields no validation results. Validate in the models first passes on the base class results;
 * MiscConfig is the only one that adds range checks of its own.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
using System;
using System.Collections.Generic;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a MetadataProxyConfig that exists only as JSON text. It can be passed wherever
    /// a MetadataProxyConfig is expected, and it hands that text back through ToJson or GetJson
    /// without ever building the typed fields.
    /// </summary>
    public class MetadataProxyConfigJsonWrapper : MetadataProxyConfig, IJsonWrapper
    {
        
        /// <summary>
        /// The text given to the constructor, kept unchanged. Because the field is readonly,
        /// ToJson, GetJson, Equals and GetHashCode all see the same value for the wrapper's whole
        /// lifetime.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// This property overrides the base one, so its throwing accessors run even when the
        /// wrapper is reached through a MetadataProxyConfig reference. Code that reads
        /// CryptoProtocols on arbitrary configs must not be handed a wrapper.
        /// </summary>
        public override System.Collections.Generic.List<CryptoProtocolsEnum> CryptoProtocols
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stores the text as given, with no parsing or checking, so malformed JSON or null is
        /// accepted here. With null, ToJson and GetJson return null and GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        public MetadataProxyConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Like every property accessor of this wrapper, both get and set throw
        /// NotSupportedException. The edge cluster path can only be found by reading the wrapped
        /// JSON text.
        /// </summary>
        public string EdgeClusterPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public bool EnableStandbyRelocation
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The list is never materialised. Reading or assigning it throws, so callers that need the
        /// preferred edge paths must parse the text from GetJson themselves.
        /// </summary>
        public System.Collections.Generic.List<string> PreferredEdgePaths
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string Secret
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string ServerAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public System.Collections.Generic.List<string> ServerCertificates
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text verbatim instead of serializing. Whatever formatting, key order
        /// and whitespace the caller supplied are kept, rather than the indented layout produced by
        /// the ToJson methods of the model classes in this file.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the same stored text as ToJson. The two are interchangeable on a wrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Any object that is not a MetadataProxyConfig becomes null through the as-cast, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MetadataProxyConfig);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson output, ordinal and ignoring
            // case. A second wrapper contributes its own stored text, while a typed config
            // contributes its serialization. The texts must match character for character apart
            // from letter case, whitespace included, so compact {"a":1} is not equal to a
            // rendering of the same data that has line breaks.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the stored text alone, so the value does not change while the wrapper
            // lives.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing and never calls the base Validate, so a wrapper reports no validation
            // results whatever its text contains.
            yield break;
        }

    }

    /// <summary>
    /// MetadataProxyConfigListResult
    /// </summary>
    [DataContract(Name = "MetadataProxyConfigListResult")]
    public class MetadataProxyConfigListResult : ListResult, System.IEquatable<MetadataProxyConfigListResult>, IValidatableObject
    {
        
        /// <summary>
        /// MetadataProxyConfigListResult adds a list of MetadataProxyConfig items to the fields
        /// inherited from ListResult. This backing field starts as null until Results is assigned
        /// or read in.
        /// </summary>
        private System.Collections.Generic.List<MetadataProxyConfig> _Results;
        /// <summary>
        /// Set to true by the Results setter and never cleared. Because ShouldSerializeResults
        /// returns it, results is written only after an assignment; assigning null still counts and
        /// then writes results as null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Marks the parameterless constructor as the one Newtonsoft.Json uses when deserializing.
        /// The properties are then filled through their setters, which raises the flag for each
        /// field present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataProxyConfigListResult() : base()
        {
        }

        /// <summary>
        /// Under DataContract, Newtonsoft.Json serializes only members marked DataMember, under the
        /// given JSON name. The ShouldSerialize method below gates this member further.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<MetadataProxyConfig> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the property
        /// name, and calls it before writing Results. A false return leaves the results key out of
        /// the output entirely.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this instance with indentation through Newtonsoft.Json. The DataMember
            // names and the ShouldSerialize gates of the properties decide which keys appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts with as, so an unrelated type or null reaches the typed overload as null and
            // yields false.
            return this.Equals(input as MetadataProxyConfigListResult);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyConfigListResult input)
        {
            if (input == null)
                return false;

            // Requires the ListResult part to be equal and then the lists. The lists match when
            // they are the same reference, which covers both being null, or when both are non-null
            // and SequenceEqual finds equal items in the same order. For example [a, b] and [b, a]
            // differ, and a null list differs from an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the ListResult hash and folds in each item. A null list and an empty
            // list both leave the base hash unchanged, and a null item adds 0. The int arithmetic
            // wraps on overflow in C#'s default unchecked context.
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes on every result from the ListResult checks and adds none of its own. The
            // individual MetadataProxyConfig items are not validated here.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// MetadataProxyConfigListResultJsonWrapper
    /// </summary>
    public class MetadataProxyConfigListResultJsonWrapper : MetadataProxyConfigListResult, IJsonWrapper
    {
        /// <summary>
        /// The JSON text this list-result wrapper stands for, set once by the constructor.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Accepts any string without parsing it, so no list of configs is ever built from it.
        /// </summary>
        public MetadataProxyConfigListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw NotSupportedException. The list exists only inside the wrapped
        /// text.
        /// </summary>
        public System.Collections.Generic.List<MetadataProxyConfig> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Hands back the wrapped text exactly as supplied instead of serializing anything.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            // An argument that is not a MetadataProxyConfigListResult turns into null through the
            // cast and therefore compares unequal.
            return this.Equals(input as MetadataProxyConfigListResult);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfigListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyConfigListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive ordinal comparison of the stored text with the other
            // side's ToJson. A typed list result only matches when its own serialization
            // reproduces the stored text exactly apart from letter case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored string; any list content inside it plays no part beyond its
            // characters.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Reports no validation results, including none from ListResult, because the base
            // Validate is not called.
            yield break;
        }

    }

    /// <summary>
    /// MetadataProxyStatisticsPerSegment
    /// </summary>
    [DataContract(Name = "MetadataProxyStatisticsPerSegment")]
    public class MetadataProxyStatisticsPerSegment : System.IEquatable<MetadataProxyStatisticsPerSegment>, IValidatableObject
    {
        /// <summary>
        /// MetadataProxyStatisticsPerSegment derives from no model base, so its Equals, GetHashCode
        /// and Validate start from scratch instead of chaining. Newtonsoft.Json uses this
        /// parameterless constructor when deserializing.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataProxyStatisticsPerSegment() { }
        
        /// <summary>
        /// Each of the five counters has a long backing field paired with a flag that its setter
        /// raises. A fresh instance reads 0 for every count, while the false flags keep those zeros
        /// out of the JSON.
        /// </summary>
        private long _ErrorResponsesFromNovaServer;
        private bool _flagErrorResponsesFromNovaServer;
        
        private long _RequestsFromClients;
        private bool _flagRequestsFromClients;
        
        private long _RequestsToNovaServer;
        private bool _flagRequestsToNovaServer;
        
        private long _ResponsesToClients;
        private bool _flagResponsesToClients;
        
        /// <summary>
        /// SegmentPath is the only reference-typed field here. It reads null until it is assigned.
        /// </summary>
        private string _SegmentPath;
        private bool _flagSegmentPath;
        
        private long _SucceededResponsesFromNovaServer;
        private bool _flagSucceededResponsesFromNovaServer;
        
        
        /// <summary>
        /// The six properties are virtual, and each setter stores the value and raises its flag.
        /// The same pattern repeats for every field below.
        /// </summary>
        [DataMember(Name = "error_responses_from_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ErrorResponsesFromNovaServer {
            get { return _ErrorResponsesFromNovaServer; }
            set {
                _ErrorResponsesFromNovaServer = value;
                _flagErrorResponsesFromNovaServer = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by name before writing error_responses_from_nova_server. The
        /// counter is emitted only after its setter has run, even when the value is 0.
        /// </summary>
        public bool ShouldSerializeErrorResponsesFromNovaServer()
        {
            return _flagErrorResponsesFromNovaServer;
        }
        
        [DataMember(Name = "requests_from_clients", IsRequired = true, EmitDefaultValue = true)]
        public virtual long RequestsFromClients {
            get { return _RequestsFromClients; }
            set {
                _RequestsFromClients = value;
                _flagRequestsFromClients = true;
            }
        }
        public bool ShouldSerializeRequestsFromClients()
        {
            return _flagRequestsFromClients;
        }
        
        [DataMember(Name = "requests_to_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long RequestsToNovaServer {
            get { return _RequestsToNovaServer; }
            set {
                _RequestsToNovaServer = value;
                _flagRequestsToNovaServer = true;
            }
        }
        public bool ShouldSerializeRequestsToNovaServer()
        {
            return _flagRequestsToNovaServer;
        }
        
        [DataMember(Name = "responses_to_clients", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ResponsesToClients {
            get { return _ResponsesToClients; }
            set {
                _ResponsesToClients = value;
                _flagResponsesToClients = true;
            }
        }
        public bool ShouldSerializeResponsesToClients()
        {
            return _flagResponsesToClients;
        }
        
        /// <summary>
        /// A null path is still written, as null, once the setter has been called with null,
        /// because the flag is raised regardless of the value.
        /// </summary>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath {
            get { return _SegmentPath; }
            set {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }
        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }
        
        [DataMember(Name = "succeeded_responses_from_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SucceededResponsesFromNovaServer {
            get { return _SucceededResponsesFromNovaServer; }
            set {
                _SucceededResponsesFromNovaServer = value;
                _flagSucceededResponsesFromNovaServer = true;
            }
        }
        public bool ShouldSerializeSucceededResponsesFromNovaServer()
        {
            return _flagSucceededResponsesFromNovaServer;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared virtual here because this class has no model base. The wrapper subclass
            // overrides it to return its stored text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload after an as-cast, so a different type compares
            // unequal.
            return this.Equals(input as MetadataProxyStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if MetadataProxyStatisticsPerSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyStatisticsPerSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyStatisticsPerSegment input)
        {
            if (input == null)
                return false;

            // Compares all six fields. The long counters compare by value, and SegmentPath uses
            // string equality, which is ordinal and case-sensitive and treats two nulls as equal.
            // Two segments whose paths differ only in letter case are therefore unequal here.
            return 
                (
                    this.ErrorResponsesFromNovaServer == input.ErrorResponsesFromNovaServer ||
                    (this.ErrorResponsesFromNovaServer.Equals(input.ErrorResponsesFromNovaServer))
                ) && 
                (
                    this.RequestsFromClients == input.RequestsFromClients ||
                    (this.RequestsFromClients.Equals(input.RequestsFromClients))
                ) && 
                (
                    this.RequestsToNovaServer == input.RequestsToNovaServer ||
                    (this.RequestsToNovaServer.Equals(input.RequestsToNovaServer))
                ) && 
                (
                    this.ResponsesToClients == input.ResponsesToClients ||
                    (this.ResponsesToClients.Equals(input.ResponsesToClients))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.SucceededResponsesFromNovaServer == input.SucceededResponsesFromNovaServer ||
                    (this.SucceededResponsesFromNovaServer.Equals(input.SucceededResponsesFromNovaServer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 before adding each field's hash. For a fresh
            // instance every long hashes to 0 and the null path is skipped, giving 2419, 142721,
            // 8420539, 496811801 and then 29311896259, which wraps in unchecked int arithmetic to
            // -752874813.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.ErrorResponsesFromNovaServer.GetHashCode();
            hashCode = (hashCode * 59) + this.RequestsFromClients.GetHashCode();
            hashCode = (hashCode * 59) + this.RequestsToNovaServer.GetHashCode();
            hashCode = (hashCode * 59) + this.ResponsesToClients.GetHashCode();
                // A null path skips the whole step rather than adding 0, so the last counter's
                // contribution is multiplied by 59 one time fewer than when a path is present.
                if (this.SegmentPath != null)
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            hashCode = (hashCode * 59) + this.SucceededResponsesFromNovaServer.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results: the counters are not checked for sign or range, and SegmentPath
            // is not checked for presence.
            yield break;
        }
    }
    /// <summary>
    /// MetadataProxyStatisticsPerSegmentJsonWrapper
    /// </summary>
    public class MetadataProxyStatisticsPerSegmentJsonWrapper : MetadataProxyStatisticsPerSegment, IJsonWrapper
    {
        /// <summary>
        /// Holds the wrapped statistics text, fixed at construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Takes the text without reading any counters from it.
        /// </summary>
        public MetadataProxyStatisticsPerSegmentJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Each counter accessor, like SegmentPath, throws NotSupportedException on both get and
        /// set. Counts can only be obtained by parsing the wrapped text.
        /// </summary>
        public long ErrorResponsesFromNovaServer
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public long RequestsFromClients
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public long RequestsToNovaServer
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public long ResponsesToClients
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The segment path is likewise unavailable as a property; both accessors throw.
        /// </summary>
        public string SegmentPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public long SucceededResponsesFromNovaServer
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overrides the virtual ToJson declared in MetadataProxyStatisticsPerSegment. Callers
        /// holding a base-typed reference therefore get the stored text back unchanged.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the stored text, identical to ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Anything that is not a MetadataProxyStatisticsPerSegment becomes null through the cast
        /// and is reported unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MetadataProxyStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if MetadataProxyStatisticsPerSegmentJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyStatisticsPerSegmentJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyStatisticsPerSegment input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson() using ordinal, case-insensitive rules.
            // For a typed input that is its indented serialization, so layout and key order must
            // match the stored text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the wrapped string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so wrapped statistics are never range-checked.
            yield break;
        }

    }

    /// <summary>
    /// MetricsAgent
    /// </summary>
    [DataContract(Name = "MetricsAgent")]
    public class MetricsAgent : UAAgentCommonResource, System.IEquatable<MetricsAgent>, IValidatableObject
    {






        
        /// <summary>
        /// MetricsAgent adds one optional setting to the UAAgentCommonResource fields. Unlike the
        /// statistics counters, its DataMember carries no IsRequired marker.
        /// </summary>
        private bool _EnableTimeSeriesMetricsIngestion;
        private bool _flagEnableTimeSeriesMetricsIngestion;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; it only runs the base constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public MetricsAgent() : base()
        {
        }

        /// <summary>
        /// The key enable_time_series_metrics_ingestion is written only after the setter has run;
        /// see ShouldSerializeEnableTimeSeriesMetricsIngestion.
        /// </summary>
        [DataMember(Name = "enable_time_series_metrics_ingestion", EmitDefaultValue = true)]
        public virtual bool EnableTimeSeriesMetricsIngestion
        {
            get
            {
                return _EnableTimeSeriesMetricsIngestion;
            }
            set
            {
                _EnableTimeSeriesMetricsIngestion = value;
                _flagEnableTimeSeriesMetricsIngestion = true;
            }
        }
        /// <summary>
        /// A new agent serializes without enable_time_series_metrics_ingestion. After the property
        /// is set to false the key appears with false, which is how an explicit false is kept apart
        /// from a value never set.
        /// </summary>
        public bool ShouldSerializeEnableTimeSeriesMetricsIngestion()
        {
            return _flagEnableTimeSeriesMetricsIngestion;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Produces indented JSON through Newtonsoft.Json, with the flag-gated property written
            // only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts with as, so an input that is not a MetricsAgent yields false.
            return this.Equals(input as MetricsAgent);
        }

        /// <summary>
        /// Returns true if MetricsAgent instances are equal
        /// </summary>
        /// <param name="input">Instance of MetricsAgent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetricsAgent input)
        {
            if (input == null)
                return false;

            // Equal only when the UAAgentCommonResource Equals agrees and the two flag values
            // match.
            return 
                base.Equals(input) && 
                (
                    this.EnableTimeSeriesMetricsIngestion == input.EnableTimeSeriesMetricsIngestion ||
                    (this.EnableTimeSeriesMetricsIngestion.Equals(input.EnableTimeSeriesMetricsIngestion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the bool into the base hash. bool.GetHashCode gives 1 for true and 0 for
            // false, so with a base hash h the result is h*59 + 1 or h*59.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.EnableTimeSeriesMetricsIngestion.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Forwards every result from the UAAgentCommonResource checks; the bool itself needs
            // no check.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// MetricsAgentJsonWrapper
    /// </summary>
    public class MetricsAgentJsonWrapper : MetricsAgent, IJsonWrapper
    {
        /// <summary>
        /// Stores the agent JSON text supplied at construction.
        /// </summary>
        private readonly string _jsonString;
        public MetricsAgentJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Throws NotSupportedException on get and set; the setting can only be read from the
        /// wrapped text.
        /// </summary>
        public bool EnableTimeSeriesMetricsIngestion
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Same value as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Non-MetricsAgent inputs become null through the cast and compare unequal.
            return this.Equals(input as MetricsAgent);
        }

        /// <summary>
        /// Returns true if MetricsAgentJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetricsAgentJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetricsAgent input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the stored text and input.ToJson() match ordinally, ignoring letter case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, and the UAAgentCommonResource checks are skipped as well.
            yield break;
        }

    }

    /// <summary>
    /// MirrorStackStatusListResult
    /// </summary>
    [DataContract(Name = "MirrorStackStatusListResult")]
    public class MirrorStackStatusListResult : ListResult, System.IEquatable<MirrorStackStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets OverallStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum OverallStatusEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3            
        }

        /// <summary>
        /// Starts as 0, which is no named member of OverallStatusEnum, whose members run from 1 to
        /// 3. The flag keeps that unnamed value out of JSON until a status is assigned or read in.
        /// </summary>
        private OverallStatusEnum _OverallStatus;
        private bool _flagOverallStatus;

        /// <summary>
        /// StringEnumConverter on the enum writes and reads the EnumMember names UNKNOWN, SUCCESS
        /// and FAILED rather than their numbers.
        /// </summary>
        [DataMember(Name = "overall_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual OverallStatusEnum OverallStatus
        {
            get
            {
                return _OverallStatus;
            }
            set
            {
                _OverallStatus = value;
                _flagOverallStatus = true;
            }
        }
        /// <summary>
        /// Lets Newtonsoft.Json leave overall_status out until the setter has run.
        /// </summary>
        public bool ShouldSerializeOverallStatus()
        {
            return _flagOverallStatus;
        }

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; it only runs the ListResult
        /// constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public MirrorStackStatusListResult() : base()
        {
        }

        /// <summary>
        /// Holds TnNodeStackSpanStatus items; it starts null and is flagged on assignment like the
        /// other list results.
        /// </summary>
        private System.Collections.Generic.List<TnNodeStackSpanStatus> _Results;
        private bool _flagResults;

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<TnNodeStackSpanStatus> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gates the results key the same way ShouldSerializeOverallStatus gates overall_status.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented Newtonsoft.Json serialization, which the IJsonWrapper branch of Equals
            // relies on for typed instances.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts with as, so a non-matching type or null gives false.
            return this.Equals(input as MirrorStackStatusListResult);
        }

        /// <summary>
        /// Returns true if MirrorStackStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MirrorStackStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MirrorStackStatusListResult input)
        {
            if (input == null)
                return false;
            // When either side is a JSON wrapper, equality falls back to comparing ToJson texts
            // ordinally, ignoring case. Because ToJson is virtual, a wrapper supplies its stored
            // text and a typed object its serialization. This path never reads OverallStatus, so
            // the wrapper's throwing override of that property is not reached from here.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Otherwise compares the ListResult part, the status by value, and the lists item by
            // item in order. Two null lists are equal, but a null list and an empty one are not.
            return 
                base.Equals(input) && 
                (
                    this.OverallStatus == input.OverallStatus ||
                    this.OverallStatus.Equals(input.OverallStatus)
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the status's enum hash into the base hash, then each item in order. For a
            // fresh instance the status is 0 and contributes 0, and a null list adds nothing, so
            // the result is the base hash times 59.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes on the ListResult results only; neither the status nor the items are
            // validated here.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// MirrorStackStatusListResultJsonWrapper
    /// </summary>
    public class MirrorStackStatusListResultJsonWrapper : MirrorStackStatusListResult, IJsonWrapper
    {
        /// <summary>
        /// Stored mirror stack status text for this wrapper.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// An override, so reading or setting OverallStatus through a MirrorStackStatusListResult
        /// reference that holds a wrapper throws. The IJsonWrapper check in the base Equals keeps
        /// equality away from this property.
        /// </summary>
        public override OverallStatusEnum OverallStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Accepts the text as is; neither a status nor a list is derived from it.
        /// </summary>
        public MirrorStackStatusListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw NotSupportedException; the status items exist only in the wrapped
        /// text.
        /// </summary>
        public System.Collections.Generic.List<TnNodeStackSpanStatus> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text, which is what the base Equals compares when it sees an
        /// IJsonWrapper.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Inputs of other types become null through the cast and compare unequal.
            return this.Equals(input as MirrorStackStatusListResult);
        }

        /// <summary>
        /// Returns true if MirrorStackStatusListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MirrorStackStatusListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MirrorStackStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson(), ordinal and case-insensitive, the same
            // rule the base class applies to wrappers.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, skipping the ListResult checks too.
            yield break;
        }

    }

    /// <summary>
    /// MiscConfig
    /// </summary>
    [DataContract(Name = "MiscConfig")]
    [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
    public class MiscConfig : HighPerformanceConfig, System.IEquatable<MiscConfig>, IValidatableObject
    {

        /// <summary>
        /// The JsonSubtypes converter on the class picks the concrete type to create during
        /// deserialization from the value of high_performance_config_type in the JSON.
        /// Newtonsoft.Json then calls this parameterless constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public MiscConfig() : base()
        { }
        
        /// <summary>
        /// The ring sizes are int and read 0 until set. That is below the accepted range, but
        /// Validate checks a size only when its flag is raised.
        /// </summary>
        private int _UplinkRxRingSize;
        private bool _flagUplinkRxRingSize;
        
        private int _UplinkTxRingSize;
        private bool _flagUplinkTxRingSize;


        /// <summary>
        /// Written as uplink_rx_ring_size only once the setter has run.
        /// </summary>
        [DataMember(Name = "uplink_rx_ring_size", EmitDefaultValue = true)]
        public virtual int UplinkRxRingSize {
            get { return _UplinkRxRingSize; }
            set {
                _UplinkRxRingSize = value;
                _flagUplinkRxRingSize = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json consults this before writing uplink_rx_ring_size.
        /// </summary>
        public bool ShouldSerializeUplinkRxRingSize()
        {
            return _flagUplinkRxRingSize;
        }
        
        /// <summary>
        /// Same pattern for the transmit ring size.
        /// </summary>
        [DataMember(Name = "uplink_tx_ring_size", EmitDefaultValue = true)]
        public virtual int UplinkTxRingSize {
            get { return _UplinkTxRingSize; }
            set {
                _UplinkTxRingSize = value;
                _flagUplinkTxRingSize = true;
            }
        }
        /// <summary>
        /// Gates uplink_tx_ring_size the same way ShouldSerializeUplinkRxRingSize gates the receive
        /// size.
        /// </summary>
        public bool ShouldSerializeUplinkTxRingSize()
        {
            return _flagUplinkTxRingSize;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented Newtonsoft.Json output of the HighPerformanceConfig fields plus any ring
            // sizes that were set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts with as, so other types yield false.
            return this.Equals(input as MiscConfig);
        }

        /// <summary>
        /// Returns true if MiscConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of MiscConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiscConfig input)
        {
            if (input == null)
                return false;

            // Equal when the HighPerformanceConfig part matches and both ring sizes match by
            // value.
            return 
                base.Equals(input) && 
                (
                    this.UplinkRxRingSize == input.UplinkRxRingSize ||
                    (this.UplinkRxRingSize.Equals(input.UplinkRxRingSize))
                ) && 
                base.Equals(input) && 
                (
                    this.UplinkTxRingSize == input.UplinkTxRingSize ||
                    (this.UplinkTxRingSize.Equals(input.UplinkTxRingSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself. With base hash h and sizes 512 and 1024,
            // the result is (h*59 + 512)*59 + 1024.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.UplinkRxRingSize.GetHashCode();
            hashCode = (hashCode * 59) + this.UplinkTxRingSize.GetHashCode();
            return hashCode;
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base HighPerformanceConfig results come first, followed by the ring-size checks.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult x in base.Validate())
            {
                yield return x;
            }
            // Each bound is checked only when its flag is set, so an unset size produces no
            // result. The accepted range is 512 to 8196 inclusive: 512 and 8196 pass, 511 gets the
            // lower-bound message and 9000 the upper-bound one.
            if (this._flagUplinkRxRingSize && this.UplinkRxRingSize > 8196)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UplinkRxRingSize, must be a value less than or equal to 8196.", new[] { "UplinkRxRingSize" });
            }
            if (this._flagUplinkRxRingSize && this.UplinkRxRingSize < 512)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UplinkRxRingSize, must be a value greater than or equal to 512.", new[] { "UplinkRxRingSize" });
            }
            // The transmit size is checked independently with the same bounds. With both sizes out
            // of range, two results are yielded, each naming its own property.
            if (this._flagUplinkTxRingSize && this.UplinkTxRingSize > 8196)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UplinkTxRingSize, must be a value less than or equal to 8196.", new[] { "UplinkTxRingSize" });
            }
            if (this._flagUplinkTxRingSize && this.UplinkTxRingSize < 512)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UplinkTxRingSize, must be a value greater than or equal to 512.", new[] { "UplinkTxRingSize" });
            }
        }
    }
    /// <summary>
    /// MiscConfigJsonWrapper
    /// </summary>
    public class MiscConfigJsonWrapper : MiscConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the misc config JSON text given at construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text without reading the ring sizes from it.
        /// </summary>
        public MiscConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Throws NotSupportedException on get and set, as does UplinkTxRingSize below.
        /// </summary>
        public int UplinkRxRingSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public int UplinkTxRingSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the wrapped text rather than serializing.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Cast to MiscConfig; any other type compares unequal.
            return this.Equals(input as MiscConfig);
        }

        /// <summary>
        /// Returns true if MiscConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MiscConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiscConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson(), ordinal and ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the 512 to 8196 range is not checked for wrapped configs.
            yield break;
        }

    }

    /// <summary>
    /// MitreAttack
    /// </summary>
    [DataContract(Name = "MitreAttack")]
    public class MitreAttack : System.IEquatable<MitreAttack>, IValidatableObject
    {
        
        /// <summary>
        /// MitreAttack holds four optional strings, each paired with a flag raised by its setter.
        /// It derives from no model base, so Equals, GetHashCode and Validate do not chain.
        /// </summary>
        private string _TacticName;
        private bool _flagTacticName;
        
        private string _TacticUrl;
        private bool _flagTacticUrl;
        
        private string _TechniqueName;
        private bool _flagTechniqueName;
        
        private string _TechniqueUrl;
        private bool _flagTechniqueUrl;

        /// <summary>
        /// The base() call reaches object's constructor. The JsonConstructor attribute makes this
        /// the constructor Newtonsoft.Json uses.
        /// </summary>
        [JsonConstructorAttribute]
        public MitreAttack() : base()
        {
        }

        /// <summary>
        /// Optional member: tactic_name appears in JSON only once the setter has run.
        /// </summary>
        [DataMember(Name = "tactic_name", EmitDefaultValue = true)]
        public virtual string TacticName
        {
            get
            {
                return _TacticName;
            }
            set
            {
                _TacticName = value;
                _flagTacticName = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json asks this before writing tactic_name; the other three strings have
        /// matching methods.
        /// </summary>
        public bool ShouldSerializeTacticName()
        {
            return _flagTacticName;
        }
        
        [DataMember(Name = "tactic_url", EmitDefaultValue = true)]
        public virtual string TacticUrl
        {
            get
            {
                return _TacticUrl;
            }
            set
            {
                _TacticUrl = value;
                _flagTacticUrl = true;
            }
        }
        public bool ShouldSerializeTacticUrl()
        {
            return _flagTacticUrl;
        }
        
        [DataMember(Name = "technique_name", EmitDefaultValue = true)]
        public virtual string TechniqueName
        {
            get
            {
                return _TechniqueName;
            }
            set
            {
                _TechniqueName = value;
                _flagTechniqueName = true;
            }
        }
        public bool ShouldSerializeTechniqueName()
        {
            return _flagTechniqueName;
        }
        
        [DataMember(Name = "technique_url", EmitDefaultValue = true)]
        public virtual string TechniqueUrl
        {
            get
            {
                return _TechniqueUrl;
            }
            set
            {
                _TechniqueUrl = value;
                _flagTechniqueUrl = true;
            }
        }
        public bool ShouldSerializeTechniqueUrl()
        {
            return _flagTechniqueUrl;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared virtual so a subclass can replace the indented Newtonsoft.Json
            // serialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts with as; any other type compares unequal.
            return this.Equals(input as MitreAttack);
        }

        /// <summary>
        /// Returns true if MitreAttack instances are equal
        /// </summary>
        /// <param name="input">Instance of MitreAttack to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MitreAttack input)
        {
            if (input == null)
                return false;

            // Compares the four strings with ordinal, case-sensitive equality. Two nulls count as
            // equal; a null against a non-null does not.
            return 
                (
                    this.TacticName == input.TacticName ||
                    (this.TacticName != null &&
                    this.TacticName.Equals(input.TacticName))
                ) && 
                (
                    this.TacticUrl == input.TacticUrl ||
                    (this.TacticUrl != null &&
                    this.TacticUrl.Equals(input.TacticUrl))
                ) && 
                (
                    this.TechniqueName == input.TechniqueName ||
                    (this.TechniqueName != null &&
                    this.TechniqueName.Equals(input.TechniqueName))
                ) && 
                (
                    this.TechniqueUrl == input.TechniqueUrl ||
                    (this.TechniqueUrl != null &&
                    this.TechniqueUrl.Equals(input.TechniqueUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in only the non-null strings, so an instance with all four
            // unset hashes to 41. With only TacticName set, to a string whose hash is t, the
            // result is 41*59 + t = 2419 + t.
            int hashCode = 41;
                if (this.TacticName != null)
                hashCode = hashCode * 59 + this.TacticName.GetHashCode();
                if (this.TacticUrl != null)
                hashCode = hashCode * 59 + this.TacticUrl.GetHashCode();
                if (this.TechniqueName != null)
                hashCode = hashCode * 59 + this.TechniqueName.GetHashCode();
                if (this.TechniqueUrl != null)
                hashCode = hashCode * 59 + this.TechniqueUrl.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results: none of the four strings is checked for presence or format.
            yield break;
        }
    }
}
#pragma warning restore CS1591
