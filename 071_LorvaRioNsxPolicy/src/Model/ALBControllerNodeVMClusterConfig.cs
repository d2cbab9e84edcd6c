using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationException = EvteTo.Binding.OpenApi.Model.Validation.ValidationException;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster related information
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ALBControllerNodeVMClusterConfig")]
    public partial class ALBControllerNodeVMClusterConfig :  ManagedResource, IEquatable<ALBControllerNodeVMClusterConfig>, IValidatableObject
    {
        /// <summary>
        /// The flag next to each settable field records whether the caller assigned it, so a field
        /// set to null is still sent while a never-touched field is left out.
        /// </summary>
        private string _ClusterIp;
        private bool _flagClusterIp;
        private string _ClusterName;
        private bool _flagClusterName;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMClusterConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerNodeVMClusterConfig() { }
        /// <summary>
        /// Cluster virtual IP 
        /// </summary>
        /// <value>Cluster virtual IP </value>
        [System.Runtime.Serialization.DataMember(Name = "cluster_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterIp {
            get {
                return this._ClusterIp;
            }
            set {
                // Assigning even null marks the field as set, so it will be serialized as an
                // explicit null.
                this._ClusterIp = value;
                this._flagClusterIp = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterIp should be serialized
        /// </summary>
        public bool ShouldSerializeClusterIp() { return this._flagClusterIp; }
        /// <summary>
        /// Cluster name 
        /// </summary>
        /// <value>Cluster name </value>
        [System.Runtime.Serialization.DataMember(Name = "cluster_name", EmitDefaultValue = true)]
        public virtual string ClusterName {
            get {
                return this._ClusterName;
            }
            set {
                this._ClusterName = value;
                this._flagClusterName = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterName should be serialized
        /// </summary>
        public bool ShouldSerializeClusterName() { return this._flagClusterName; }
        /// <summary>
        /// Cluster UUID 
        /// </summary>
        /// <value>Cluster UUID </value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "cluster_uuid", EmitDefaultValue = true)]
        public virtual string ClusterUuid {
            // The private setter means only deserialization fills this value; callers can read it
            // but never send it.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ClusterUuid should not be serialized
        /// </summary>
        public bool ShouldSerializeClusterUuid() {
            // Always false, so this server-side value is read from responses but never written
            // back in a request body.
            return false;
        }
        /// <summary>
        /// Clustering ID 
        /// </summary>
        /// <value>Clustering ID </value>
        /// Generated
        [System.Runtime.Serialization.DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ClusteringId should not be serialized
        /// </summary>
        public bool ShouldSerializeClusteringId() {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output goes through the ShouldSerialize methods, so only assigned fields
            // and no read-only fields appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public override bool Equals(System.Object input){
            return this.Equals(input as ALBControllerNodeVMClusterConfig);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMClusterConfig to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMClusterConfig input) 
        {
          if (input == null) {
            return false;
          }
          // Base equality is checked before every field; repeating it adds no condition, since the
          // result depends only on the two instances. Null and equal strings both match, and
          // string comparison is ordinal.
          return base.Equals((ManagedResource)input) && 
                                (
                                    this.ClusterIp == input.ClusterIp ||
                                    (this.ClusterIp != null &&
                                      this.ClusterIp.Equals(input.ClusterIp))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.ClusterName == input.ClusterName ||
                                    (this.ClusterName != null &&
                                      this.ClusterName.Equals(input.ClusterName))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.ClusterUuid == input.ClusterUuid ||
                                    (this.ClusterUuid != null &&
                                      this.ClusterUuid.Equals(input.ClusterUuid))
                                )
                                && base.Equals((ManagedResource)input) && 
                                (
                                    this.ClusteringId == input.ClusteringId ||
                                    (this.ClusteringId != null &&
                                      this.ClusteringId.Equals(input.ClusteringId))
                                )
                                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked { // Overflow is fine, just wrap
            // Starting from the base hash keeps inherited fields in the mix; a null field is
            // skipped rather than hashed, so null and an absent field give the same hash.
            int hash = base.GetHashCode();
            if (ClusterIp != null)
               hash = hash * 59 + this.ClusterIp.GetHashCode();
            if (ClusterName != null)
               hash = hash * 59 + this.ClusterName.GetHashCode();
            if (ClusterUuid != null)
               hash = hash * 59 + this.ClusterUuid.GetHashCode();
            if (ClusteringId != null)
               hash = hash * 59 + this.ClusteringId.GetHashCode();
            return hash;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited checks run; this type adds no rules of its own, so a missing
            // required cluster IP is not reported here.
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
    public class ALBControllerNodeVMClusterConfigJsonWrapper : ALBControllerNodeVMClusterConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw response text as received; every member that would need parsed values
        /// throws instead.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMClusterConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Input value</param>
        public ALBControllerNodeVMClusterConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Cluster virtual IP 
        /// </summary>
        /// <value>Cluster virtual IP </value>
        public new string ClusterIp {
            get {
                // Hiding with new only works through a reference typed as the wrapper; through a
                // base reference the base getter runs and returns the unset field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Cluster name 
        /// </summary>
        /// <value>Cluster name </value>
        public new string ClusterName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Cluster UUID 
        /// </summary>
        /// <value>Cluster UUID </value>
        public new string ClusterUuid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Clustering ID 
        /// </summary>
        /// <value>Clustering ID </value>
        public new string ClusteringId {
            get {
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
            // Returns the stored text unchanged, so formatting and field order match the response,
            // not this library's serializer.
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
            return this.Equals(input as ALBControllerNodeVMClusterConfig);
        }

        /// <summary>
        /// Gets whether this instance is equal to the passed instance
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMClusterConfig to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to this instance</returns>
        public bool Equals(ALBControllerNodeVMClusterConfig input) {
            if (input == null) {
                return false;
            }
            // The comparison ignores case and works on whole JSON text, so two equal objects
            // written with different spacing or field order compare unequal. Example: the other
            // side's ToJson is indented output of its fields, which rarely matches raw response
            // text exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text case-sensitively while Equals ignores case, so two wrappers that
            // compare equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, since no parsed values exist to check.
            yield break;
        }
    }
}
