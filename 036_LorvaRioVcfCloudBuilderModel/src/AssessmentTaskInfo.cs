using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Metadata about an assessment task. The two timestamps are longs, while AssessmentOutput
    /// keeps its timestamps as strings.
    /// </summary>
    [DataContract(Name = "AssessmentTaskInfo")]
    public class AssessmentTaskInfo : IEquatable<AssessmentTaskInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentTaskInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AssessmentTaskInfo()
        { 
        }

        /// <summary>
        /// A long defaults to 0. Because the flag tracks assignment, an explicit 0 is sent and an
        /// unset value is omitted.
        /// </summary>
        private long _CompletionTimestamp;
        private bool _flagCompletionTimestamp;

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual long CompletionTimestamp { get => _CompletionTimestamp; set { _CompletionTimestamp = value; _flagCompletionTimestamp = true; } }

        /// <summary>
        /// Returns whether CompletionTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if CompletionTimestamp was set (boolean)</returns>
        public bool ShouldSerializeCompletionTimestamp()
        {
            return _flagCompletionTimestamp;
        }

        private List<DomainInfo> _DomainInputs;
        private bool _flagDomainInputs;

        /// <summary>
        /// Gets or Sets DomainInputs
        /// </summary>
        [DataMember(Name = "domainInputs", EmitDefaultValue = false)]
        public virtual List<DomainInfo> DomainInputs { get => _DomainInputs; set { _DomainInputs = value; _flagDomainInputs = true; } }

        /// <summary>
        /// Returns whether DomainInputs has been set and should be serialized.
        /// </summary>
        /// <returns>true if DomainInputs was set (boolean)</returns>
        public bool ShouldSerializeDomainInputs()
        {
            return _flagDomainInputs;
        }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get => _Id; set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private AssessmentMetadata _Metadata;
        private bool _flagMetadata;

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public virtual AssessmentMetadata Metadata { get => _Metadata; set { _Metadata = value; _flagMetadata = true; } }

        /// <summary>
        /// Returns whether Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if Metadata was set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

        private string _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public virtual string State { get => _State; set { _State = value; _flagState = true; } }

        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if State was set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public virtual long Timestamp { get => _Timestamp; set { _Timestamp = value; _flagTimestamp = true; } }

        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if Timestamp was set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // using Newtonsoft.Json
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssessmentTaskInfo);
        }

        /// <summary>
        /// Returns true if AssessmentTaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentTaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentTaskInfo input)
        {
            if (input == null)
                return false;

            // The value-type fields use == directly, so the Equals call after it never changes the
            // result.
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp)
                ) && 
                (
                    this.DomainInputs == input.DomainInputs ||
                    this.DomainInputs != null &&
                    input.DomainInputs != null &&
                    this.DomainInputs.SequenceEqual(input.DomainInputs)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes from separate but equal DomainInputs lists usually differ.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A long is never null, so this field always feeds into the hash, even when it
                    // is 0 and unset.
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.DomainInputs != null)
                    hashCode = hashCode * 59 + this.DomainInputs.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are applied, so every instance is valid.
            yield break;
        }

    }

    public class AssessmentTaskInfoJsonWrapper : AssessmentTaskInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public AssessmentTaskInfoJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }

         /// <summary>
         /// Gets or Sets CompletionTimestamp
         /// </summary>
        public long CompletionTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets DomainInputs
        /// </summary>
        public List<DomainInfo> DomainInputs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public string Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        public AssessmentMetadata Metadata { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public string State { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        public long Timestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// This returns an actual string and not method to avoid errors while serialization
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return Equals(input as AssessmentTaskInfo);
        }

        /// <summary>
        /// Returns true if AssessmentTaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentTaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssessmentTaskInfo input)
        {
            // return false if the input is null
            if (input == null) 
                return false;

            // Comparison is by JSON text ignoring case, so it depends on how each side formats its
            // output.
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
        public override IEnumerable<IValidationResult> Validate ()
        {
             yield break;
        }
    }
}
