/* 
 * EvteTo NSX API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.15805805
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The wrapper holds raw JSON text and passes it through unchanged. Its typed properties are
    /// not filled in from that text.
    /// </summary>
    public class ClusterNodeVMDeploymentRequestListJsonWrapper : ClusterNodeVMDeploymentRequestList, IJsonWrapper
    {
        /// <summary>
        /// The text is stored exactly as given; it is never parsed or normalized.
        /// </summary>
        private readonly string _jsonString;

        public ClusterNodeVMDeploymentRequestListJsonWrapper(string jsonString)
        {
            // A null string is accepted here, but GetHashCode on such an instance then throws
            // NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Cluster node VM deployment request objects
        /// </summary>
        public new List<ClusterNodeVMDeploymentRequest> Results { 
            // Reading or writing Results throws. Code that must work with both plain lists and
            // wrappers should use ToJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly, without re-serializing it, so its formatting and member
        /// order are kept.
        /// </summary>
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
        public override bool Equals(object input)
        {
            // Any ClusterNodeVMDeploymentRequestList can be compared, including a plain one,
            // through its ToJson text.
            return this.Equals(input as ClusterNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentRequestList instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterNodeVMDeploymentRequestList input)
        {
            if (input == null)
                return false;

            // Json wrapper deserializes all the properties to this _jsonString property.
            // Any consumer of the wrapper invokes ToJson() method to get the serialized string.
            // Here it just returns this _jsonString ignoring all properties of the wrapper class.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapper only matches a plain instance if that instance's indented JSON equals this
            // text apart from letter case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never checked; it yields no results even when the JSON is malformed.
            yield break;
        }
    }
}
