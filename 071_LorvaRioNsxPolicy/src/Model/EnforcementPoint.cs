using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Extends PolicyConfigResource, so equality, hashing and validation start from the base state
    /// before adding this class's fields.
    /// </summary>
    [DataContract(Name = "EnforcementPoint")]
    public class EnforcementPoint : PolicyConfigResource,  IEquatable<EnforcementPoint>, IValidatableObject
    {






        /// <summary>
        /// Gets or Sets AutoEnforce
        /// </summary>
        private bool _AutoEnforce;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="AutoEnforce" /> property.
        /// </summary>
        private bool _flagAutoEnforce;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcementPoint() { }

        /// <summary>
        /// Gets or Sets AutoEnforce
        /// </summary>
        [DataMember(Name = "auto_enforce", EmitDefaultValue = true)]
        public virtual bool AutoEnforce
        {
            get => _AutoEnforce;
            // Assigning false still sets the flag, so an explicit false is emitted while an
            // untouched field is left out.
            set { _AutoEnforce = value; _flagAutoEnforce = true; }
        }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoEnforce()
        {
            return this._flagAutoEnforce;
        }
        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        private EnforcementPointConnectionInfo _ConnectionInfo;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="ConnectionInfo" /> property.
        /// </summary>
        private bool _flagConnectionInfo;

        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        [DataMember(Name = "connection_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EnforcementPointConnectionInfo ConnectionInfo
        {
            get => _ConnectionInfo;
            // connection_info is marked required, yet it is emitted only after assignment; an
            // unassigned instance serializes without it.
            set { _ConnectionInfo = value; _flagConnectionInfo = true; }
        }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectionInfo()
        {
            return this._flagConnectionInfo;
        }
        /// <summary>
        /// Get or Sets _Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string _Version { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_Version()
        {
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcementPoint);
        }

        /// <summary>
        /// Returns true if EnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated three times; repeated calls give the same result, so
            // removing the duplicates keeps the outcome.
            return base.Equals(input) &&
                (
                    this.AutoEnforce == input.AutoEnforce ||
                    this.AutoEnforce.Equals(input.AutoEnforce)
                ) && base.Equals(input) && 
                (
                    this.ConnectionInfo == input.ConnectionInfo ||
                    (this.ConnectionInfo != null &&
                    this.ConnectionInfo.Equals(input.ConnectionInfo))
                ) && base.Equals(input) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                // Starts from the base hash, so changes to base fields change this hash too.
                int hashCode = base.GetHashCode();
                // A bool is always folded in, so an unset AutoEnforce hashes the same as an
                // explicit false.
                hashCode = (hashCode * 59) + this.AutoEnforce.GetHashCode();
                if (this.ConnectionInfo != null)
                {
                    hashCode = (hashCode * 59) + this.ConnectionInfo.GetHashCode();
                }
                if (this._Version != null)
                {
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result; this class adds no checks, not even for the required
            // ConnectionInfo.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
