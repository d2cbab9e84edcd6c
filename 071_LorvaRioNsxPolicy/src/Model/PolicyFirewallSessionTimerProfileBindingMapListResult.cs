using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of binding maps. Paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMapListResult")]
    public class PolicyFirewallSessionTimerProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallSessionTimerProfileBindingMapListResult>, IValidatableObject
    {

        private List<PolicyFirewallSessionTimerProfileBindingMap> _Results;
        /// <summary>
        /// This flag records that Results was assigned. Until then, results is left out of the JSON
        /// despite IsRequired.
        /// </summary>
        private bool _flagResults = false;


        /// <summary>
        /// Default constructor for PolicyFirewallSessionTimerProfileBindingMapListResult
        /// Necessary for Json Deserialization, not needed otherwise
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallSessionTimerProfileBindingMapListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallSessionTimerProfileBindingMap> Results
        {
            get
            {
                return this._Results;
            }

            set
            {
                this._Results = value;
                // The list reference itself is stored. Changes the caller makes to that list later
                // show through this object.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, including both null, or when their
            // elements are equal in the same order. A null list never equals an empty one.
            return
                base.Equals(input) && 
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
            int _hashCode = base.GetHashCode();
            // The list's own GetHashCode is used, not a hash of its elements.
            if (this.Results != null)
                _hashCode = (_hashCode * 59) + this.Results.GetHashCode();
            return _hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The elements of Results are not validated here. Only base validation runs.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
                        
        }
    }

    /// <summary>
    /// Used for wrapping json raw strings
    /// </summary>
    public class PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper : PolicyFirewallSessionTimerProfileBindingMapListResult, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON of a list page, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        ///
        public new List<PolicyFirewallSessionTimerProfileBindingMap> Results {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public string GetJson() { 
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input) {
            if (input == null)
                return false;

            // The case-insensitive comparison covers the whole text, so ordering and whitespace
            // differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException when the wrapper holds a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This skips all validation, including base validation.
            yield break;
        }
    }

}
