using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON document as text and stands in for a PolicyServiceInstanceStatistics.
    /// Serializing returns that text as given, and it is never parsed into the typed members.
    /// </summary>
    public class PolicyServiceInstanceStatisticsJsonWrapper : PolicyServiceInstanceStatistics, IJsonWrapper
    {
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstanceStatisticsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string underlying this object.</param>
        public PolicyServiceInstanceStatisticsJsonWrapper(string jsonString)
            : base()
        {
            // Stored unchanged. If this is null, ToJson and GetJson return null and GetHashCode
            // throws NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The path to the partner management system through which the sevice deployment is provisioned 
        /// </summary>
        /// <value>The path to the partner management system through which the sevice deployment is provisioned</value>
        public string EnforcementPointPath
        {
            // Every typed member throws NotSupportedException on read and on write, so callers
            // must go through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The list of runtime statistics of the service deployment 
        /// </summary>
        /// <value>The list of runtime statistics of the service deployment</value>
        public List<InstanceRuntimeStatistic> InstanceRuntimeStatistics
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Unique identifier of the service instance for which the statistics are retrieved 
        /// </summary>
        /// <value>Unique identifier of the service instance for which the statistics are retrieved</value>
        public string ServiceInstanceId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the exact text passed to the constructor, so whitespace and key order are
            // kept.
            return _jsonString;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // An argument that is not a PolicyServiceInstanceStatistics becomes null through the
            // cast and compares false.
            return this.Equals(input as PolicyServiceInstanceStatistics);
        }
        /// <summary>
        /// Returns true if <see cref="PolicyServiceInstanceStatistics" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyServiceInstanceStatistics" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's JSON using an ordinal,
            // case-insensitive comparison. For example, {"A":1} and {"a":1} are equal, but the
            // same content with other whitespace or another key order is not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text itself.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance of the class.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the text is never parsed and so nothing in it is checked.
            yield break;
        }
    }
}
