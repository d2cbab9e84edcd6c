using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request object for Traceflow
    /// </summary>
    [DataContract(Name = "TraceflowRequestParameter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class TraceflowRequestParameter : PolicyRequestParameter, IEquatable<TraceflowRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowRequestParameter" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public TraceflowRequestParameter() : base()
        {
        }

        /// <summary>
        /// Backing field for the path; it is null until the setter runs.
        /// </summary>
        private string _EnforcementPointPath;
        /// <summary>
        /// Set on any assignment, null included, so the property is written only after the setter
        /// has run.
        /// </summary>
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// enforcement point that this dispatch must go through
        /// </summary>
        /// <value>enforcement point that this dispatch must go through</value>
        /* Required path parameter. */
        [DataMember(Name = "enforcement_point_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPointPath {
            get
            {
                return _EnforcementPointPath;
            }
            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. If it returns false, the path is left
        /// out of the output JSON even though IsRequired marks it as required.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath()
        {// EnforcementPointPath
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // use default serializer to make JSON string
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowRequestParameter);
        }

        /// <summary>
        /// Returns true if TraceflowRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowRequestParameter input)
        {
            if (input == null) return false;
            // Path strings compare by ordinal value, so a difference in case or a trailing slash
            // makes two parameters unequal.
            return base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null && this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in as hash * 59 + path hash. A null path adds nothing, so the hash falls back
            // to the base hash.
            int hashCode = base.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no checks of its own, not even for the required path; it only passes on the base
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }
    }

    public partial class TraceflowRequestParameterJsonWrapper : TraceflowRequestParameter, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        readonly String _jsonString;

        /// <summary>
        /// Stores the text unchecked; a null string makes GetHashCode throw later.
        /// </summary>
        public TraceflowRequestParameterJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member with new rather than overriding it. Base code and the
        /// serializer, through a base reference, still use the real property.
        /// </summary>
        public String EnforcementPointPath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowRequestParameter);
        }

        public bool Equals(TraceflowRequestParameter input)
        {
            if (input == null) return false;
            // Compares the raw text with the other object's ToJson output, ignoring case. Any
            // difference in formatting makes them unequal.
            return String.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// This hash is case-sensitive, so it can differ for wrappers that Equals treats as equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
