/*
 * Holds a batch result for runbook invocation artifacts (failed and successful invocation lists,
 * invocation paths, a transient flag and a status) and turns it into JSON with Newtonsoft.Json.
 * Each settable data property records an assignment flag that its ShouldSerialize method returns,
 * so ToJson writes only properties that were explicitly assigned, while is_transient and status
 * are never written. Equality compares field by field unless either side is a JSON wrapper, in
 * which case the serialized texts are compared. The wrapper subclass keeps a raw JSON string,
 * returns it from ToJson and rejects property access.
 */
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
    /// Runbook artifact batch result
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationArtifactBatchResult")]
    public class OdsRunbookInvocationArtifactBatchResult : PolicyConfigResource, IEquatable<OdsRunbookInvocationArtifactBatchResult>, Validation.IValidatableObject
    {
        /// <summary>
        /// Indicates a runbook invocation result type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN-PROGRESS
            /// </summary>
            [EnumMember(Value = "IN-PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum FINISHED for FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationArtifactBatchResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationArtifactBatchResult()
        {
        }

        /// <summary>
        /// Compared with the other object's value through that type's own Equals, and hashed
        /// through its GetHashCode.
        /// </summary>
        private OdsRunbookArtifactListResult _FailedInvocations;
        /// <summary>
        /// The invocations that finished with status FAILED
        /// </summary>
        /// <value>The invocations that finished with status FAILED</value>
        [DataMember(Name = "failed_invocations", EmitDefaultValue = true)]
        public virtual OdsRunbookArtifactListResult FailedInvocations
        {
            get { return _FailedInvocations; }
            set { _FailedInvocations = value; _flagFailedInvocations = true; }
        }
        /// <summary>
        /// Stays false until the setter runs; assigning null still sets it, so
        /// "failed_invocations": null is then written because EmitDefaultValue is true.
        /// </summary>
        private bool _flagFailedInvocations;
        public bool ShouldSerializeFailedInvocations()
        {
            return _flagFailedInvocations;
        }


        private System.Collections.Generic.List<string> _InvocationPaths;
        /// <summary>
        /// Unique paths of the invocations
        /// </summary>
        /// <value>Unique paths of the invocations</value>
        [DataMember(Name = "invocation_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> InvocationPaths
        {
            get { return _InvocationPaths; }
            // Replaces the list reference without copying it, so later changes to the caller's
            // list show up in ToJson, Equals and GetHashCode.
            set { _InvocationPaths = value; _flagInvocationPaths = true; }
        }
        private bool _flagInvocationPaths;
        public bool ShouldSerializeInvocationPaths()
        {
            return _flagInvocationPaths;
        }


        /// <summary>
        /// Gets or Sets IsTransient
        /// </summary>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool IsTransient
        {
            // Only code inside this class can assign it, so from outside it reads false unless set
            // here.
            get; private set;
        }
        public bool ShouldSerializeIsTransient()
        {
            // Always false, so ToJson output never contains is_transient even though the property
            // is a data member.
            return false;
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            // Has a public setter, but the value never reaches ToJson output because
            // ShouldSerializeStatus returns false; null means no status.
            get; set;
        }
        public bool ShouldSerializeStatus()
        {
            return false;
        }


        private OdsRunbookArtifactListResult _SuccessfulInvocations;
        /// <summary>
        /// The invocations that finished with status SUCCESSSFUL
        /// </summary>
        /// <value>The invocations that finished with status SUCCESSSFUL</value>
        [DataMember(Name = "successful_invocations", EmitDefaultValue = true)]
        public virtual OdsRunbookArtifactListResult SuccessfulInvocations
        {
            get { return _SuccessfulInvocations; }
            set { _SuccessfulInvocations = value; _flagSuccessfulInvocations = true; }
        }
        private bool _flagSuccessfulInvocations;
        public bool ShouldSerializeSuccessfulInvocations()
        {
            return _flagSuccessfulInvocations;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented formatting matters for wrapper equality, which compares this exact text
            // against a wrapped string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type casts to null, so the result is false.
            return this.Equals(input as OdsRunbookInvocationArtifactBatchResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactBatchResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactBatchResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactBatchResult input)
        {
            if (input == null)
                return false;
            // This check has to come before any property read, because a wrapper's Status getter
            // throws even through a base-typed reference.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists match when both are null, share a reference, or hold equal items in the same
            // order; for example, ["a","b"] and ["b","a"] are unequal.
            return base.Equals(input) && 
                (
                    this.FailedInvocations == input.FailedInvocations ||
                    (this.FailedInvocations != null &&
                    this.FailedInvocations.Equals(input.FailedInvocations))
                ) && base.Equals(input) && 
                (
                    this.InvocationPaths == input.InvocationPaths ||
                    this.InvocationPaths != null
                    && input.InvocationPaths != null
                    && this.InvocationPaths.SequenceEqual(input.InvocationPaths)
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.SuccessfulInvocations == input.SuccessfulInvocations ||
                    (this.SuccessfulInvocations != null &&
                    this.SuccessfulInvocations.Equals(input.SuccessfulInvocations))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next hash; with base hash h and paths p1, p2
            // only, the result is ((h*59+H(p1))*59+H(p2))*59*59 before the transient and status
            // terms.
            int hashCode = base.GetHashCode();
            if (this.FailedInvocations != null)
                hashCode = hashCode * 59 + this.FailedInvocations.GetHashCode();
            // Hashes the items in order so that lists that SequenceEqual treats as equal hash
            // alike, matching Equals.
            if (this.InvocationPaths != null)
                foreach (var item in this.InvocationPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            // A null Status adds 0, because a Nullable without a value hashes to 0.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.SuccessfulInvocations != null)
                    hashCode = hashCode * 59 + this.SuccessfulInvocations.GetHashCode();
            return hashCode;
        }
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            // Passes on the inherited validation results and adds no checks of its own.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

    }

    /// <summary>
    /// Used where the JSON text is already available; every data property throws
    /// NotSupportedException, so only ToJson, GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class OdsRunbookInvocationArtifactBatchResultJsonWrapper : OdsRunbookInvocationArtifactBatchResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual property instead of hiding it, so reading Status throws even when
        /// the wrapper is used through an OdsRunbookInvocationArtifactBatchResult reference.
        /// </summary>
        public override OdsRunbookInvocationArtifactBatchResult.StatusEnum? Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Stores the string as given, without parsing or checking that it is JSON.
        /// </summary>
        public OdsRunbookInvocationArtifactBatchResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so this throwing getter applies only when the object is typed as the
        /// wrapper; through the base type, the base property returns its unassigned field.
        /// </summary>
        public new OdsRunbookArtifactListResult FailedInvocations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        public new OdsRunbookArtifactListResult SuccessfulInvocations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, so serializing a wrapper does not reformat it.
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
            return Equals(input as OdsRunbookInvocationArtifactBatchResult);
        }

        public bool Equals(OdsRunbookInvocationArtifactBatchResult input)
        {
            if (input == null)
                return false;

            // The other side's ToJson is its indented serialization, so a wrapper equals a plain
            // object only when the stored text matches that formatting character for character,
            // apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text, so two wrappers hash alike only when their strings are
            // identical.
            return _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            // Yields nothing and skips base validation, so a wrapper always validates with no
            // results.
            yield break;
        }
    }
}
