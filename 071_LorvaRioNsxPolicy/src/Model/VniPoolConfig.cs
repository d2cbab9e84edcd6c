using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// VniPoolConfig
    /// </summary>
    [DataContract]
    public class VniPoolConfig:  PolicyConfigResource, IEquatable<VniPoolConfig>, IValidatableObject
     {






        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfig():base() 
        {
        }
        /// <summary>
        /// A plain int defaults to 0. The flag is what tells a deliberate 0 apart from a value
        /// never set, and it decides both serialization and range checking.
        /// </summary>
        private int _End;
        private bool _flagEnd;
        /// <summary>
        /// VNI pool end value
        /// </summary>
        /// <value>VNI pool end value</value>
        [DataMember(Name="end", IsRequired=true, EmitDefaultValue=true)]
        public virtual int End
        {
            get{ return _End;}
            set 
            { 
                _End = value;
                _flagEnd = true;
            }
        }

        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// start is required like end. The two are checked independently, each only once assigned.
        /// </summary>
        private int _Start;
        private bool _flagStart;
        /// <summary>
        /// VNI pool start value
        /// </summary>
        /// <value>VNI pool start value</value>
        [DataMember(Name="start", IsRequired=true, EmitDefaultValue=true)]
        public virtual int Start
        {
            get{ return _Start;}
            set 
            { 
                _Start = value;
                _flagStart = true;
            }
        }

        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Only assigned fields appear. An unset start or end is omitted rather than written as
            // 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VniPoolConfig);
        }

        /// <summary>
        /// Returns true if VniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfig input)
        {
            if (input == null)
                return false;

            // Both fields are value types, so == alone decides. There is no null case.
            return base.Equals(input) && 
                (
                    this.End == input.End ||
                    (this.End.Equals(input.End))
                ) && base.Equals(input) && 
                (
                    this.Start == input.Start ||
                    (this.Start.Equals(input.Start))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Both ints always contribute to the hash, in the order End then Start.
                hashCode = hashCode * 59 + this.End.GetHashCode();
                hashCode = hashCode * 59 + this.Start.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var baseValid in base.Validate())
            {
                yield return baseValid;

            }

            // The allowed range is 75001 to 16777215, where 16777215 = 2^24 − 1 is the largest
            // 24-bit value. The check applies only after End was assigned.
            if (_flagEnd && End > 16777215)
            {
                yield return new ValidationResult("Invalid value for End, must be a value less than or equal to 16777215.", new [] { "End" });
            }

            // An unset End keeps its default 0 but is not reported here, because the flag gate
            // skips it.
            if (_flagEnd && End < 75001)
            {
                yield return new ValidationResult("Invalid value for End, must be a value greater than or equal to 75001.", new [] { "End" });
            }

            // Start gets the same bounds as End, 75001 to 16777215, and is checked only once
            // assigned.
            if (_flagStart && Start > 16777215)
            {
                yield return new ValidationResult("Invalid value for Start, must be a value less than or equal to 16777215.", new [] { "Start" });
            }

            if (_flagStart && Start < 75001)
            {
                yield return new ValidationResult("Invalid value for Start, must be a value greater than or equal to 75001.", new [] { "Start" });
            }

            yield break;
        }
    }


    /// <summary>
    /// JSON Wrapper around VniPoolConfig
    /// </summary>
    public class VniPoolConfigJsonWrapper : VniPoolConfig, IJsonWrapper
    {
        /// <summary>
        /// This holds raw JSON text. End and Start throw if accessed on this object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfigJsonWrapper" /> class.
        /// </summary>
        public VniPoolConfigJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides rather than overrides the base member. Through a VniPoolConfig reference, the
        /// base End is read, which is 0 unless it was set.
        /// </summary>
        public int End
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int Start
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VniPoolConfig);
        }

        /// <summary>
        /// Returns true if VniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfig input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive comparison of the stored text with the other
            // object's ToJson. Equal values with different formatting compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = this._jsonString.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No range checks run for a wrapped string.
            yield break;
        }
    }
}
