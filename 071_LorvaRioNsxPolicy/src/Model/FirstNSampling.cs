using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// first N sampling
    /// </summary>
    [DataContract(Name = "FirstNSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    public partial class FirstNSampling : SamplingArgument, IEquatable<FirstNSampling>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// match_number is required by the contract. An unassigned value stays 0 and is neither
        /// sent nor validated.
        /// </summary>
        private Int64 _MatchNumber;
        private bool _flagMatchNumber;

        /// <summary>
        /// Field List of messages matching first N. 
        /// </summary>
        /// <value>Field List of messages matching first N. </value>
        [DataMember(Name="match_number", IsRequired=true, EmitDefaultValue=true)]
        public virtual Int64 MatchNumber { get {return _MatchNumber;} set {_MatchNumber = value; _flagMatchNumber = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeMatchNumber()
        {
            // Omitting match_number while unset lets the server reject the missing required field;
            // otherwise a silent 0 would be sent.
            return _flagMatchNumber;
        }

        /// <summary>
        /// The sampling_type discriminator on the class is resolved by JsonSubtypes when a
        /// SamplingArgument is read.
        /// </summary>
        [JsonConstructor]
        public FirstNSampling() { }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Serialization goes through the converter declared on the class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FirstNSampling);
        }

        ///<inheritdoc />
        public bool Equals(FirstNSampling input)
        {
            if (input == null)
                return false;
            // Two instances match when the inherited sampling state and MatchNumber are equal.
            return base.Equals(input) && 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber.Equals(input.MatchNumber))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The Int64 hash folds the high and low 32 bits. For example, MatchNumber 1 adds 1 to
            // base*59.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.MatchNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Inherited results are yielded first, then the range checks. The caller sees all
        /// violations rather than just the first.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var v in base.Validate()){
                yield return v;
            }

            // MatchNumber (long) maximum
            if(_flagMatchNumber && MatchNumber > (long)65535)
            {
                // The check is skipped while the value is unassigned. For example, 70000 yields
                // this message and 65535 passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 65535.", new [] { "MatchNumber" });
            }

            // MatchNumber (long) minimum
            if(_flagMatchNumber && MatchNumber < (long)1)
            {
                // Valid values are 1 through 65535. An assigned 0 or a negative value is reported,
                // but the default 0 of an untouched instance is not.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }

            // When both checks pass the sequence holds only the inherited results.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object for JSON string.  This object is used when the actual 'model' returned by the API server was a polymorphic type but there was no discriminator property in the response to use as a hint to deserialize the correct type.
    /// </summary>
    public class FirstNSamplingJsonWrapper : FirstNSampling, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly String _jsonString;
        /// <summary>
        /// The wrapped text is not checked against the 1..65535 range.
        /// </summary>
        public FirstNSamplingJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        ///<summary>
        ///Defines getter for property MatchNumber
        ///</summary>
        public new Int64 MatchNumber { 
            // A hiding member. A SamplingArgument or FirstNSampling reference still reads the base
            // field.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FirstNSampling);
        }

        ///<inheritdoc />
        public bool Equals(FirstNSampling input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison with the other side's serialized form.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The stored payload is never validated.
            yield break;
        }


    }
}
