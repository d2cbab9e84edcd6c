/*
 * Models a "delivered" traceflow observation extended with policy paths, and is deserialized
 * polymorphically through the resource_type key. ParentPortPath uses an assignment flag so ToJson
 * writes it only once set. InterfacePath and SegmentPortPath have private setters and
 * ShouldSerialize methods that return false, so ToJson never emits them. Equals and GetHashCode
 * layer these three strings over the TraceflowObservationDelivered base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads the resource_type value in incoming JSON and uses it to choose the
    /// concrete type to create.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationDelivered")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationDelivered : TraceflowObservationDelivered, IEquatable<PolicyTraceflowObservationDelivered>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTraceflowObservationDelivered() : base() {
        }

        
        /// <summary>
        /// No code outside the class can assign this, and ShouldSerializeInterfacePath returning
        /// false keeps it out of every ToJson output.
        /// </summary>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath { get; private set; }

        public bool ShouldSerializeInterfacePath() { return false;}

        private string _ParentPortPath;
        /// <summary>
        /// Raised by the ParentPortPath setter even for null, which makes "parent_port_path" appear
        /// in ToJson output from then on.
        /// </summary>
        private bool _flagParentPortPath;

        [DataMember(Name = "parent_port_path", EmitDefaultValue = true)]
        public virtual string ParentPortPath { 
            get{ return _ParentPortPath;} 
            set {
                _ParentPortPath = value;
                _flagParentPortPath = true;
            }
        }

        public bool ShouldSerializeParentPortPath() { return _flagParentPortPath == true; }
        
        
        /// <summary>
        /// Handled the same way as InterfacePath: the setter is private and the key is excluded
        /// from serialization.
        /// </summary>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
        public virtual string SegmentPortPath { get; private set; }

        public bool ShouldSerializeSegmentPortPath() { return false;}

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDelivered input) {
            if (input == null)
            {
                return false;
            }
            // The base must be equal, and each path must match ordinally and case-sensitively, or
            // be null on both sides. One null path against a non-null one fails.
            return base.Equals(input) && 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                ) && 
                base.Equals(input) && 
                (
                    this.ParentPortPath == input.ParentPortPath ||
                    (this.ParentPortPath != null &&
                    this.ParentPortPath.Equals(input.ParentPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash, and each non-null path multiplies by 59 and adds its own
            // hash. With all three paths null, the result equals the base hash unchanged.
            int hash = base.GetHashCode();
            if (this.InterfacePath != null) {
                hash = hash * 59 + this.InterfacePath.GetHashCode();
            }
            if (this.ParentPortPath != null) {
                hash = hash * 59 + this.ParentPortPath.GetHashCode();
            }
            if (this.SegmentPortPath != null) {
                hash = hash * 59 + this.SegmentPortPath.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Yields every base validation result and adds no checks for the three paths.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
