using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationException = EvteTo.Binding.OpenApi.Model.Validation.ValidationException;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of ALB Controller node configurations with cluster ID.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ALBControllerNodeVMDeploymentRequestList")]
    public partial class ALBControllerNodeVMDeploymentRequestList :  ListResult, IEquatable<ALBControllerNodeVMDeploymentRequestList>, IValidatableObject
    {
        /// <summary>
        /// Unlike the request type, here the clustering ID is settable and is sent when assigned.
        /// </summary>
        private string _ClusteringId;
        private bool _flagClusteringId;
        /// <summary>
        /// Clustering ID of the ALB Controller node.
        /// </summary>
        /// <value>Clustering ID of the ALB Controller node.</value>
        [System.Runtime.Serialization.DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId {
            get {
                return this._ClusteringId;
            }
            set {
                this._ClusteringId = value;
                this._flagClusteringId = true;
            }
        }
        /// <summary>
        /// Returns true if ClusteringId should be serialized
        /// </summary>
        public bool ShouldSerializeClusteringId() { return this._flagClusteringId; }

        /// <summary>
        /// The list is held by reference; items added later still appear in the serialized output.
        /// </summary>
        private List<ALBControllerNodeVMDeploymentRequest> _Results;
        private bool _flagResults;
        /// <summary>
        /// ALB Controller node creation requests.
        /// </summary>
        /// <value>ALB Controller node creation requests.</value>
        [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeVMDeploymentRequest> Results {
            get {
                return this._Results;
            }
            set {
                // Assigning null marks results as set, so an explicit null is written.
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults() { return this._flagResults; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequestList" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentRequestList() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input){
            return this.Equals(input as ALBControllerNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequestList input) 
        {
          if (input == null) {
            return false;
          }
          // Results are compared item by item in order using each request's Equals, so the same
          // items in a different order do not match. Two null lists match, but null and an empty
          // list do not.
          return base.Equals((ListResult)input) && 
                                (
                                    this.ClusteringId == input.ClusteringId ||
                                    (this.ClusteringId != null &&
                                      this.ClusteringId.Equals(input.ClusteringId))
                                )
                                && base.Equals((ListResult)input) && 
                                (
                                    this.Results == input.Results ||
                                    this.Results != null &&
                                    input.Results != null &&
                                    this.Results.SequenceEqual(input.Results)
                                )
                                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked { // Overflow is fine, just wrap
            int hash = base.GetHashCode();
            if (ClusteringId != null)
               hash = hash * 59 + this.ClusteringId.GetHashCode();
            // Hashes the list reference, not its items, so two lists that compare equal by content
            // usually give different hashes.
            if (Results != null)
               hash = hash * 59 + this.Results.GetHashCode();
            return hash;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited checks run; neither a null results list nor any item inside it is
            // validated.
            foreach( var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }

    }

    /// <summary>
    /// Json wrapper class. This is used internally to store Json string as the response when Json response
    /// content type is specified in the request.
    /// </summary>
    public class ALBControllerNodeVMDeploymentRequestListJsonWrapper : ALBControllerNodeVMDeploymentRequestList, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequestListJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Input value</param>
        public ALBControllerNodeVMDeploymentRequestListJsonWrapper(string jsonString) {
            // The raw text is stored and never parsed; Results cannot be read from it.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Clustering ID of the ALB Controller node.
        /// </summary>
        /// <value>Clustering ID of the ALB Controller node.</value>
        public new string ClusteringId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ALB Controller node creation requests.
        /// </summary>
        /// <value>ALB Controller node creation requests.</value>
        public new List<ALBControllerNodeVMDeploymentRequest> Results {
            get {
                // Hidden with new, so base-typed code reading Results gets the unset null instead
                // of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
        return _jsonString;
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequestList input) {
            if (input == null) {
                return false;
            }
            // Compares raw text ignoring case with the other list's indented output; the same
            // results in a different layout do not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
