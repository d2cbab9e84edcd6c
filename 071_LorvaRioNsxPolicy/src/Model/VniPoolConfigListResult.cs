using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// VniPoolConfigListResult
    /// </summary>
    [DataContract]
    public class VniPoolConfigListResult:  ListResult, IEquatable<VniPoolConfigListResult>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfigListResult():base() 
        {
        }
        /// <summary>
        /// Unlike the policy list result, Results here has a public setter and the flag pattern.
        /// Assigning it, even to an empty list, makes results appear in the output.
        /// </summary>
        private List<VniPoolConfig> _Results;
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VniPoolConfig> Results
        {
            get{ return _Results;}
            set 
            { 
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// This returns the flag, so a list result built in code writes results only after it has
        /// been assigned.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VniPoolConfigListResult);
        }

        /// <summary>
        /// Returns true if VniPoolConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfigListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element using VniPoolConfig.Equals, in order. Null
            // equals only null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null Results list adds nothing to the hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// There are no checks beyond the base class. The items in Results are not validated here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var baseValid in base.Validate())
            {
                yield return baseValid;

            }

            yield break;
        }
    }


    /// <summary>
    /// JSON Wrapper around VniPoolConfigListResult
    /// </summary>
    public class VniPoolConfigListResultJsonWrapper : VniPoolConfigListResult, IJsonWrapper
    {
        /// <summary>
        /// This holds raw JSON text in place of typed results.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfigListResultJsonWrapper" /> class.
        /// </summary>
        public VniPoolConfigListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base Results. Access through the base
        /// type reads the base property instead of throwing.
        /// </summary>
        public List<VniPoolConfig> Results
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
            return this.Equals(input as VniPoolConfigListResult);
        }

        /// <summary>
        /// Returns true if VniPoolConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfigListResult input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive text comparison with the other object's ToJson
            // output.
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
            // The wrapper performs no validation.
            yield break;
        }
    }
}
