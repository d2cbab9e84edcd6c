/*
 * Models the tag outcome for one resource: its id, an optional display name, optional details and
 * a Success or Error status. Every property setter also raises a private flag, and the matching
 * ShouldSerialize method, which Newtonsoft.Json calls by naming convention, returns that flag. As
 * a result ToJson emits only properties that were assigned, including ones assigned null. Equality
 * compares JSON text when either side is an IJsonWrapper and compares field by field otherwise,
 * and GetHashCode mixes the same fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// ResourceTagStatus
    /// </summary>
    [DataContract(Name="ResourceTagStatus")]
    public class ResourceTagStatus : IEquatable<ResourceTagStatus> , IValidatableObject {
        /// <summary>
        /// Until assigned this holds 0, which is neither Success (1) nor Error (2); the flag below
        /// keeps that value out of the JSON.
        /// </summary>
        private ResourceTagStatus.TagStatusEnum _TagStatus;
        private bool _flagTagStatus;
        /// <summary>
        /// Defines TagStatus
        /// </summary>
        /// <value>Defines TagStatus</value>
        [DataMember(Name="tag_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTagStatus.TagStatusEnum TagStatus {
            get{ return _TagStatus;}
            set {
                _TagStatus = value;
                // Assigning any value, even the current one, marks the property for serialization,
                // and nothing clears the flag again.
                _flagTagStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name pattern, so
        /// renaming the property without renaming this method would make TagStatus serialize
        /// unconditionally.
        /// </summary>
        public bool ShouldSerializeTagStatus() {
            return _flagTagStatus;
        }

        /// <summary>
        /// Defines TagStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TagStatusEnum {
            /// <summary>
            /// Enum Success for "Success"
            /// </summary>
            [EnumMember(Value = "Success")]
            Success = 1,
            /// <summary>
            /// Enum Error for "Error"
            /// </summary>
            [EnumMember(Value = "Error")]
            Error = 2        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTagStatus" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceTagStatus() { }
        private string _Details;
        private bool _flagDetails;
        /// <summary>
        /// Defines Details
        /// </summary>
        /// <value>Defines Details</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual string Details {
            get{ return _Details;}
            set {
                _Details = value;
                // Setting Details to null still raises the flag, so the JSON then carries
                // "details": null because EmitDefaultValue is true.
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails() {
            return _flagDetails;
        }
        private string _ResourceDisplayName;
        private bool _flagResourceDisplayName;
        /// <summary>
        /// Defines ResourceDisplayName
        /// </summary>
        /// <value>Defines ResourceDisplayName</value>
        [DataMember(Name="resource_display_name", EmitDefaultValue=true)]
        public virtual string ResourceDisplayName {
            get{ return _ResourceDisplayName;}
            set {
                _ResourceDisplayName = value;
                _flagResourceDisplayName = true;
            }
        }

        public bool ShouldSerializeResourceDisplayName() {
            return _flagResourceDisplayName;
        }
        private string _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Defines ResourceId
        /// </summary>
        /// <value>Defines ResourceId</value>
        [DataMember(Name="resource_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceId {
            get{ return _ResourceId;}
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }
        
        /// <summary>
        /// Indented serialization of this object; subclasses override it, and Equals relies on that
        /// when a wrapper takes part in a comparison.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceTagStatus);
        }

        /// <summary>
        /// Returns true if ResourceTagStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTagStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTagStatus input) {
            if (input == null)
                return false;
            // Wrappers hold only text and throw on property access, so any comparison involving
            // one is done on JSON: the wrapper's raw string against the other side's ToJson
            // output, ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // Strings are compared ordinally and two nulls count as equal. The assignment flags
            // take no part, so an unset Details and one set to null compare equal even though
            // their JSON differs.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.ResourceDisplayName == input.ResourceDisplayName ||
                    (this.ResourceDisplayName != null &&
                    this.ResourceDisplayName.Equals(input.ResourceDisplayName))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.TagStatus == input.TagStatus ||
                    (this.TagStatus.Equals(input.TagStatus))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold each non-null field in order. For example, with all
            // three strings null and TagStatus Success, the result is 41 * 59 + 1 = 2420, since an
            // enum hashes to its underlying value.
            int hashCode = 41;
            if (this.Details != null)
                hashCode = hashCode * 59 + this.Details.GetHashCode();
            if (this.ResourceDisplayName != null)
                hashCode = hashCode * 59 + this.ResourceDisplayName.GetHashCode();
            if (this.ResourceId != null)
                hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
            
            // TagStatus is always mixed in, even when unassigned and 0, because a value type has
            // no null case to skip.
            hashCode = hashCode * 59 + this.TagStatus.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// The IsRequired markers on the data members are not checked here, and no result is ever
        /// produced.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
