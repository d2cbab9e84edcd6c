using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// [EA, Intrinsic] Various Settings that can be tweaked for a Security Policy through Central Configuration.
    /// </summary>
    [DataContract(Name = "ChildIdsClusterConfig")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsClusterConfig", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsClusterConfig : ChildPolicyConfigResource, IEquatable<ChildIdsClusterConfig>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsClusterConfig _IdsClusterConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsClusterConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsClusterConfig() { }
        /// <summary>
        /// Gets or Sets IdsClusterConfig
        /// </summary>
        [DataMember(Name = "IdsClusterConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsClusterConfig IdsClusterConfig
        {
            get { return _IdsClusterConfig; }
            set
            {
                _IdsClusterConfig = value;
                // The flag is raised on every assignment, including an assignment of null. An
                // explicit null is therefore written out as a JSON null, while a property that was
                // never assigned is left out altogether.
                _flagIdsClusterConfig = true;
            }
        }
        /// <summary>
        /// Defaults to false, so a freshly constructed instance emits no IdsClusterConfig member
        /// until the property is assigned.
        /// </summary>
        private bool _flagIdsClusterConfig;

        /// <summary>
        /// Returns true if IdsClusterConfig has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsClusterConfig()
        {
            // Newtonsoft.Json calls a public ShouldSerialize<Property> method to decide whether to
            // write that member. This value is the only thing that decides whether
            // IdsClusterConfig is emitted, and it can never be cleared once raised.
            return _flagIdsClusterConfig;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter declared on the type, in indented
            // form. The wrapper's equality compares against this exact text, so any change to
            // formatting or member order changes when the two compare equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an argument of another type becomes null through "as", so the
            // typed overload returns false for it.
            return this.Equals(input as ChildIdsClusterConfig);
        }

        /// <summary>
        /// Returns true if ChildIdsClusterConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsClusterConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsClusterConfig input)
        {
            if (input == null)
                return false;

            // The base comparison runs first and short-circuits. The reference test then covers
            // two null children, so the null check only guards the call on this side.
            return base.Equals(input) &&
                (
                        this.IdsClusterConfig == input.IdsClusterConfig ||
                        (this.IdsClusterConfig != null && this.IdsClusterConfig.Equals(input.IdsClusterConfig))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that fields the base type compares also affect the
            // result.
            int result = base.GetHashCode();
            // A null child adds nothing, so a null child and an unset child hash the same, just as
            // they compare equal. With a base hash of 3 and a child hash of 10, the result is 3 *
            // 59 + 10 = 187. The arithmetic wraps on overflow in the default unchecked context.
            if (this.IdsClusterConfig != null)
                result = result * 59 + this.IdsClusterConfig.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from the base type unchanged. This type adds no rules of its
            // own, so base results are the complete set.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsClusterConfigJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsClusterConfigJsonWrapper :  ChildIdsClusterConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw payload, kept exactly as given. It is the sole source for ToJson, GetJson,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsClusterConfigJsonWrapper(string jsonString) : base()
        {
            // The payload is stored without parsing or a null check. A malformed or null payload
            // is only noticed where it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsClusterConfig IdsClusterConfig {
            // Declared with "new", not override, so it hides the base property only when the
            // variable's static type is the wrapper. Through a ChildIdsClusterConfig reference,
            // the base virtual property and its backing field are still reached.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored payload verbatim in place of serializing, so the output keeps the
            // caller's own whitespace and member order.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to the base type, so either a plain model or another wrapper
            // can match.
            return this.Equals(input as ChildIdsClusterConfig);
        }

        /// <summary>
        /// Returns true if ChildIdsClusterConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsClusterConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsClusterConfig input)
        {
            if (input == null)
                return false;

            // Compares the payload with the argument's ToJson text by ordinal comparison, ignoring
            // case. A plain model matches only if its indented serialization is textually
            // identical apart from letter case. A difference in whitespace or member order makes
            // the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact payload text, case included. A null payload makes this throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so a wrapper always reports no
            // errors whatever its payload holds.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] Global security policy for gateway
    /// </summary>
    [DataContract(Name = "ChildIdsGatewayPolicy")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsGatewayPolicy", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsGatewayPolicy : ChildPolicyConfigResource, IEquatable<ChildIdsGatewayPolicy>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsGatewayPolicy _IdsGatewayPolicy;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsGatewayPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsGatewayPolicy() { }
        /// <summary>
        /// Gets or Sets IdsGatewayPolicy
        /// </summary>
        [DataMember(Name = "IdsGatewayPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsGatewayPolicy IdsGatewayPolicy
        {
            get { return _IdsGatewayPolicy; }
            set
            {
                _IdsGatewayPolicy = value;
                // Raised on every assignment, including null. An explicit null is written out as a
                // JSON null, while a never-assigned property is omitted.
                _flagIdsGatewayPolicy = true;
            }
        }
        private bool _flagIdsGatewayPolicy;

        /// <summary>
        /// Returns true if IdsGatewayPolicy has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsGatewayPolicy()
        {
            // Newtonsoft.Json checks this ShouldSerialize method before writing IdsGatewayPolicy.
            // Once raised, the flag is never cleared.
            return _flagIdsGatewayPolicy;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this indented text, so a change in
            // formatting here changes equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an argument of another type gives false through the typed
            // overload.
            return this.Equals(input as ChildIdsGatewayPolicy);
        }

        /// <summary>
        /// Returns true if ChildIdsGatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsGatewayPolicy input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. The reference test makes two null children equal.
            return base.Equals(input) &&
                (
                        this.IdsGatewayPolicy == input.IdsGatewayPolicy ||
                        (this.IdsGatewayPolicy != null && this.IdsGatewayPolicy.Equals(input.IdsGatewayPolicy))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsGatewayPolicy != null)
                result = result * 59 + this.IdsGatewayPolicy.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed on unchanged, and this type adds no rules of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsGatewayPolicyJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsGatewayPolicyJsonWrapper :  ChildIdsGatewayPolicy, IJsonWrapper
    {
        /// <summary>
        /// The raw payload, kept unchanged. It backs ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsGatewayPolicyJsonWrapper(string jsonString) : base()
        {
            // Stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsGatewayPolicy IdsGatewayPolicy {
            // The "new" keyword only hides the base property. Code holding a ChildIdsGatewayPolicy
            // reference still reaches the base virtual property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored payload verbatim, with no serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsGatewayPolicy);
        }

        /// <summary>
        /// Returns true if ChildIdsGatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsGatewayPolicy input)
        {
            if (input == null)
                return false;

            // Ordinal comparison ignoring case, against the argument's ToJson text. Whitespace and
            // member order must match exactly for a plain model to compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact payload text. A null payload makes this throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] IDS Config relating to clusters eg: Global IDS Config
    /// </summary>
    [DataContract(Name = "ChildIdsGlobalEventConfig")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsGlobalEventConfig", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsGlobalEventConfig : ChildPolicyConfigResource, IEquatable<ChildIdsGlobalEventConfig>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsGlobalEventConfig _IdsGlobalEventConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsGlobalEventConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsGlobalEventConfig() { }
        /// <summary>
        /// Gets or Sets IdsGlobalEventConfig
        /// </summary>
        [DataMember(Name = "IdsGlobalEventConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsGlobalEventConfig IdsGlobalEventConfig
        {
            get { return _IdsGlobalEventConfig; }
            set
            {
                _IdsGlobalEventConfig = value;
                // Raised on every assignment, including null, so an explicit null is serialized
                // and an unassigned property is omitted.
                _flagIdsGlobalEventConfig = true;
            }
        }
        private bool _flagIdsGlobalEventConfig;

        /// <summary>
        /// Returns true if IdsGlobalEventConfig has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsGlobalEventConfig()
        {
            // Newtonsoft.Json reads this method to decide whether to write IdsGlobalEventConfig.
            // The flag cannot be reset once raised.
            return _flagIdsGlobalEventConfig;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsGlobalEventConfig);
        }

        /// <summary>
        /// Returns true if ChildIdsGlobalEventConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsGlobalEventConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsGlobalEventConfig input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children count as equal through the
            // reference test.
            return base.Equals(input) &&
                (
                        this.IdsGlobalEventConfig == input.IdsGlobalEventConfig ||
                        (this.IdsGlobalEventConfig != null && this.IdsGlobalEventConfig.Equals(input.IdsGlobalEventConfig))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsGlobalEventConfig != null)
                result = result * 59 + this.IdsGlobalEventConfig.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are reported, because this type adds no checks of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsGlobalEventConfigJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsGlobalEventConfigJsonWrapper :  ChildIdsGlobalEventConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind every member of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsGlobalEventConfigJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsGlobalEventConfig IdsGlobalEventConfig {
            // Hidden with "new", so access through a ChildIdsGlobalEventConfig reference reaches
            // the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsGlobalEventConfig);
        }

        /// <summary>
        /// Returns true if ChildIdsGlobalEventConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsGlobalEventConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsGlobalEventConfig input)
        {
            if (input == null)
                return false;

            // A case-insensitive ordinal text comparison. Any difference in whitespace or member
            // order between the payload and the argument's ToJson output makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, base rules included.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrisic] IDS PCAP settings
    /// </summary>
    [DataContract(Name = "ChildIdsPcapFileMetadata")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsPcapFileMetadata", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsPcapFileMetadata : ChildPolicyConfigResource, IEquatable<ChildIdsPcapFileMetadata>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsPcapFileMetadata _IdsPcapFileMetadata;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsPcapFileMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsPcapFileMetadata() { }
        /// <summary>
        /// Gets or Sets IdsPcapFileMetadata
        /// </summary>
        [DataMember(Name = "IdsPcapFileMetadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsPcapFileMetadata IdsPcapFileMetadata
        {
            get { return _IdsPcapFileMetadata; }
            set
            {
                _IdsPcapFileMetadata = value;
                // Raised on every assignment, including null. An explicit null is written out, and
                // an unassigned property is omitted.
                _flagIdsPcapFileMetadata = true;
            }
        }
        private bool _flagIdsPcapFileMetadata;

        /// <summary>
        /// Returns true if IdsPcapFileMetadata has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsPcapFileMetadata()
        {
            // Newtonsoft.Json uses this to decide whether IdsPcapFileMetadata is emitted. The flag
            // is never cleared.
            return _flagIdsPcapFileMetadata;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality depends on this exact indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsPcapFileMetadata);
        }

        /// <summary>
        /// Returns true if ChildIdsPcapFileMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsPcapFileMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsPcapFileMetadata input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsPcapFileMetadata == input.IdsPcapFileMetadata ||
                        (this.IdsPcapFileMetadata != null && this.IdsPcapFileMetadata.Equals(input.IdsPcapFileMetadata))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsPcapFileMetadata != null)
                result = result * 59 + this.IdsPcapFileMetadata.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results pass through unchanged, and no rules of this type are added.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsPcapFileMetadataJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsPcapFileMetadataJsonWrapper :  ChildIdsPcapFileMetadata, IJsonWrapper
    {
        /// <summary>
        /// The raw payload, which is the wrapper's only state that is actually used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsPcapFileMetadataJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsPcapFileMetadata IdsPcapFileMetadata {
            // The "new" keyword hides the base property only for wrapper-typed references.
            // Base-typed references reach the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsPcapFileMetadata);
        }

        /// <summary>
        /// Returns true if ChildIdsPcapFileMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsPcapFileMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsPcapFileMetadata input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores only letter case. Whitespace and member order
            // must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] Signatures which detect security threats and violations
    /// </summary>
    [DataContract(Name = "ChildIdsProfile")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsProfile", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsProfile : ChildPolicyConfigResource, IEquatable<ChildIdsProfile>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsProfile _IdsProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsProfile() { }
        /// <summary>
        /// Gets or Sets IdsProfile
        /// </summary>
        [DataMember(Name = "IdsProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsProfile IdsProfile
        {
            get { return _IdsProfile; }
            set
            {
                _IdsProfile = value;
                // Raised on every assignment, including null, so an explicit null is written out
                // and an unassigned property is omitted.
                _flagIdsProfile = true;
            }
        }
        private bool _flagIdsProfile;

        /// <summary>
        /// Returns true if IdsProfile has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsProfile()
        {
            // Newtonsoft.Json calls this to decide whether to write IdsProfile. Once raised, the
            // flag stays set.
            return _flagIdsProfile;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsProfile);
        }

        /// <summary>
        /// Returns true if ChildIdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsProfile input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsProfile == input.IdsProfile ||
                        (this.IdsProfile != null && this.IdsProfile.Equals(input.IdsProfile))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsProfile != null)
                result = result * 59 + this.IdsProfile.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply to this type.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsProfileJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsProfileJsonWrapper :  ChildIdsProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsProfile IdsProfile {
            // Hidden with "new", not overridden, so base-typed access still reaches the base
            // property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsProfile);
        }

        /// <summary>
        /// Returns true if ChildIdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsProfile input)
        {
            if (input == null)
                return false;

            // A case-insensitive ordinal text comparison against the argument's ToJson output.
            // Formatting differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] IDS Rule info
    /// </summary>
    [DataContract(Name = "ChildIdsRule")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsRule", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsRule : ChildPolicyConfigResource, IEquatable<ChildIdsRule>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsRule _IdsRule;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsRule() { }
        /// <summary>
        /// Gets or Sets IdsRule
        /// </summary>
        [DataMember(Name = "IdsRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsRule IdsRule
        {
            get { return _IdsRule; }
            set
            {
                _IdsRule = value;
                // Raised on every assignment, including null. An explicit null is serialized, and
                // an unassigned property is omitted.
                _flagIdsRule = true;
            }
        }
        private bool _flagIdsRule;

        /// <summary>
        /// Returns true if IdsRule has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsRule()
        {
            // Newtonsoft.Json reads this method before writing IdsRule. The flag is never cleared.
            return _flagIdsRule;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsRule);
        }

        /// <summary>
        /// Returns true if ChildIdsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsRule input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsRule == input.IdsRule ||
                        (this.IdsRule != null && this.IdsRule.Equals(input.IdsRule))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsRule != null)
                result = result * 59 + this.IdsRule.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported for this type.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsRuleJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsRuleJsonWrapper :  ChildIdsRule, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind every member of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsRuleJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsRule IdsRule {
            // Hidden with "new", so a ChildIdsRule reference reaches the base property instead of
            // this one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsRule);
        }

        /// <summary>
        /// Returns true if ChildIdsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsRule input)
        {
            if (input == null)
                return false;

            // Ignores only letter case. Whitespace and member order must match the argument's
            // ToJson output exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] Security policy
    /// </summary>
    [DataContract(Name = "ChildIdsSecurityPolicy")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsSecurityPolicy", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsSecurityPolicy : ChildPolicyConfigResource, IEquatable<ChildIdsSecurityPolicy>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsSecurityPolicy _IdsSecurityPolicy;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsSecurityPolicy() { }
        /// <summary>
        /// Gets or Sets IdsSecurityPolicy
        /// </summary>
        [DataMember(Name = "IdsSecurityPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSecurityPolicy IdsSecurityPolicy
        {
            get { return _IdsSecurityPolicy; }
            set
            {
                _IdsSecurityPolicy = value;
                // Raised on every assignment, including null. An explicit null is written out, and
                // an unassigned property is omitted.
                _flagIdsSecurityPolicy = true;
            }
        }
        private bool _flagIdsSecurityPolicy;

        /// <summary>
        /// Returns true if IdsSecurityPolicy has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsSecurityPolicy()
        {
            // Newtonsoft.Json decides from this whether IdsSecurityPolicy is emitted. Once raised,
            // the flag stays set.
            return _flagIdsSecurityPolicy;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildIdsSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSecurityPolicy input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsSecurityPolicy == input.IdsSecurityPolicy ||
                        (this.IdsSecurityPolicy != null && this.IdsSecurityPolicy.Equals(input.IdsSecurityPolicy))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsSecurityPolicy != null)
                result = result * 59 + this.IdsSecurityPolicy.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply to this type.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsSecurityPolicyJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsSecurityPolicyJsonWrapper :  ChildIdsSecurityPolicy, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind every member of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsSecurityPolicyJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsSecurityPolicy IdsSecurityPolicy {
            // Hidden with "new", so base-typed access still reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildIdsSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSecurityPolicy input)
        {
            if (input == null)
                return false;

            // A case-insensitive ordinal text comparison. Formatting must match the argument's
            // ToJson output exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] Various Settings that can be associated with any NSX container for which IDS Signatures have been activated.
    /// </summary>
    [DataContract(Name = "ChildIdsSettings")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsSettings", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsSettings : ChildPolicyConfigResource, IEquatable<ChildIdsSettings>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsSettings _IdsSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsSettings() { }
        /// <summary>
        /// Gets or Sets IdsSettings
        /// </summary>
        [DataMember(Name = "IdsSettings", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSettings IdsSettings
        {
            get { return _IdsSettings; }
            set
            {
                _IdsSettings = value;
                // Raised on every assignment, including null. An explicit null is serialized, and
                // an unassigned property is omitted.
                _flagIdsSettings = true;
            }
        }
        private bool _flagIdsSettings;

        /// <summary>
        /// Returns true if IdsSettings has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsSettings()
        {
            // Newtonsoft.Json calls this before writing IdsSettings. The flag is never cleared.
            return _flagIdsSettings;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSettings);
        }

        /// <summary>
        /// Returns true if ChildIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSettings input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsSettings == input.IdsSettings ||
                        (this.IdsSettings != null && this.IdsSettings.Equals(input.IdsSettings))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsSettings != null)
                result = result * 59 + this.IdsSettings.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported for this type.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsSettingsJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsSettingsJsonWrapper :  ChildIdsSettings, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind every member of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsSettingsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsSettings IdsSettings {
            // Hidden with "new", so a ChildIdsSettings reference reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSettings);
        }

        /// <summary>
        /// Returns true if ChildIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSettings input)
        {
            if (input == null)
                return false;

            // Ignores only letter case. Whitespace and member order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }



    /// <summary>
    /// [EA, Intrinsic] IDS Signature relating to IDS Service
    /// </summary>
    [DataContract(Name = "ChildIdsSignature")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1726:UsePreferredTerms", MessageId = "IdsSignature", Scope = "type", Justification = "Default OpenAPI generator doesn't allow multiple 'required' parameter and doesn't consider some properties as unique type")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsSignature : ChildPolicyConfigResource, IEquatable<ChildIdsSignature>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped child object. It stays null until the property setter runs, and the
        /// flag below records whether that has happened.
        /// </summary>
        private IdsSignature _IdsSignature;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIdsSignature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsSignature() { }
        /// <summary>
        /// Gets or Sets IdsSignature
        /// </summary>
        [DataMember(Name = "IdsSignature", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSignature IdsSignature
        {
            get { return _IdsSignature; }
            set
            {
                _IdsSignature = value;
                // Raised on every assignment, including null. An explicit null is written out, and
                // an unassigned property is omitted.
                _flagIdsSignature = true;
            }
        }
        private bool _flagIdsSignature;

        /// <summary>
        /// Returns true if IdsSignature has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdsSignature()
        {
            // Newtonsoft.Json decides from this whether IdsSignature is emitted. Once raised, the
            // flag stays set.
            return _flagIdsSignature;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapper's equality compares against this exact indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSignature);
        }

        /// <summary>
        /// Returns true if ChildIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignature input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Two null children are equal through the reference
            // test.
            return base.Equals(input) &&
                (
                        this.IdsSignature == input.IdsSignature ||
                        (this.IdsSignature != null && this.IdsSignature.Equals(input.IdsSignature))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int result = base.GetHashCode();
            if (this.IdsSignature != null)
                result = result * 59 + this.IdsSignature.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply to this type.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }        
    /// <summary>
    /// ChildIdsSignatureJsonWrapper class to wrap json string into object
    /// </summary>
    public class ChildIdsSignatureJsonWrapper :  ChildIdsSignature, IJsonWrapper
    {
        /// <summary>
        /// The raw payload behind every member of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the object with the json payload.
        /// </summary>
        /// <param name="jsonString">The json payload string.</param>
        public ChildIdsSignatureJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This method is not used.
        /// </summary>
        public new IdsSignature IdsSignature {
            // Hidden with "new", so base-typed access still reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the payload verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string in the wrapper
        /// </summary>
        /// <returns>The payload in the wrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSignature);
        }

        /// <summary>
        /// Returns true if ChildIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignature input)
        {
            if (input == null)
                return false;

            // A case-insensitive ordinal text comparison. Formatting must match the argument's
            // ToJson output exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always return no error since validation will be done by backend
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, not even base results.
            yield break;
        }
    }
}
