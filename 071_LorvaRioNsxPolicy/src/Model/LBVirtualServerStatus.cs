using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual server status
    /// </summary>
    [DataContract(Name="LBVirtualServerStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class LBVirtualServerStatus : LBVirtualServerStatusPerEP, IEquatable<LBVirtualServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Virtual server status
        /// </summary>
        /// <value>Virtual server status</value>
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
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 6,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        /// <summary>
        /// Virtual server status
        /// </summary>
        /// <value>Virtual server status</value>
        
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status is never sent to the server, but it is still read when JSON is deserialized.
            return false;
        }
		/// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This value is filled in only by deserialization, because its setter is private. It
            // is never written out.
            return false;
        }
		/// <summary>
        /// Gets or Sets VirtualServerPath
        /// </summary>
        [DataMember(Name="virtual_server_path", EmitDefaultValue=true)]
        public virtual string VirtualServerPath { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualServerPath()
        {
            // VirtualServerPath is read-only in the same way: it is set from the JSON and never
            // written out.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatus() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base fields are compared once per property group, so the same result is computed
            // more than once. Removing the repeats does not change the outcome.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) &&
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The value wraps silently on overflow. For example, a large hashCode * 59 gives a
            // negative int instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                // A null Status contributes 0, because Nullable.GetHashCode returns 0 when there
                // is no value.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.VirtualServerPath != null)
                    hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LBVirtualServerStatusJsonWrapper : LBVirtualServerStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is an override, so even base-typed access to Status on a wrapper throws.
        /// </summary>
        public override LBVirtualServerStatus.StatusEnum? Status {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		/// <summary>
		/// LastUpdateTimestamp and VirtualServerPath only hide the base members. Reading them
		/// through an LBVirtualServerStatus reference reaches the base getters and does not throw.
		/// </summary>
		public long LastUpdateTimestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		public string VirtualServerPath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            if (input == null)
                return false;

            // The case-insensitive ordinal comparison is against the other object's ToJson. For a
            // normal instance that output is indented and leaves out the read-only fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
