/*
 * Holds three string settings on top of the PolicyConfigResource fields and turns them into JSON
 * with Newtonsoft. Each setter raises a private flag that the matching ShouldSerialize method
 * reports, so ToJson writes only the properties that were assigned, even when they were assigned
 * null. Equality and hashing combine the base class result with the three strings, and validation
 * passes on only the base checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name="ClusterControlPlane")]
    public class ClusterControlPlane: PolicyConfigResource, IEquatable<ClusterControlPlane>, IValidatableObject
    {






        /// <summary>
        /// Each value field is paired with a flag that turns true on the first assignment and is
        /// never cleared, which tells an explicitly set null apart from a value never set.
        /// </summary>
        private string _Certificate;
        private bool _flagCertificate;

        private string _NodeId;
        private bool _flagNodeId;

        private string _VhcPath;
        private bool _flagVhcPath;


        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterControlPlane(): base()
        {
        }
            
        /// <summary>
        /// Gets or Sets Certificate.
        /// </summary>
        [DataMember(Name="certificate", EmitDefaultValue=true)]
        public virtual string Certificate
        {
            get {
                return _Certificate;
            }
            set {
                _Certificate = value;
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Newtonsoft finds this method by its name; returning false leaves the certificate key out
        /// of the output entirely instead of writing null.
        /// </summary>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }
  
        /// <summary>
        /// Gets or Sets NodeId.
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=true)]
        public virtual string NodeId
        {
            get {
                return _NodeId;
            }
            set {
                _NodeId = value;
                _flagNodeId = true;
            }
        }

        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }
  
        /// <summary>
        /// Gets or Sets VhcPath.
        /// </summary>
        [DataMember(Name="vhc_path", EmitDefaultValue=true)]
        public virtual string VhcPath
        {
            get {
                return _VhcPath;
            }
            set {
                _VhcPath = value;
                _flagVhcPath = true;
            }
        }

        public bool ShouldSerializeVhcPath()
        {
            return _flagVhcPath;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Because of the ShouldSerialize methods, an instance whose three properties were
            // never assigned emits none of the certificate, node_id or vhc_path keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or any unrelated type, so the typed overload then
            // returns false.
            return this.Equals(input as ClusterControlPlane);
        }

        /// <summary>
        /// Returns true if ClusterControlPlane instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterControlPlane to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterControlPlane input)
        {
            if (input == null)
                return false;

            // Each string must match by ordinal, case-sensitive comparison. Two nulls count as
            // equal, and a null against a value counts as different: for example, Certificate null
            // on both sides passes, but NodeId "a" against "A" fails.
            return base.Equals(input) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                )  && base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                )  && base.Equals(input) && 
                (
                    this.VhcPath == input.VhcPath ||
                    (this.VhcPath != null &&
                    this.VhcPath.Equals(input.VhcPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null string as hash * 59 + its hash.
            // A null string is skipped rather than adding zero, so with only NodeId set the result
            // is baseHash * 59 + hash(NodeId).
            int hashCode = base.GetHashCode();
            if (this.Certificate != null)
                hashCode = hashCode * 59 + this.Certificate.GetHashCode();

            if (this.NodeId != null)
                hashCode = hashCode * 59 + this.NodeId.GetHashCode();

            if (this.VhcPath != null)
                hashCode = hashCode * 59 + this.VhcPath.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and yields exactly the base results, lazily as the caller
            // enumerates.
            foreach(var x in base.Validate()) {
                yield return x;
            }
      
        }

    }
}
