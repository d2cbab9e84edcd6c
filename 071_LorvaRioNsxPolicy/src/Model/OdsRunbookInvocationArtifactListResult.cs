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
    /// Setting of runbooks artifacts
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationArtifactListResult")]
    public class OdsRunbookInvocationArtifactListResult : ListResult, IEquatable<OdsRunbookInvocationArtifactListResult>, Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationArtifactListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationArtifactListResult()
        {
        }

        /// <summary>
        /// Holds full batch result objects; each serializes only the members flagged as set on it.
        /// </summary>
        private System.Collections.Generic.List<OdsRunbookInvocationArtifactBatchResult> _Results;
        /// <summary>
        /// Total number of runbooks artifacts that matches search criteria (if any) and that the authenticated user is alowed to view
        /// </summary>
        /// <value>Total number of runbooks artifacts that matches search criteria (if any) and that the authenticated user is alowed to view</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<OdsRunbookInvocationArtifactBatchResult> Results
        {
            get { return _Results; }
            // Assigning null still flags the list, so "results": null is written.
            set { _Results = value; _flagResults = true; }
        }
        private bool _flagResults;
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as OdsRunbookInvocationArtifactListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactListResult input)
        {
            if (input == null)
                return false;

            // Results compare element by element in order using each batch result's own Equals;
            // both null counts as equal, null versus empty does not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null
                    && input.Results != null
                    && this.Results.SequenceEqual(input.Results)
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
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    /// Wraps raw JSON text; the shadowing Results throws, but base-typed access reaches the unset
    /// inherited list.
    /// </summary>
    public class OdsRunbookInvocationArtifactListResultJsonWrapper : OdsRunbookInvocationArtifactListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookInvocationArtifactListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<OdsRunbookInvocationArtifactBatchResult> Results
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
            return Equals(input as OdsRunbookInvocationArtifactListResult);
        }

        public bool Equals(OdsRunbookInvocationArtifactListResult input)
        {
            if (input == null)
                return false;

            // Compared as text against the other object's ToJson, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// The wrapped text is never parsed, so validation yields nothing.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
