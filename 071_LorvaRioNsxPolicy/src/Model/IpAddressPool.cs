using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IP address pool policy configuration
    /// </summary>
    [DataContract(Name = "IpAddressPool")]
    public class IpAddressPool : PolicyConfigResource, IEquatable<IpAddressPool>, IValidatableObject
    {






        /// <summary>
        /// Type of the IP addresses in the pool
        /// </summary>
        /// <value>Type of the IP addresses in the pool</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,
            /// <summary>
            /// Enum DUAL for value: DUAL
            /// </summary>
            [EnumMember(Value = "DUAL")]
            DUAL = 3
        }

        ///<summary>
        /// Gets or Sets IpAddressType
        ///</summary>
        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum? IpAddressType { get; set; }

        /// <summary>
        /// Returns false as IpAddressType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddressType()
        {
            // IpAddressType is never written out, so a value set on the client is not sent back to
            // the server; it still takes part in Equals and GetHashCode.
            return false;
        }
        /// <summary>
        /// Each settable property keeps a backing field and a flag. The flag turns true on any
        /// assignment, even one that stores null, false or 0, and only then is the property
        /// serialized.
        /// </summary>
        private Nullable<VisibilityEnum> _Visibility;
        private bool _flagVisibility;


        /// <summary>
        /// Determines VIP visibility
        /// </summary>
        /// <value>Determines VIP visibility</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VisibilityEnum
        {
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,
            /// <summary>
            /// Enum PUBLIC for value: PUBLIC
            /// </summary>
            [EnumMember(Value = "PUBLIC")]
            PUBLIC = 2
        }

        ///<summary>
        /// Gets or Sets Visibility
        ///</summary>
        [DataMember(Name = "visibility", EmitDefaultValue = true)]
        public virtual VisibilityEnum? Visibility
        { 
            get {
                return _Visibility;
            }
            set {
                _Visibility = value;
                _flagVisibility = true;
            } 
        }

        /// <summary>
        /// Returns false as Visibility should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVisibility()
        {
            // This returns the flag, not a test on the value. Assigning null to Visibility still
            // writes "visibility" to the JSON.
            return _flagVisibility;
        }
        /// <summary>
        /// The flag is needed for the value types below because false and 0 are real values the
        /// caller may mean to send. Without the flag they could not be told apart from "not set".
        /// </summary>
        private bool _CheckOverlapWithExistingPools;
        private bool _flagCheckOverlapWithExistingPools;
        private long _IpReleaseDelay;
        private bool _flagIpReleaseDelay;
        private PolicyPoolUsage _PoolUsage;
        private bool _flagPoolUsage;
        private bool _SyncRealization;
        private bool _flagSyncRealization;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPool" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPool() 
        {
        }

        ///<summary>
        /// Flag to determine if new subnet/range should be validated for overlap with existing pools
        ///</summary>
        [DataMember(Name = "check_overlap_with_existing_pools", EmitDefaultValue = true)]
        public virtual bool CheckOverlapWithExistingPools
        { 
            get {
                return _CheckOverlapWithExistingPools;
            }
            set {
                _CheckOverlapWithExistingPools = value;
                _flagCheckOverlapWithExistingPools = true;
            } 
        }

        /// <summary>
        /// Returns false as CheckOverlapWithExistingPools should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckOverlapWithExistingPools()
        {
            // Setting this to false still sends false, which is different from leaving the field
            // out of the request.
            return _flagCheckOverlapWithExistingPools;
        }

        ///<summary>
        /// Release ip address after this delay time(unit: seconds). If it&amp;#x27;s 0, the released ip can be re-used immediately
        ///</summary>
        [DataMember(Name = "ip_release_delay", EmitDefaultValue = true)]
        public virtual long IpReleaseDelay
        { 
            get {
                return _IpReleaseDelay;
            }
            set {
                // A value of 0 is a real setting, not "unset". Only the flag decides whether
                // ip_release_delay is sent, so 0 goes out once it has been assigned.
                _IpReleaseDelay = value;
                _flagIpReleaseDelay = true;
            } 
        }

        /// <summary>
        /// Returns false as IpReleaseDelay should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpReleaseDelay()
        {
            return _flagIpReleaseDelay;
        }

        ///<summary>
        /// Gets or Sets PoolUsage
        ///</summary>
        [DataMember(Name = "pool_usage", EmitDefaultValue = true)]
        public virtual PolicyPoolUsage PoolUsage
        { 
            get {
                return _PoolUsage;
            }
            set {
                _PoolUsage = value;
                _flagPoolUsage = true;
            } 
        }

        /// <summary>
        /// Returns false as PoolUsage should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolUsage()
        {
            return _flagPoolUsage;
        }

        ///<summary>
        /// If true, concrete creation will be done in synchronous mode
        ///</summary>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool SyncRealization
        { 
            get {
                return _SyncRealization;
            }
            set {
                _SyncRealization = value;
                _flagSyncRealization = true;
            } 
        }

        /// <summary>
        /// Returns false as SyncRealization should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft calls the ShouldSerialize methods, so this output holds only the fields
            // that were assigned, plus whatever the base class emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPool);
        }

        /// <summary>
        /// Returns true if IpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPool input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Equality compares the stored values, never the set flags. An unset bool and one
            // explicitly set to false compare equal, even though only one of them serializes.
            return 
                base.Equals(input) &&
                (
                    this._CheckOverlapWithExistingPools == input._CheckOverlapWithExistingPools ||
                    (this._CheckOverlapWithExistingPools.Equals(input._CheckOverlapWithExistingPools))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType.Equals(input.IpAddressType))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._IpReleaseDelay == input._IpReleaseDelay ||
                    (this._IpReleaseDelay.Equals(input._IpReleaseDelay))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._PoolUsage == input._PoolUsage ||
                    (this._PoolUsage != null &&
                    this._PoolUsage.Equals(input._PoolUsage))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._SyncRealization == input._SyncRealization ||
                    (this._SyncRealization.Equals(input._SyncRealization))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.Visibility == input.Visibility ||
                    (this.Visibility.Equals(input.Visibility))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The fields are folded in the same order Equals checks them. Each step multiplies
                // by 59 and adds, so for two fields with hashes 3 and 5 on base hash h the result
                // is (h*59+3)*59+5.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this._CheckOverlapWithExistingPools.GetHashCode();
                hashCode = (hashCode * 59) + this.IpAddressType.GetHashCode();
                hashCode = (hashCode * 59) + this._IpReleaseDelay.GetHashCode();
                // A null PoolUsage is skipped rather than adding 0. This keeps the hash consistent
                // with Equals, which treats two nulls as equal.
                if (this._PoolUsage != null)
                    hashCode = (hashCode * 59) + this._PoolUsage.GetHashCode();
                hashCode = (hashCode * 59) + this._SyncRealization.GetHashCode();
                hashCode = (hashCode * 59) + this.Visibility.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No fields of this class have range rules, so only the base class results are passed
            // through.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

    }
    /// <summary>
    /// A wrapper class used when the schema involved is one of anyOf/ oneOf.
    /// External Json schema structures which specify 'anyOf' and 'oneOf' keyword, deserialization 
    /// of them into static model is not possible. Hence the IOSStruct objects are wrapped as 
    /// json string into the binding objects.
    /// Wrapper classes are provided with the ToJson() helper methods to get back the json strin.
    /// </summary>
    public class IpAddressPoolJsonWrapper : IpAddressPool, IJsonWrapper
    {
        /// <summary>
        /// The wrapper carries raw JSON for anyOf/oneOf schemas. Every typed member throws, and
        /// ToJson, Equals and GetHashCode use only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The overrides throw NotSupportedException on both get and set. Any base code that reads
        /// IpAddressType or Visibility, such as serialization, fails on a wrapper.
        /// </summary>
        public override IpAddressTypeEnum? IpAddressType
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public override VisibilityEnum? Visibility
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public IpAddressPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members only hide the base properties, since they are not overrides. A wrapper
        /// used through an IpAddressPool reference still reaches the base getters and setters and
        /// does not throw.
        /// </summary>
        public bool CheckOverlapWithExistingPools
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public long IpReleaseDelay
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public PolicyPoolUsage PoolUsage
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public bool SyncRealization
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }


        /// <summary>
        /// Converts this wrapper instance into json string
        /// </summary>
        /// <returns>Json equivalent of the wrapped string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>json string</returns>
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
            return this.Equals(input as IpAddressPool);
        }

        /// <summary>
        /// Returns true if IpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPool input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and compares exact text. Whitespace or key order
            // differences make two equal documents unequal, and the other side's ToJson is the
            // indented Newtonsoft output unless it is also a wrapper.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // This hashes the string case-sensitively while Equals ignores case. Two wrappers that
           // differ only in letter case are equal but may hash differently.
           return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base validation is skipped entirely because a wrapper has no typed fields to
            // check.
            yield break;
        }

    }
}
