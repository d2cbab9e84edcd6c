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
    /// One page of container-cluster results. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerClusterListResult")]
    
    public class SecurityPolicyContainerClusterListResult : ListResult, IEquatable<SecurityPolicyContainerClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is not required here, unlike SecurityPolicyListResult.
        /// </summary>
        private List<SecurityPolicyContainerCluster> _Results;
        
        bool _flagResults;

        /// <summary>
        /// Parameterless constructor used by Json.NET. Results starts unflagged.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicyContainerClusterListResult() : base() { }

        /// <summary>
        /// List of SecurityPolicyContainerCluster objects.
        /// </summary>
        /// <value>List of SecurityPolicyContainerCluster objects.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SecurityPolicyContainerCluster> Results {
            get {
                return _Results;
            }

            // Any assignment flags Results for output, including null or an empty list.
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
            // Writes only Results when flagged, plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerClusterListResult input)
        {
            if (input == null)
                return false;

            // Order matters, and null is not equal to an empty list.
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
            // Results adds its items' hashes, so two lists with the same contents hash alike.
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
            // Only the base results are returned. Elements in Results are not validated.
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
    public class SecurityPolicyContainerClusterListResultJsonWrapper : SecurityPolicyContainerClusterListResult, IJsonWrapper
    {
        #region Private members
        /// <summary>
        /// Raw JSON of the list response.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Public properties
        /// <summary>
        /// List of SecurityPolicyContainerCluster objects.
        /// </summary>
        /// <value>List of SecurityPolicyContainerCluster objects.</value>
        public List<SecurityPolicyContainerCluster> Results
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
        public SecurityPolicyContainerClusterListResultJsonWrapper(string jsonString)
        {
            // Not parsed. A null string breaks GetHashCode.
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
            return Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecurityPolicyContainerClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case and compares text exactly, so reformatted but equal JSON compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash respects case while Equals does not.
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
