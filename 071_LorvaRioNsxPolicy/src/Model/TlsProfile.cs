using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes selects the concrete class from "resource_type" while reading; only the
    /// external and internal profiles are mapped, so a bypass value deserializes as a plain
    /// TlsProfile.
    /// </summary>
    [DataContract(Name = "TlsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionExternalProfile), "TlsInspectionExternalProfile")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionInternalProfile), "TlsInspectionInternalProfile")]
    public class TlsProfile : PolicyConfigResource, IEquatable<TlsProfile>, IValidatableObject
    {





        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "TlsInspectionBypassProfile")]
            TlsInspectionBypassProfile = 1,
            [EnumMember(Value = "TlsInspectionExternalProfile")]
            TlsInspectionExternalProfile = 2,
            [EnumMember(Value = "TlsInspectionInternalProfile")]
            TlsInspectionInternalProfile = 3
        }

        /// <summary>
        /// A non-nullable enum with no 0 member: until set it holds 0, which has no EnumMember
        /// name, and ShouldSerializeResourceType keeps it out of the output.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines Type
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType;}
            set
            {
                _ResourceType = value;_flagResourceType = true;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsProfile() {
        }

        /// <summary>
        /// User friendly warning message
        /// </summary>
        /// <value>User friendly warning message</value>
        [DataMember(Name = "attention", EmitDefaultValue = true)]
        public virtual string Attention { get; private set; }

        /// <summary>
        /// Returns false as Attention should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAttention()
        {
            // Attention is read-only and filled from responses, so it is never sent back.
            return false;
        }

        private List<string> _Crls;
        private bool _flagCrls;

        /// <summary>
        /// Reference to the list of CRL URLs.
        /// </summary>
        /// <value>Reference to the list of CRL URLs.</value>
        [DataMember(Name = "crls", EmitDefaultValue = true)]
        public virtual List<string> Crls
        {
            get { return _Crls;}
            set
            {
                _Crls = value;_flagCrls = true;
                _flagCrls = true;
            }
        }

        /// <summary>
        /// Returns true if Crls has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCrls()
        {
            return _flagCrls;
        }

        /// <summary>
        /// Holds 0 until set; the flag keeps that out of both serialization and range validation.
        /// </summary>
        private int _IdleConnectionTimeout;
        private bool _flagIdleConnectionTimeout;

        /// <summary>
        /// Idle connection timeout. This attribute is a property of the connection, and not of a particular direction. This means that if either the client or server side of the connection is idle for a period in excess of idle connection timeout value, the connection is closed. Connection being idle means no packets are sent in either direction in the given timeout. The connection is still alive if the client or server sends a keep-alive.
        /// </summary>
        /// <value>Idle connection timeout. This attribute is a property of the connection, and not of a particular direction. This means that if either the client or server side of the connection is idle for a period in excess of idle connection timeout value, the connection is closed. Connection being idle means no packets are sent in either direction in the given timeout. The connection is still alive if the client or server sends a keep-alive.</value>
        [DataMember(Name = "idle_connection_timeout", EmitDefaultValue = true)]
        public virtual int IdleConnectionTimeout 
        {
            get { return _IdleConnectionTimeout;}
            set
            {
                // Any int is accepted here, and the 1 to 4320000 range is checked only in
                // Validate.
                _IdleConnectionTimeout = value;_flagIdleConnectionTimeout = true;
                _flagIdleConnectionTimeout = true;
            }
        }

        /// <summary>
        /// Returns true if IdleConnectionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdleConnectionTimeout()
        {
            return _flagIdleConnectionTimeout;
        }

        private List<string> _TrustedCaBundles;
        private bool _flagTrustedCaBundles;

        /// <summary>
        /// Reference to the list of Trusted CA Bundle URLs.
        /// </summary>
        /// <value>Reference to the list of Trusted CA Bundle URLs.</value>
        [DataMember(Name = "trusted_ca_bundles", EmitDefaultValue = true)]
        public virtual List<string> TrustedCaBundles
        {
            get { return _TrustedCaBundles;}
            set
            {
                _TrustedCaBundles = value;_flagTrustedCaBundles = true;
                _flagTrustedCaBundles = true;
            }
        }

        /// <summary>
        /// Returns true if TrustedCaBundles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrustedCaBundles()
        {
            return _flagTrustedCaBundles;
        }

        /// <summary>
        /// Converts the current object into a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsProfile);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The repeated base.Equals calls give the same result each time; a cross-list
            // difference in either Crls or TrustedCaBundles, including element order, makes the
            // profiles unequal.
            return base.Equals(input) && 
                (
                    Attention == input.Attention ||
                    (Attention != null &&
                    Attention.Equals(input.Attention))
                ) && base.Equals(input) && 
                (
                    Crls == input.Crls ||
                    Crls != null &&
                    input.Crls != null &&
                    Crls.SequenceEqual(input.Crls)
                ) && base.Equals(input) && 
                (
                    IdleConnectionTimeout == input.IdleConnectionTimeout ||
                    this.IdleConnectionTimeout.Equals(input.IdleConnectionTimeout)
                ) && base.Equals(input) && 
                (
                    ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && base.Equals(input) && 
                (
                    TrustedCaBundles == input.TrustedCaBundles ||
                    TrustedCaBundles != null &&
                    input.TrustedCaBundles != null &&
                    TrustedCaBundles.SequenceEqual(input.TrustedCaBundles)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Both lists are hashed by their items, so equal profiles with separate
                // list instances hash alike.
                int hashCode = base.GetHashCode();
                if (Attention != null)
                    hashCode = hashCode * 59 + Attention.GetHashCode();
                if (Crls != null)
                    foreach (var item in Crls)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Value members are always folded in, even when unset.
                    hashCode = hashCode * 59 + IdleConnectionTimeout.GetHashCode();
                    hashCode = hashCode * 59 + ResourceType.GetHashCode();
                if (TrustedCaBundles != null)
                    foreach (var item in TrustedCaBundles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Base checks come first, then the timeout range; an unset timeout is skipped by both
        /// checks.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // IdleConnectionTimeout (int) maximum
            if(_flagIdleConnectionTimeout && IdleConnectionTimeout > (int)4320000)
            {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value less than or equal to 4320000.", new [] { "IdleConnectionTimeout" });
            }

            // IdleConnectionTimeout (int) minimum
            if(_flagIdleConnectionTimeout && IdleConnectionTimeout < (int)1)
            {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value greater than or equal to 1.", new [] { "IdleConnectionTimeout" });
            }

        }
    }
    /// <summary>
    /// Container Json string into type
    /// </summary>
    public class TlsProfileJsonWrapper : TlsProfile, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        public override ResourceTypeEnum ResourceType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is not parsed, so it is not checked against the timeout range or the resource
        /// type here.
        /// </summary>
        public TlsProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public string Attention
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> Crls
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public int IdleConnectionTimeout 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> TrustedCaBundles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns ToJson.
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns GetJson.
        /// </summary>
        /// <returns>The Json string</returns>

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Checks equality by comparing with raw Json
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsProfile);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsProfile input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison; equivalent JSON with different spacing or
            // member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals, so equal wrappers can hash differently.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the idle timeout range is never checked for a wrapped
            // profile.
            yield break;
        }
    }
}
