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
    /// Runbook invocation collection list results
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationListResult")]
    public class OdsRunbookInvocationListResult : ListResult, IEquatable<OdsRunbookInvocationListResult>, Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocationListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocationListResult()
        {
        }

        /// <summary>
        /// Holds OdsRunbookInvocation items; each serializes only its own flagged members, and
        /// RunbookName is never written.
        /// </summary>
        private System.Collections.Generic.List<OdsRunbookInvocation> _Results;
        /// <summary>
        /// Total number of runbook invocations that matches search criteria (if any) and that the authenticated user is alowed to view
        /// </summary>
        /// <value>Total number of runbook invocations that matches search criteria (if any) and that the authenticated user is alowed to view</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<OdsRunbookInvocation> Results
        {
            get { return _Results; }
            // Flag is set on any assignment, including null, which then serializes as "results":
            // null.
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
            return this.Equals(input as OdsRunbookInvocationListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationListResult input)
        {
            if (input == null)
                return false;

            // Order matters: the same invocations in another order are not equal under
            // SequenceEqual.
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
    /// Wraps raw JSON text; Results throws when reached through this type.
    /// </summary>
    public class OdsRunbookInvocationListResultJsonWrapper : OdsRunbookInvocationListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookInvocationListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<OdsRunbookInvocation> Results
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
            return Equals(input as OdsRunbookInvocationListResult);
        }

        public bool Equals(OdsRunbookInvocationListResult input)
        {
            if (input == null)
                return false;

            // Text equality ignoring case against the other object's ToJson; equivalent JSON
            // formatted differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hash is case-sensitive on the text while Equals ignores case; null text throws here.
            return _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
