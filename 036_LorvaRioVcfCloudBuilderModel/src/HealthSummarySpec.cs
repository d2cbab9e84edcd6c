/*
 * Holds three optional parts of a health summary request (the checks, the options and the scope)
 * and turns them into JSON with Newtonsoft.Json. Each property setter raises a private flag, and
 * the matching ShouldSerialize method reports it, so ToJson writes only the members that were
 * assigned. This also holds for members filled in during deserialization. Equals and GetHashCode
 * compare and hash the three references through their own types' methods.
 * HealthSummarySpecJsonWrapper instead carries a JSON string that is already built, and it
 * compares and hashes by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HealthSummarySpec
    /// </summary>
    [DataContract(Name = "HealthSummarySpec")]
    public class HealthSummarySpec :  IEquatable<HealthSummarySpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HealthChecks
        /// </summary>
        [DataMember(Name="healthChecks", EmitDefaultValue=false)]
        public virtual HealthChecks HealthChecks {
            get {
                return _HealthChecks;
            }
            // Assigning marks the member as present even when the value is null, so an explicit
            // null assignment differs from never touching the property.
            set {
                _HealthChecks = value;
                _flagHealthChecks = true;
            }
        }
        private HealthChecks _HealthChecks;
        /// <summary>
        /// Starts false and is never cleared again; after the first assignment the member stays
        /// marked for every later ToJson call.
        /// </summary>
        private bool _flagHealthChecks;
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix and the property name,
        /// and skips HealthChecks when it returns false.
        /// </summary>
        public bool ShouldSerializeHealthChecks() {
            return _flagHealthChecks;
        }
    
        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=false)]
        public virtual HealthSummaryOption Options {
            get {
                return _Options;
            }
            set {
                _Options = value;
                _flagOptions = true;
            }
        }
        private HealthSummaryOption _Options;
        private bool _flagOptions;
        public bool ShouldSerializeOptions() {
            return _flagOptions;
        }
    
        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=false)]
        public virtual HealthSummaryScope Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _flagScope = true;
            }
        }
        private HealthSummaryScope _Scope;
        private bool _flagScope;
        public bool ShouldSerializeScope() {
            return _flagScope;
        }
    

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthSummarySpec" /> class.
        /// Required by Json Deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public HealthSummarySpec() {}
    
        /// <summary>
        /// Serializes with indentation, so the text contains line breaks and spaces; the wrapper's
        /// Equals compares against exactly this text.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);;
        }
    
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, and Equals(HealthSummarySpec) then
            // returns false.
            return this.Equals(input as HealthSummarySpec);
        }

        /// <summary>
        /// Returns true if HealthSummarySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummarySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummarySpec input)
        {
            if (input == null)
                return false;

            // Each member matches when both references are the same (including both null), or when
            // this side is non-null and its Equals accepts the other; a null here against a
            // non-null there fails.
            return 
                (
                    this.HealthChecks == input.HealthChecks ||
                    (this.HealthChecks != null && 
                    this.HealthChecks.Equals(input.HealthChecks))
                ) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null && 
                    this.Options.Equals(input.Options))
                ) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null && 
                    this.Scope.Equals(input.Scope))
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
                // With every member null the result stays 41; if only HealthChecks is set, with
                // hash h, it becomes 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.HealthChecks != null)
                    hashCode = (hashCode * 59) + this.HealthChecks.GetHashCode();
                if (this.Options != null)
                    hashCode = (hashCode * 59) + this.Options.GetHashCode();
                if (this.Scope != null)
                    hashCode = (hashCode * 59) + this.Scope.GetHashCode();
                return hashCode;
            }
        }
        #region Operation Validation
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so callers get zero validation results for any state of
            // this object.
            yield break;
        }

        #endregion
    }
    /// <summary>
    /// Stands in for a HealthSummarySpec when the JSON text is already at hand: ToJson hands back
    /// that text as given instead of serializing properties.
    /// </summary>
    public class HealthSummarySpecJsonWrapper : HealthSummarySpec, IJsonWrapper {
        private readonly string _jsonString;
        public HealthSummarySpecJsonWrapper(string jsonString)
        {
            // The string is kept as passed, with no parsing or check that it is valid JSON.
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties with new, so they throw only through a reference typed as
        /// the wrapper; through a HealthSummarySpec reference the base getters run and return the
        /// unset fields.
        /// </summary>
        public new HealthChecks HealthChecks
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }
        public new HealthSummaryOption Options
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }
        public new HealthSummaryScope Scope
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }
        /// <summary>
        /// Returning the stored text lets code that calls ToJson on a HealthSummarySpec send this
        /// wrapper's JSON unchanged.
        /// </summary>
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
            return this.Equals(input as HealthSummarySpec);
        }
        public bool Equals(HealthSummarySpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output, ignoring letter
            // case; whitespace must match, so compact text never equals a plain instance's
            // indented output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes the stored text itself.
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
