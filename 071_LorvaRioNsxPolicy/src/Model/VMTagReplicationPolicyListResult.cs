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
    /// VMTagReplicationPolicyListResult
    /// </summary>
    [DataContract]
    public class VMTagReplicationPolicyListResult:  ListResult, IEquatable<VMTagReplicationPolicyListResult>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicyListResult():base() 
        {
        }
        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="result_count", EmitDefaultValue=true)]
        public virtual long ResultCount
        {
            // The private setter means the value can only arrive through deserialization, never
            // through caller code.
            get;
            private set;
        }

        /// <summary>
        /// This always returns false, so result_count is never written when this object is
        /// serialized. It is data read from the server only.
        /// </summary>
        public bool ShouldSerializeResultCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<VMTagReplicationPolicy> Results
        {
            // Results is populated only by deserialization, like ResultCount.
            get;
            private set;
        }

        /// <summary>
        /// This always returns false, so a list result sent back never carries its items.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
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
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicyListResult input)
        {
            if (input == null)
                return false;

            // ResultCount is a plain long, so == decides. Results are compared in order, and null
            // equals only null.
            return base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && base.Equals(input) && 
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
                // ResultCount always contributes to the hash, 0 included. Results is skipped when
                // it is null.
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// There are no checks beyond the base class.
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
    /// JSON Wrapper around VMTagReplicationPolicyListResult
    /// </summary>
    public class VMTagReplicationPolicyListResultJsonWrapper : VMTagReplicationPolicyListResult, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw response text. Its typed members are not usable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyListResultJsonWrapper" /> class.
        /// </summary>
        public VMTagReplicationPolicyListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member without override. Access through a
        /// VMTagReplicationPolicyListResult reference reads the base value, which was never filled.
        /// </summary>
        public long ResultCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<VMTagReplicationPolicy> Results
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
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicyListResult input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive text comparison against the other object's
            // ToJson output.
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

        /// <summary>
        /// The wrapper skips validation entirely.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
