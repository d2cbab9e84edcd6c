/*
 * Models the outcome of a resources license check for JSON exchange through Newtonsoft.Json: an
 * identifier, a status, start and end timestamps kept as strings, and a list of per-resource
 * licensing entries. Each setter raises an assignment flag that the matching ShouldSerialize
 * method reports, so ToJson writes only assigned members. Equals compares the strings ordinally
 * and the list item by item, in order, through ResourceLicensingInfo's equality, and GetHashCode
 * folds in each non-null member.
 */
#nullable enable
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// ResourcesLicenseCheckResult
    /// </summary>
    [DataContract(Name = "ResourcesLicenseCheckResult")]
    public class ResourcesLicenseCheckResult :  IEquatable<ResourcesLicenseCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Timestamps stay raw strings, so no date parsing or time-zone handling happens here, and
        /// comparison is plain text equality.
        /// </summary>
        private string _EndTimestamp;
        private bool _flagEndTimestamp;
        /// <summary>
        /// Gets or Sets EndTimestamp
        /// </summary>
        [DataMember(Name = "endTimestamp", EmitDefaultValue = false)]
        public virtual string EndTimestamp { 
            get {
                return _EndTimestamp;
            }
            set {
                _EndTimestamp = value;
                _flagEndTimestamp = true;
            }
        }
        public bool ShouldSerializeEndTimestamp()
        {
            return _flagEndTimestamp;
        }

        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { 
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// The setter keeps the list reference it is given, so changes made through another holder
        /// of that list show up here. Assigning null raises the flag, but EmitDefaultValue = false
        /// keeps a null list out of the output.
        /// </summary>
        private List<ResourceLicensingInfo> _ResourceLicensingInfos;
        private bool _flagResourceLicensingInfos;
        /// <summary>
        /// Gets or Sets ResourceLicensingInfos
        /// </summary>
        [DataMember(Name = "resourceLicensingInfos", EmitDefaultValue = false)]
        public virtual List<ResourceLicensingInfo> ResourceLicensingInfos { 
            get {
                return _ResourceLicensingInfos;
            }
            set {
                _ResourceLicensingInfos = value;
                _flagResourceLicensingInfos = true;
            }
        }
        public bool ShouldSerializeResourceLicensingInfos()
        {
            return _flagResourceLicensingInfos;
        }

        private string _StartTimestamp;
        private bool _flagStartTimestamp;
        /// <summary>
        /// Gets or Sets StartTimestamp
        /// </summary>
        [DataMember(Name = "startTimestamp", EmitDefaultValue = false)]
        public virtual string StartTimestamp { 
            get {
                return _StartTimestamp;
            }
            set {
                _StartTimestamp = value;
                _flagStartTimestamp = true;
            }
        }
        public bool ShouldSerializeStartTimestamp()
        {
            return _flagStartTimestamp;
        }

        /// <summary>
        /// Free text; nothing in this type restricts its values.
        /// </summary>
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status { 
            get {
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, and each list entry is written according to its own
            // assignment flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Newtonsoft.Json builds instances here and then assigns members through the setters,
        /// flagging those present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcesLicenseCheckResult() { }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourcesLicenseCheckResult);
        }

        /// <summary>
        /// Returns true if ResourcesLicenseCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesLicenseCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesLicenseCheckResult input)
        {
            // A null argument, or a non-matching type nulled by the cast in the object overload,
            // compares unequal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. The list matches when both sides
            // hold the same reference, including both null, or when both are non-null with equal
            // counts and items that are pairwise equal in order under ResourceLicensingInfo's
            // IEquatable equality. For example, [a, b] against [b, a] fails even though the items
            // are the same.
            return 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ResourceLicensingInfos == input.ResourceLicensingInfos ||
                    this.ResourceLicensingInfos != null &&
                    input.ResourceLicensingInfos != null &&
                    this.ResourceLicensingInfos.SequenceEqual(input.ResourceLicensingInfos)
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each non-null member in declaration order it multiplies by
                // 59 and adds that member's hash; with every member null the result is 41.
                int hashCode = 41;
                if (this.EndTimestamp != null)
                    hashCode = (hashCode * 59) + this.EndTimestamp.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.ResourceLicensingInfos != null)
                    hashCode = (hashCode * 59) + this.ResourceLicensingInfos.GetHashCode();
                if (this.StartTimestamp != null)
                    hashCode = (hashCode * 59) + this.StartTimestamp.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation yields nothing and does not descend into
            // the list items.
            yield break;
        }
    }
}
#nullable restore
