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
    /// Data contract for an assessment result. Each property setter also raises a private flag, and
    /// the matching ShouldSerialize method returns that flag, so a property is sent only after it
    /// was assigned, even when it was assigned null.
    /// </summary>
    [DataContract(Name = "AssessmentOutput")]
    public class AssessmentOutput : IEquatable<AssessmentOutput>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, such as "IN_PROGRESS", instead of the
        /// numeric value. Numbering starts at 1, so a default(StatusEnum) of 0 matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            
            /// <summary>
            /// Enum COMPLETEDWITHSUCCESS for COMPLETED_WITH_SUCCESS
            /// </summary>
            [EnumMember(Value = "COMPLETED_WITH_SUCCESS")]
            COMPLETEDWITHSUCCESS = 2,
            
            /// <summary>
            /// Enum COMPLETEDWITHFAILURE for COMPLETED_WITH_FAILURE
            /// </summary>
            [EnumMember(Value = "COMPLETED_WITH_FAILURE")]
            COMPLETEDWITHFAILURE = 3

        }


        /// <summary>
        /// Nullable, so an unset status stays null and is not read as a real state.
        /// </summary>
        private StatusEnum? _Status;
        /// <summary>
        /// Set by the setter and never cleared, so assigning null still marks the field for
        /// serialization.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Workflow Task execution status
        /// </summary>
        /// <value>Workflow Task execution status</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual StatusEnum? Status { get => _Status; set { _Status = value; _flagStatus = true; } }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status was set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, and a false result
            // leaves the field out of the JSON.
            return _flagStatus;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentOutput" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AssessmentOutput()
        { 
        }

        /// <summary>
        /// The start and end times are kept as strings, so their text is compared and sent exactly
        /// as given, with no date parsing.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _flagCompletionTimestamp;

        /// <summary>
        /// Workflow Task execution end time
        /// </summary>
        /// <value>Workflow Task execution end time</value>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp { get => _CompletionTimestamp; set { _CompletionTimestamp = value; _flagCompletionTimestamp = true; } }

        /// <summary>
        /// Returns whether CompletionTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if CompletionTimestamp was set (boolean)</returns>
        public bool ShouldSerializeCompletionTimestamp()
        {
            return _flagCompletionTimestamp;
        }

        private DiscoveryProgress _DiscoveryProgress;
        private bool _flagDiscoveryProgress;

        /// <summary>
        /// Gets or Sets DiscoveryProgress
        /// </summary>
        [DataMember(Name = "discoveryProgress", EmitDefaultValue = false)]
        public virtual DiscoveryProgress DiscoveryProgress { get => _DiscoveryProgress; set { _DiscoveryProgress = value; _flagDiscoveryProgress = true; } }

        /// <summary>
        /// Returns whether DiscoveryProgress has been set and should be serialized.
        /// </summary>
        /// <returns>true if DiscoveryProgress was set (boolean)</returns>
        public bool ShouldSerializeDiscoveryProgress()
        {
            return _flagDiscoveryProgress;
        }

        /// <summary>
        /// Equals compares this list element by element, but GetHashCode uses the list reference.
        /// </summary>
        private List<Error> _InputValidationErrors;
        private bool _flagInputValidationErrors;

        /// <summary>
        /// List of errors in the input during assessment execution
        /// </summary>
        /// <value>List of errors in the input during assessment execution</value>
        [DataMember(Name = "inputValidationErrors", EmitDefaultValue = false)]
        public virtual List<Error> InputValidationErrors { get => _InputValidationErrors; set { _InputValidationErrors = value; _flagInputValidationErrors = true; } }

        /// <summary>
        /// Returns whether InputValidationErrors has been set and should be serialized.
        /// </summary>
        /// <returns>true if InputValidationErrors was set (boolean)</returns>
        public bool ShouldSerializeInputValidationErrors()
        {
            return _flagInputValidationErrors;
        }

        private EntityRest _PhysicalPresentedData;
        private bool _flagPhysicalPresentedData;

        /// <summary>
        /// Gets or Sets PhysicalPresentedData
        /// </summary>
        [DataMember(Name = "physicalPresentedData", EmitDefaultValue = false)]
        public virtual EntityRest PhysicalPresentedData { get => _PhysicalPresentedData; set { _PhysicalPresentedData = value; _flagPhysicalPresentedData = true; } }

        /// <summary>
        /// Returns whether PhysicalPresentedData has been set and should be serialized.
        /// </summary>
        /// <returns>true if PhysicalPresentedData was set (boolean)</returns>
        public bool ShouldSerializePhysicalPresentedData()
        {
            return _flagPhysicalPresentedData;
        }

        /// <summary>
        /// The object type takes any JSON shape. Equals on this field is whatever the runtime type
        /// provides.
        /// </summary>
        private object _PresentedArtifactsMap;
        private bool _flagPresentedArtifactsMap;

        /// <summary>
        /// Gets or Sets PresentedArtifactsMap
        /// </summary>
        [DataMember(Name = "presentedArtifactsMap", EmitDefaultValue = false)]
        public virtual object PresentedArtifactsMap { get => _PresentedArtifactsMap; set { _PresentedArtifactsMap = value; _flagPresentedArtifactsMap = true; } }

        /// <summary>
        /// Returns whether PresentedArtifactsMap has been set and should be serialized.
        /// </summary>
        /// <returns>true if PresentedArtifactsMap was set (boolean)</returns>
        public bool ShouldSerializePresentedArtifactsMap()
        {
            return _flagPresentedArtifactsMap;
        }

        private string _RelatedAssessmentId;
        private bool _flagRelatedAssessmentId;

        /// <summary>
        /// Id of related Assessment
        /// </summary>
        /// <value>Id of related Assessment</value>
        [DataMember(Name = "relatedAssessmentId", EmitDefaultValue = false)]
        public virtual string RelatedAssessmentId { get => _RelatedAssessmentId; set { _RelatedAssessmentId = value; _flagRelatedAssessmentId = true; } }

        /// <summary>
        /// Returns whether RelatedAssessmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if RelatedAssessmentId was set (boolean)</returns>
        public bool ShouldSerializeRelatedAssessmentId()
        {
            return _flagRelatedAssessmentId;
        }

        private string _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Workflow Task execution start time
        /// </summary>
        /// <value>Workflow Task execution start time</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public virtual string Timestamp { get => _Timestamp; set { _Timestamp = value; _flagTimestamp = true; } }

        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if Timestamp was set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        private Error _ValidationResult;
        private bool _flagValidationResult;

        /// <summary>
        /// Gets or Sets ValidationResult
        /// </summary>
        [DataMember(Name = "validationResult", EmitDefaultValue = false)]
        public virtual Error ValidationResult { get => _ValidationResult; set { _ValidationResult = value; _flagValidationResult = true; } }

        /// <summary>
        /// Returns whether ValidationResult has been set and should be serialized.
        /// </summary>
        /// <returns>true if ValidationResult was set (boolean)</returns>
        public bool ShouldSerializeValidationResult()
        {
            return _flagValidationResult;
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
            return this.Equals(input as AssessmentOutput);
        }

        /// <summary>
        /// Returns true if AssessmentOutput instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentOutput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentOutput input)
        {
            // A null argument, or one that is not an AssessmentOutput when coming from
            // Equals(object), is unequal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field must match. Two nulls count as equal through ==, and lists are compared
            // with SequenceEqual. The set-flags are not compared, so an unset field and a field
            // set to null are equal.
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.DiscoveryProgress == input.DiscoveryProgress ||
                    (this.DiscoveryProgress != null &&
                    this.DiscoveryProgress.Equals(input.DiscoveryProgress))
                ) && 
                (
                    this.InputValidationErrors == input.InputValidationErrors ||
                    this.InputValidationErrors != null &&
                    input.InputValidationErrors != null &&
                    this.InputValidationErrors.SequenceEqual(input.InputValidationErrors)
                ) && 
                (
                    this.PhysicalPresentedData == input.PhysicalPresentedData ||
                    (this.PhysicalPresentedData != null &&
                    this.PhysicalPresentedData.Equals(input.PhysicalPresentedData))
                ) && 
                (
                    this.PresentedArtifactsMap == input.PresentedArtifactsMap ||
                    (this.PresentedArtifactsMap != null &&
                    this.PresentedArtifactsMap.Equals(input.PresentedArtifactsMap))
                ) && 
                (
                    this.RelatedAssessmentId == input.RelatedAssessmentId ||
                    (this.RelatedAssessmentId != null &&
                    this.RelatedAssessmentId.Equals(input.RelatedAssessmentId))
                ) && 
 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.ValidationResult == input.ValidationResult ||
                    (this.ValidationResult != null &&
                    this.ValidationResult.Equals(input.ValidationResult))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash only has to agree with Equals and may wrap around on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only RelatedAssessmentId set to a string whose hash is h, the
                // result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.DiscoveryProgress != null)
                    hashCode = hashCode * 59 + this.DiscoveryProgress.GetHashCode();
                // This uses the list reference hash. Two lists that are equal element by element
                // can therefore hash differently, which breaks the Equals/GetHashCode contract for
                // hashed collections.
                if (this.InputValidationErrors != null)
                    hashCode = hashCode * 59 + this.InputValidationErrors.GetHashCode();
                if (this.PhysicalPresentedData != null)
                    hashCode = hashCode * 59 + this.PhysicalPresentedData.GetHashCode();
                if (this.PresentedArtifactsMap != null)
                    hashCode = hashCode * 59 + this.PresentedArtifactsMap.GetHashCode();
                if (this.RelatedAssessmentId != null)
                    hashCode = hashCode * 59 + this.RelatedAssessmentId.GetHashCode();
                    // A nullable enum with no value hashes to 0, so no null check is needed here.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.ValidationResult != null)
                    hashCode = hashCode * 59 + this.ValidationResult.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every instance passes validation.
            yield break;
        }

    }

    /// <summary>
    /// Carries raw JSON text in place of a typed object. Member access throws, and ToJson returns
    /// the text as given.
    /// </summary>
    public class AssessmentOutputJsonWrapper : AssessmentOutput, IJsonWrapper
    {
        /// <summary>
        /// Stored without any check. A null value makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Workflow Task execution status
         /// </summary>
        public override StatusEnum? Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// The text is not parsed, so malformed JSON is only noticed by whoever later reads it.
        /// </summary>
        public AssessmentOutputJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }

         /// <summary>
         /// Workflow Task execution end time
         /// </summary>
        public string CompletionTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// This declaration hides the base property rather than overriding it, so code that uses
        /// the base-class type still reaches the base field, which is never set here. Only Status
        /// is overridden.
        /// </summary>
        public DiscoveryProgress DiscoveryProgress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// List of errors in the input during assessment execution
        /// </summary>
        public List<Error> InputValidationErrors { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public EntityRest PhysicalPresentedData { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public object PresentedArtifactsMap { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Id of related Assessment
        /// </summary>
        public string RelatedAssessmentId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Workflow Task execution start time
        /// </summary>
        public string Timestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public Error ValidationResult { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This is returned verbatim, so the output keeps whatever formatting and field order
            // the caller supplied.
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
            return Equals(input as AssessmentOutput);
        }

        /// <summary>
        /// Returns true if AssessmentOutput instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentOutput to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssessmentOutput input)
        {
            // return false if the input is null
            if (input == null) 
                return false;

            // This compares the text of the two objects ignoring case. Identical content with
            // different whitespace or key order therefore compares as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike Equals, this hash is case-sensitive, so two wrappers that are equal apart
            // from case may hash differently.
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
