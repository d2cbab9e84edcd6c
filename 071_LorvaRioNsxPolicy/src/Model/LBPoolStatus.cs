using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LbPoolStatus
    /// </summary>
    /// <remarks>LoadBalancer Pool Status</remarks>
    [DataContract(Name="LBPoolStatus")] 
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBPoolStatus : LBPoolStatusPerEP, IEquatable<LBPoolStatus>, IValidatableObject
    {
        /// <summary>
        /// Both the enum and the property serialize by the EnumMember text, for example
        /// PARTIALLY_UP, not by the underlying number. UNKNOWN is 6 and DETACHED is 5, so the
        /// numeric order does not match the order of declaration.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum StatusEnum 
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,
            
            /// <summary>
            /// Enum PRIMARYDOWN for value: PRIMARY_DOWN
            /// </summary>
            [EnumMember(Value = "PRIMARY_DOWN")]
            PRIMARYDOWN = 3,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6,
            
            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }


        /// <summary>
        /// This always returns false, so Status is read from JSON but never written back out.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatus() { }
        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Like the other read-only fields below, this has a private setter and is never
        /// serialized. The values arrive only through deserialization.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name="members", EmitDefaultValue=true)]
        public virtual List<LBPoolMemberStatus> Members { get; private set; }

        /// <summary>
        /// Members is never written to JSON. Round-tripping through ToJson drops the member list.
        /// </summary>
        public bool ShouldSerializeMembers() { return false; }

        /// <summary>
        /// Gets or Sets PoolPath
        /// </summary>
        [DataMember(Name="pool_path", EmitDefaultValue=true)]
        public virtual string PoolPath { get; private set; }

        /// <summary>
        /// Always false, so PoolPath is deserialized but never written back out.
        /// </summary>
        public bool ShouldSerializePoolPath() { return false; }

        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatus
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            // The output leaves out Status, LastUpdateTimestamp, Members and PoolPath. Two
            // instances that differ only in those fields give the same JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBPoolStatus);
        }

        /// <summary>
        /// Returns true if LBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Base equality is checked before each field. Members must match element by element in
            // order, and any null list other than both being null makes the result false. Status
            // compares as a nullable enum, where null equals null.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                // A null Status gives a hash of 0 and still goes through the multiply step.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

    /// <summary>
    /// A special implementation of LBPoolStatus which wraps an unparsed JSON string
    /// This class is used in place of LBPoolStatus wherever an unknown model type is encountered during deserialization.
    /// It allows the JSON object to be passed around and used unmodified as long as we are not interested in the contents of the object.
    /// </summary>
    public class LBPoolStatusJsonWrapper : LBPoolStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status is virtual, so this override throws even through an LBPoolStatus reference,
        /// including when the base GetHashCode reads it.
        /// </summary>
        public override StatusEnum? Status 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBPoolStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties are hidden with new, not overridden. Code holding an LBPoolStatus
        /// reference reaches the base getters and gets default values instead of an exception.
        /// </summary>
        public new long LastUpdateTimestamp 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LBPoolMemberStatus> Members 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PoolPath 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of this LBPoolStatus
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get a string representing this object in JSON format.
        /// </summary>
        /// <returns>A JSON document string which accurately represents this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBPoolStatus);
        }

        /// <summary>
        /// Returns true if LBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatus input)
        {
            if (input == null)
                return false;

            // Compares only the raw text, ordinal and case-insensitive, against the other object's
            // ToJson. That output leaves out the status fields, so a parsed instance rarely
            // matches a wrapper.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped content is never inspected, so no results are produced.
            yield break;
        }
    }
}
