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
    /// The wrapper carries raw status-report JSON and passes it through unchanged. Status is
    /// overridden, since it is virtual; the other members are hidden with new.
    /// </summary>
    public class ClusterNodeVMDeploymentStatusReportJsonWrapper : ClusterNodeVMDeploymentStatusReport, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Because Status is overridden, even code holding the base type throws when it reads
        /// Status on a wrapper. The base GetHashCode would throw too, which is why it is replaced
        /// below.
        /// </summary>
        public override StatusEnum Status { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public ClusterNodeVMDeploymentStatusReportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Deployment progress state of the node
        /// </summary>
        public new VMDeploymentProgressState DeploymentProgressState { 
            // These hide the base members with new, so base-typed code still reaches the base
            // fields, which are unset, and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Vcenter error code
        /// </summary>
        public new long FailureCode { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Vcenter error message
        /// </summary>
        public new string FailureMessage { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as given, without re-serializing it.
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
            // Any ClusterNodeVMDeploymentStatusReport can be compared, including a plain one,
            // through its ToJson text.
            return this.Equals(input as ClusterNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterNodeVMDeploymentStatusReport input)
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
            // The hash is case-sensitive while Equals ignores case, so wrappers whose text differs
            // only in case can be equal yet hash differently. A null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never checked; it yields no results.
            yield break;
        }
    }
}
