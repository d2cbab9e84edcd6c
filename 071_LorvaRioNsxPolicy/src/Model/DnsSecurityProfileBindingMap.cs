using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS security profile binding map
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMap")]
    
    public partial class DnsSecurityProfileBindingMap : ProfileBindingMap, System.IEquatable<DnsSecurityProfileBindingMap>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileBindingMap() : base() { }
        /// <summary>
        /// Sequence number for the attachment of Profile to groups. It determines
        /// which profile to use, if multiple profiles are applied to a group. Higher
        /// the value, higher the precedence to determine Profile. Default value is
        /// set to max value to provide lowest precedence. Sequence number cannot be
        /// duplicated for the same binding map path. 
        /// </summary>
        [DataMember(Name="sequence_number", EmitDefaultValue=true)]
        public virtual long SequenceNumber
        {
            // An unset number reads as 0, which is outside the valid range but is not reported
            // because the flag is false.
            get{ return _SequenceNumber;}
            set{
                // Any assignment, even 0, sets the flag, and validation then applies the range.
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        private long _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SequenceNumber was set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // An unset sequence number is left out of the JSON, so the server picks its default.
            return _flagSequenceNumber;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public override string ToJson()
        {
            // Serializes the inherited binding-map members together with "sequence_number".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// <para>
        /// Returns true if DnsSecurityProfileBindingMap instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfileBindingMap to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The base fields must match, then the sequence numbers must be equal.
            return 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // A long always contributes to the hash, so 0 and an unset value hash the same.
            hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance an exhaustive collection of instance validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base type validation results are returned first
            foreach (var result in base.Validate())
            {
                // Base results are yielded first, so callers see inherited errors before the range
                // errors.
                yield return result;
            }

            // SequenceNumber (long) maximum
            if(this._flagSequenceNumber && this.SequenceNumber > (long) 100000)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (long) minimum
            if(this._flagSequenceNumber && this.SequenceNumber < (long) 1)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON for a binding map. The typed sequence number is not available through this
    /// type.
    /// </summary>
    public class DnsSecurityProfileBindingMapJsonWrapper : DnsSecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public DnsSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so it throws through a wrapper-typed reference; a base-typed reference
        /// returns 0.
        /// </summary>
        public new long SequenceNumber
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMap);
        }

        public new bool Equals(DnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Ordinal case-insensitive text match, so any difference in whitespace or key order
            // makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips both the base checks and the 1 to 100000 range check.
            yield break;
        }
    }
}
