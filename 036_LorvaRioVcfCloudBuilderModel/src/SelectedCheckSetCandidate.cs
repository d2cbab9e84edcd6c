/*
 * Wraps a single check set id for JSON transport, writing the id only once its setter has run and
 * treating two instances as equal when the ids match. The DataMember attributes give the JSON name
 * checkSetId, and IsRequired makes Json.NET reject parsed input that lacks it.
 * SelectedCheckSetCandidateJsonWrapper stands in with a prebuilt JSON string that it returns from
 * ToJson and uses for equality and hashing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SelectedCheckSetCandidate")]
    /// <summary>
    /// Represents the checkset id.
    /// </summary>
    public class SelectedCheckSetCandidate :  IEquatable<SelectedCheckSetCandidate>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SelectedCheckSetCandidate() {
        }
        /// <summary>
        /// Id of the checkset selected.
        /// </summary>
        /// <value>Id of the checkset selected.</value>
        [DataMember(Name="checkSetId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string CheckSetId {
            get { return _CheckSetId; }
            set {
                _CheckSetId = value;
                // The flag records that the id was assigned, whether by code or by Json.NET during
                // parsing; ShouldSerializeCheckSetId returns it, so an instance whose id was never
                // set serializes without the field.
                _flagCheckSetId = true;
            }
        }
        private string _CheckSetId;
        private bool _flagCheckSetId;
        
    
        public bool ShouldSerializeCheckSetId() {
            return _flagCheckSetId;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SelectedCheckSetCandidate);
        }
        
        /// <summary>
        /// Returns true if SelectedCheckSetCandidate instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectedCheckSetCandidate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectedCheckSetCandidate input)
        {
            if (input == null) {
                return false;
            }
            // String equality by value: two null ids are equal, a null id never equals a non-null
            // one, and the comparison is case-sensitive.
            return 
                (
                    this.CheckSetId == input.CheckSetId ||
                    (this.CheckSetId != null &&
                    this.CheckSetId.Equals(input.CheckSetId))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // Example: a null id gives 41; any non-null id gives 41*59 = 2419 plus the id's
                // string hash, and unchecked lets the sum wrap on overflow.
                int hashCode = 41;
                if (this.CheckSetId != null) {
                    hashCode = hashCode * 59 + this.CheckSetId.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// An empty sequence; no rule checks that the id is present or non-empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SelectedCheckSetCandidateJsonWrapper : SelectedCheckSetCandidate, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing; nothing checks that it is JSON or that
        /// it has this type's shape.
        /// </summary>
        public SelectedCheckSetCandidateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public new string CheckSetId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SelectedCheckSetCandidate);
        }
        
        public bool Equals(SelectedCheckSetCandidate input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal ignore-case match against input.ToJson(): a wrapper input yields its raw
            // text, and a plain model yields indented serializer output, so equality depends on
            // exact text apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // Hashes the raw text as stored by the constructor; a null string there makes this
            // call throw.
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
