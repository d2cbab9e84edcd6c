using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of RealizedEnforcementPoint items. Unlike ReactionListResult, "results" is not marked
    /// required here.
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPointListResult")]
    public class RealizedEnforcementPointListResult : ListResult, IEquatable<RealizedEnforcementPointListResult>, IValidatableObject
    {

        /// <summary>
        /// Sorted list of items of resource type \&quot;RealizedEnforcementPoint\&quot; on a particular page in sort order
        /// </summary>
        /// <value>Sorted list of items of resource type \&quot;RealizedEnforcementPoint\&quot; on a particular page in sort order</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RealizedEnforcementPoint> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is raised even for null.
                _flagResults = true;
            }
        }
        private List<RealizedEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // This lets Newtonsoft.Json leave out "results" when it has never been set.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedEnforcementPointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPointListResult() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedEnforcementPointListResult);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedEnforcementPointListResult input)
        {
            if (input == null)
                return false;

            // Equality depends on the order of the items.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Validates RealizedEnforcementPointListResult Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the inherited checks run here.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for this page type.
    /// </summary>
    public class RealizedEnforcementPointListResultJsonWrapper : RealizedEnforcementPointListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public RealizedEnforcementPointListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden rather than overridden, so the base Results is still reachable through a
        /// base-typed reference.
        /// </summary>
        public List<RealizedEnforcementPoint> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedEnforcementPointListResult);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedEnforcementPointListResult input)
        {
            if (input == null)
                return false;

            // The match ignores case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws when the stored text is null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates RealizedEnforcementPointListResult Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }

    }

}
