using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Attributes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of security policies. Paging fields come from PolicyListResult.
    /// </summary>
    [DataContract(Name = "SecurityPolicyListResult")]
    
    public class SecurityPolicyListResult : PolicyListResult, IEquatable<SecurityPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing list for Results. It is marked required in the contract, but nothing here checks
        /// that.
        /// </summary>
        private List<SecurityPolicy> _Results;
        
        bool _flagResults;

        /// <summary>
        /// Results starts null and unflagged, so it is left out of ToJson until it is assigned.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicyListResult() : base() { }

        /// <summary>
        /// List of SecurityPolicy objects.
        /// </summary>
        /// <value>List of SecurityPolicy objects.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SecurityPolicy> Results {
            get {
                return _Results;
            }

            // The list is stored by reference.
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        ///<summary>
        /// Returns true if Results has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Output includes each SecurityPolicy's flagged properties only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyListResult input)
        {
            if (input == null)
                return false;

            // Each element is compared with SecurityPolicy.Equals, in order.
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
            // Base hash combined with the list items' hashes.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                  foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base checks only. A missing required Results is not reported.
            foreach (IValidationResult validResult in base.Validate())
            {
                yield return validResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class SecurityPolicyListResultJsonWrapper : SecurityPolicyListResult, IJsonWrapper
    {
        #region Private members
        /// <summary>
        /// Raw JSON of the response.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Public properties
        /// <summary>
        /// List of SecurityPolicy objects.
        /// </summary>
        /// <value>List of SecurityPolicy objects.</value>
        public List<SecurityPolicy> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        /// <summary>
        /// Wrap json string in order to utilize serialization/deserialization lib's functionality
        /// </summary>
        public SecurityPolicyListResultJsonWrapper(string jsonString)
        {
            // Stored without being parsed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns property JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecurityPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash that respects case, so it is inconsistent with Equals when two strings differ
            // only in case.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            IList<IValidationResult> validationResults = new List<IValidationResult>();
            return validationResults;
        }
    }
}
