namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Parameters for header of ICMP (Internet Control Message Protocol) echo request message.
    /// </summary>
    [DataContract(Name = @"IcmpEchoRequestHeader")]
    public class IcmpEchoRequestHeader : System.IEquatable<IcmpEchoRequestHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IcmpEchoRequestHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IcmpEchoRequestHeader() { }

        private System.Nullable<ulong> _Id;
        /// <summary>
        /// Tracks assignment separately from the value, so an explicit null is still serialized as
        /// "id": null, while an unset Id is omitted.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// ICMP echo messages sent from a host should have an identifier field that is unique to
        /// each program using ICMP.
        /// </summary>
        [DataMember(Name = @"id", EmitDefaultValue = true)]
        
        public virtual System.Nullable<ulong> Id
        {
            get {
                return this._Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Check if the Id should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private System.Nullable<ulong> _Sequence;
        private bool _flagSequence;

        /// <summary>
        /// ICMP echo messages sent from a host should have a packet sequence number that starts
        /// from 1.
        /// </summary>
        [DataMember(Name = @"sequence", EmitDefaultValue = true)]
        
        public virtual System.Nullable<ulong> Sequence
        {
            get {
                return this._Sequence;
            }
            set {
                _Sequence = value;
                _flagSequence = true;
            }
        }

        /// <summary>
        /// Check if the Sequence should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeSequence()
        {
            return _flagSequence;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if IcmpEchoRequestHeader instances are equal.
        /// </summary>
        /// <param name="input">Instance of IcmpEchoRequestHeader to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IcmpEchoRequestHeader input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls are equal by ==; if this.Id is null but input.Id is not, the null guard
            // makes the result false instead of calling Equals on null.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Sequence == input.Sequence ||
                    (this.Sequence != null &&
                    this.Sequence.Equals(input.Sequence))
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
                    // A null field is skipped rather than mixed in, so Id null with Sequence 5
                    // hashes the same as Id 5 with Sequence null: 41 * 59 + 5 = 2424 both ways.
                    int hashCode = 41;
                    // Id (System.Nullable<ulong>) 
                    if (this.Id != null)
                    {
                        hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    }
                    // Sequence (System.Nullable<ulong>) 
                    if (this.Sequence != null)
                    {
                        hashCode = (hashCode * 59) + this.Sequence.GetHashCode();
                    }
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for IcmpEchoRequestHeader.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Id (System.Nullable<ulong>) maximum validation
            if (this._flagId && this.Id > (ulong)65535)
            {
                // Applied only when Id was assigned; a null Id gives false in the lifted
                // comparison, so null passes. The upper bound is 65535.
                yield return new ValidationResult("Invalid value for Id, must be a value less than or equal to 65535.", new [] { "Id" });
            }

            // Id (System.Nullable<ulong>) minimum validation
            if (this._flagId && this.Id < (ulong)0)
            {
                // A ulong is never below 0, so this check never fires; it is kept as the lower
                // bound in the schema.
                yield return new ValidationResult("Invalid value for Id, must be a value greater than or equal to 0.", new [] { "Id" });
            }

            // Sequence (System.Nullable<ulong>) maximum validation
            if (this._flagSequence && this.Sequence > (ulong)65535)
            {
                // Same rule as Id: checked only when assigned, with null passing, and an upper
                // bound of 65535.
                yield return new ValidationResult("Invalid value for Sequence, must be a value less than or equal to 65535.", new [] { "Sequence" });
            }

            // Sequence (System.Nullable<ulong>) minimum validation
            if (this._flagSequence && this.Sequence < (ulong)0)
            {
                // This can never fire for an unsigned value.
                yield return new ValidationResult("Invalid value for Sequence, must be a value greater than or equal to 0.", new [] { "Sequence" });
            }
        }
    }

    /// <summary>
    /// This object is used to wrap JSON string. Note that every readonly property returns the JSON string, while every read-write property throws exception
    /// </summary>
    public class IcmpEchoRequestHeaderJsonWrapper : IcmpEchoRequestHeader, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes the wrapper with JSON string
        /// </summary>
        /// <param name="jsonString">The string representing the IcmpEchoRequestHeader object</param>
        public IcmpEchoRequestHeaderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; through an IcmpEchoRequestHeader reference the base property is used
        /// and validated as normal.
        /// </summary>
        public new System.Nullable<ulong> Id { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new System.Nullable<ulong> Sequence { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object. 
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if IcmpEchoRequestHeader instances are equal.
        /// </summary>
        /// <param name="input">Instance of IcmpEchoRequestHeader to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IcmpEchoRequestHeader input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive comparison against input.ToJson(); a plain header's
            // indented output matches only text formatted the same way.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for IcmpEchoRequestHeader.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range rules run on wrapped text, so an out-of-range id inside the string is not
            // reported.
            yield break;
        }

    }
}
