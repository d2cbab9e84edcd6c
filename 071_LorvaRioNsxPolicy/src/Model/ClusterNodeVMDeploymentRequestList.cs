/* 
 * EvteTo NSX API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.15805805
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The maximum number of items in the \&quot;results\&quot; array is dependent upon the @SupportedByRuntimeVersion.NSX_v3_0_2 @MinSupportedApiVer.NSX_v3_0_2
    /// </summary>
     [DataContract(Name = "ClusterNodeVMDeploymentRequestList")]
    public class ClusterNodeVMDeploymentRequestList : ListResult, IEquatable<ClusterNodeVMDeploymentRequestList>, IValidatableObject
    {
        
        /// <summary>
        /// The flag records whether Results was ever assigned, even to null, so serialization can
        /// tell "never set" apart from "set to null".
        /// </summary>
        private List<ClusterNodeVMDeploymentRequest> _Results;
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor; properties are then filled through
        /// their setters, which also raise the flags.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentRequestList() { }

        /// <summary>
        /// Cluster node VM deployment request objects
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ClusterNodeVMDeploymentRequest> Results 
        {
            get { return _Results; }
            // Every assignment raises the flag, including null, so an explicit null is still
            // written as "results": null.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention; while it returns
            // false the "results" member is left out of the output.
            return _flagResults;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented, so two equal objects only give identical text if they are
            // serialized the same way.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentRequestList instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentRequestList input)
        {
            if (input == null)
                return false;

            // The base ListResult fields must match as well. Two null lists are equal, a null and
            // an empty list are not, and non-null lists compare element by element in order.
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
            // Hashing starts from the base hash so that the inherited fields take part.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // This uses a hash of its elements, not the list's own GetHashCode, so two lists
                // that Equals finds equal hash alike.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base validation results are passed on; Results itself adds no checks here.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
