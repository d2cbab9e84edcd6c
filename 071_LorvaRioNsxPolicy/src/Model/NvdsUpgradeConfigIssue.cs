using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Issue found by a precheck. All five fields have private setters and are filled only when
    /// JSON is deserialized. None of them is ever written back out.
    /// </summary>
    [DataContract(Name = "NvdsUpgradeConfigIssue")]
    public class NvdsUpgradeConfigIssue : ManagedResource, IEquatable<NvdsUpgradeConfigIssue>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradeConfigIssue" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradeConfigIssue() : base() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets Component
        /// 
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeComponent()
        {
            // Always false, so Json.NET leaves "component" out of ToJson output. The DataMember
            // attribute still lets the private setter fill it when JSON is read.
            return false;
        }

        /// <summary>
        /// Gets or Sets Error
        /// 
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual string Error { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeError()
        {
            // Always false: "error" is read on deserialization but never serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets Objid
        /// 
        /// </summary>
        [DataMember(Name = "objid", EmitDefaultValue = true)]
        public virtual string Objid { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeObjid()
        {
            // Same rule for "objid": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets Recommendation
        /// 
        /// </summary>
        [DataMember(Name = "recommendation", EmitDefaultValue = true)]
        public virtual string Recommendation { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeRecommendation()
        {
            // Same rule for "recommendation": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets Warning
        /// 
        /// </summary>
        [DataMember(Name = "warning", EmitDefaultValue = true)]
        public virtual string Warning { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeWarning()
        {
            // Same rule for "warning": it is read in but never written.
            return false;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Every ShouldSerialize in this class returns false, so none of this
            // class's own fields ever appears here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" turns any other type into null, so a mismatched type gives false instead of
            // throwing.
            return this.Equals(input as NvdsUpgradeConfigIssue);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeConfigIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeConfigIssue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeConfigIssue input)
        {
            if (input == null)
                return false;

            // String == compares by value, so two nulls match and null against a value does not.
            // The base comparison must hold as well as every field.
            return base.Equals(input) && 
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                ) && base.Equals(input) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && base.Equals(input) && 
                (
                    this.Objid == input.Objid ||
                    (this.Objid != null &&
                    this.Objid.Equals(input.Objid))
                ) && base.Equals(input) && 
                (
                    this.Recommendation == input.Recommendation ||
                    (this.Recommendation != null &&
                    this.Recommendation.Equals(input.Recommendation))
                ) && base.Equals(input) && 
                (
                    this.Warning == input.Warning ||
                    (this.Warning != null &&
                    this.Warning.Equals(input.Warning))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field as hash*59 + fieldHash. A
            // null field is skipped rather than added as zero. In the default unchecked context
            // the arithmetic wraps instead of throwing.
            int hashCode = base.GetHashCode();
            if (this.Component != null)
                hashCode = hashCode * 59 + this.Component.GetHashCode();
            if (this.Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();
            if (this.Objid != null)
                hashCode = hashCode * 59 + this.Objid.GetHashCode();
            if (this.Recommendation != null)
                hashCode = hashCode * 59 + this.Recommendation.GetHashCode();
            if (this.Warning != null)
                hashCode = hashCode * 59 + this.Warning.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only passes on the base results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
