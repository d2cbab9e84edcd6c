using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Ipv6Header
    /// </summary>
    [DataContract(Name = "Ipv6Header")]
    public class Ipv6Header : System.IEquatable<Ipv6Header>, IValidatableObject
    {
        /// <summary>
        /// Every field starts unset and null, so nothing is serialized until a setter runs.
        /// </summary>
        [JsonConstructor]
        public Ipv6Header()
        {
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
        [DataMember(Name = "dst_ip", EmitDefaultValue = true)]
        public virtual string DstIp
        {
            get { return _DstIp;}
            // Assigning null still marks the field as set, so a null is then written rather than
            // the key being omitted.
            set { _DstIp = value; _flagDstIp = true; }
        }
        private string _DstIp;
        private bool _flagDstIp;
        /// <summary>
        /// Returns true if DstIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }

        /// <summary>
        /// Hop Limit
        /// </summary>
        /// <value>Hop Limit</value>
        [DataMember(Name = "hop_limit", EmitDefaultValue = true)]
        public virtual ulong? HopLimit
        {
            get { return _HopLimit;}
            // Marks the field as set even for null; validation below then runs, but the
            // comparisons with null are false, so no error is raised.
            set { _HopLimit = value; _flagHopLimit = true; }
        }
        private ulong? _HopLimit;
        private bool _flagHopLimit;
        /// <summary>
        /// Returns true if HopLimit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHopLimit()
        {
            // Newtonsoft.Json uses this by naming convention to leave out fields that were never
            // assigned.
            return _flagHopLimit;
        }

        /// <summary>
        /// next header that follows ipv6 header
        /// </summary>
        /// <value>next header that follows ipv6 header</value>
        [DataMember(Name = "next_header", EmitDefaultValue = true)]
        public virtual ulong? NextHeader
        {
            get { return _NextHeader;}
            // Assigning marks the field as set, so it is then both serialized and range-checked in
            // Validate.
            set { _NextHeader = value; _flagNextHeader = true; }
        }
        private ulong? _NextHeader;
        private bool _flagNextHeader;
        /// <summary>
        /// Returns true if NextHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNextHeader()
        {
            return _flagNextHeader;
        }

        /// <summary>
        /// Source IP address
        /// </summary>
        /// <value>Source IP address</value>
        [DataMember(Name = "src_ip", EmitDefaultValue = true)]
        public virtual string SrcIp
        {
            get { return _SrcIp;}
            set { _SrcIp = value; _flagSrcIp = true; }
        }
        private string _SrcIp;
        private bool _flagSrcIp;
        /// <summary>
        /// Returns true if SrcIp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
        }
               
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject((Ipv6Header)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6Header);
        }

        /// <summary>
        /// Returns true if Ipv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable comparisons treat two nulls as equal and null versus a value as unequal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit != null &&
                    this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    (this.NextHeader != null &&
                    this.NextHeader.Equals(input.NextHeader))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash built from seed 41 and multiplier 59; null fields contribute nothing, so with
            // every field null the result is 41.
            int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                if (this.HopLimit != null)
                    hashCode = (hashCode * 59) + this.HopLimit.GetHashCode();
                if (this.NextHeader != null)
                    hashCode = (hashCode * 59) + this.NextHeader.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Fields that were never assigned are skipped entirely, so an unset HopLimit never
            // produces an error.
            if (_flagHopLimit)
            {
                // HopLimit (ulong) maximum
                if (this.HopLimit > (ulong)255)
                {
                    // HopLimit must fit in a single byte, 0 to 255; 256 is reported here.
                    yield return new ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new [] { "HopLimit" });
                }

                // HopLimit (ulong) minimum
                if (this.HopLimit < (ulong)0)
                {
                    // A ulong is never below zero, so this check never fires.
                    yield return new ValidationResult("Invalid value for HopLimit, must be a value greater than or equal to 0.", new [] { "HopLimit" });
                }

            }

            // The same single-byte range applies as for HopLimit: 0 to 255.
            if (_flagNextHeader)
            {
                // NextHeader (ulong) maximum
                if (this.NextHeader > (ulong)255)
                {
                    yield return new ValidationResult("Invalid value for NextHeader, must be a value less than or equal to 255.", new [] { "NextHeader" });
                }

                // NextHeader (ulong) minimum
                if (this.NextHeader < (ulong)0)
                {
                    // A ulong is never below zero, so this check never fires.
                    yield return new ValidationResult("Invalid value for NextHeader, must be a value greater than or equal to 0.", new [] { "NextHeader" });
                }

            }

            // Errors from both checks are collected, so one call can report both fields.
            yield break;
        }
    }

    /// <summary>
    /// A handy wrapper class around the json string. If the request or response content type
    /// is not application/json then the generated bindings code expect the sdk user to pass in
    /// an instance of JsonWrapper class which has the actual REST representation of the
    /// content json string.
    /// </summary>
    public class Ipv6HeaderJsonWrapper : Ipv6Header, IJsonWrapper
    {

        /// <summary>
        /// Raw payload kept verbatim; may be null.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Wraps the internal jsonString
        /// </summary>
        /// <param name="jsonString">The actual REST payload result</param>
        /// <returns>Ipv6HeaderJsonWrapper</returns>
        public Ipv6HeaderJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
        public new string DstIp
        {
            // Accessing through the wrapper type throws; a base-typed reference reaches the base
            // property and sees its unset default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hop Limit
        /// </summary>
        /// <value>Hop Limit</value>
        public new ulong? HopLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// next header that follows ipv6 header
        /// </summary>
        /// <value>next header that follows ipv6 header</value>
        public new ulong? NextHeader
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Source IP address
        /// </summary>
        /// <value>Source IP address</value>
        public new string SrcIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the payload unchanged, so the caller's text is sent as is.
            return this._jsonString;
        }


        /// <summary>
        /// Gets the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6Header);
        }

        /// <summary>
        /// Returns true if Ipv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Ipv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive textual match only; differences in whitespace or key order make
            // payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null payload, and it is case-sensitive even though Equals ignores case.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The payload is never range-checked, so HopLimit and NextHeader limits are not
            // enforced on wrapped JSON.
            yield break;
        }

    }

}
