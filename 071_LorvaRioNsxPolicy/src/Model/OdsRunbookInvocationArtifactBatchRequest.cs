namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Runbook invocation artifact batch request
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationArtifactBatchRequest")]
    public class OdsRunbookInvocationArtifactBatchRequest : PolicyConfigResource, IEquatable<OdsRunbookInvocationArtifactBatchRequest>, Validation.IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationArtifactBatchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationArtifactBatchRequest()
        {
        }

        /// <summary>
        /// The list is held by reference: changes made through the caller's list after assignment
        /// show up in serialization and equality.
        /// </summary>
        private System.Collections.Generic.List<string> _InvocationPaths;
        /// <summary>
        /// Unique paths of the runbook invocations
        /// </summary>
        /// <value>Unique paths of the runbook invocations</value>
        [DataMember(Name = "invocation_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> InvocationPaths
        {
            get { return _InvocationPaths; }
            // Assigning null still sets the flag, producing "invocation_paths": null in ToJson.
            set { _InvocationPaths = value; _flagInvocationPaths = true; }
        }
        private bool _flagInvocationPaths;
        /// <summary>
        /// Only paths assigned since construction or deserialization are serialized, even though
        /// the member is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeInvocationPaths()
        {
            return _flagInvocationPaths;
        }


        private bool _IsTransient;
        /// <summary>
        /// Indicates whether this resource is transient or concrete. Transient objects are not stored in the system. Examples of transient objects are ones that are only used for querying. Transient objects are used typically used for automations that expect declarative intent to be converted to API calls.
        /// </summary>
        /// <value>Indicates whether this resource is transient or concrete. Transient objects are not stored in the system. Examples of transient objects are ones that are only used for querying. Transient objects are used typically used for automations that expect declarative intent to be converted to API calls.</value>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool IsTransient
        {
            get { return _IsTransient; }
            // Setting false marks the flag too, so an explicit false is written rather than
            // omitted.
            set { _IsTransient = value; _flagIsTransient = true; }
        }
        private bool _flagIsTransient;
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactBatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactBatchRequest input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field but decides the same way each
            // time; the order of the list matters under SequenceEqual.
            return base.Equals(input) && 
                (
                    this.InvocationPaths == input.InvocationPaths ||
                    this.InvocationPaths != null
                    && input.InvocationPaths != null
                    && this.InvocationPaths.SequenceEqual(input.InvocationPaths)
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.InvocationPaths != null)
                foreach (var item in this.InvocationPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            return hashCode;
        }
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

    }

    /// <summary>
    /// Wraps raw JSON text; its typed properties throw, and the base properties stay unset.
    /// </summary>
    public class OdsRunbookInvocationArtifactBatchRequestJsonWrapper : OdsRunbookInvocationArtifactBatchRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookInvocationArtifactBatchRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<string> InvocationPaths
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool IsTransient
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
            return Equals(input as OdsRunbookInvocationArtifactBatchRequest);
        }

        public bool Equals(OdsRunbookInvocationArtifactBatchRequest input)
        {
            if (input == null)
                return false;

            // Equality is text-based and case-insensitive against the other side's ToJson, so
            // indentation differences alone make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash while Equals ignores case, so texts that differ
            // only in case compare equal but hash apart.
            return _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
