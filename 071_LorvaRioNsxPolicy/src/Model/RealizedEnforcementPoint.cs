using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Realized EnforcementPoint additional information about a desired entity
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPoint")]
    public class RealizedEnforcementPoint : PolicyRealizedResource, IEquatable<RealizedEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets RealizedFirewalls
        /// </summary>
        [DataMember(Name = "realized_firewalls", EmitDefaultValue = true)]
        public virtual RealizedFirewalls RealizedFirewalls
        {
            // Optional, since it has no IsRequired.
            get { return _RealizedFirewalls; }
            set
            {
                _RealizedFirewalls = value;
                // Assigning null marks the property for output, so it is written as a JSON null.
                _flagRealizedFirewalls = true;
            }
        }
        private RealizedFirewalls _RealizedFirewalls;
        private bool _flagRealizedFirewalls;

        /// <summary>
        /// Returns true if RealizedFirewalls has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRealizedFirewalls()
        {
            // Newtonsoft.Json uses this to omit "realized_firewalls" until it has been assigned.
            return _flagRealizedFirewalls;
        }

        /// <summary>
        /// Gets or Sets RealizedGroups
        /// </summary>
        [DataMember(Name = "realized_groups", EmitDefaultValue = true)]
        public virtual RealizedGroups RealizedGroups
        {
            get { return _RealizedGroups; }
            set
            {
                _RealizedGroups = value;
                _flagRealizedGroups = true;
            }
        }
        private RealizedGroups _RealizedGroups;
        private bool _flagRealizedGroups;

        /// <summary>
        /// Returns true if RealizedGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRealizedGroups()
        {
            // This follows the same set-flag rule as RealizedFirewalls.
            return _flagRealizedGroups;
        }

        /// <summary>
        /// Gets or Sets RealizedServices
        /// </summary>
        [DataMember(Name = "realized_services", EmitDefaultValue = true)]
        public virtual RealizedServices RealizedServices
        {
            get { return _RealizedServices; }
            set
            {
                _RealizedServices = value;
                _flagRealizedServices = true;
            }
        }
        private RealizedServices _RealizedServices;
        private bool _flagRealizedServices;

        /// <summary>
        /// Returns true if RealizedServices has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRealizedServices()
        {
            // This follows the same set-flag rule as RealizedFirewalls.
            return _flagRealizedServices;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPoint() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any type that is not RealizedEnforcementPoint compares unequal.
            return this.Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Nested objects use their own Equals. Two nulls match, while a null on this side
            // against a value on the other side fails.
            return base.Equals(input) &&
                (
                    this.RealizedFirewalls == input.RealizedFirewalls ||
                    (this.RealizedFirewalls != null &&
                    this.RealizedFirewalls.Equals(input.RealizedFirewalls))
                ) &&
                (
                    this.RealizedGroups == input.RealizedGroups ||
                    (this.RealizedGroups != null &&
                    this.RealizedGroups.Equals(input.RealizedGroups))
                ) &&
                (
                    this.RealizedServices == input.RealizedServices ||
                    (this.RealizedServices != null &&
                    this.RealizedServices.Equals(input.RealizedServices))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null nested object contributes its own hash code in a fixed order:
            // firewalls, then groups, then services.
            int hashCode = base.GetHashCode();
            if (this.RealizedFirewalls != null)
            {
                hashCode = hashCode * 59 + this.RealizedFirewalls.GetHashCode();
            }
            if (this.RealizedGroups != null)
            {
                hashCode = hashCode * 59 + this.RealizedGroups.GetHashCode();
            }
            if (this.RealizedServices != null)
            {
                hashCode = hashCode * 59 + this.RealizedServices.GetHashCode();
            }
            return hashCode;
        }
        /// <summary>
        /// Validates RealizedEnforcementPoint Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the inherited checks run; nested objects are not validated here.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for a RealizedEnforcementPoint; the typed members throw.
    /// </summary>
    public class RealizedEnforcementPointJsonWrapper : RealizedEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public RealizedEnforcementPointJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The base property is virtual but is hidden here rather than overridden, so base-typed
        /// access bypasses this throw.
        /// </summary>
        public RealizedFirewalls RealizedFirewalls
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public RealizedGroups RealizedGroups
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public RealizedServices RealizedServices
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedEnforcementPoint input)
        {
            if (input == null)
                return false;

            // The match ignores case and uses the other object's ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if constructed with null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates RealizedEnforcementPoint Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This skips all validation, including the base rules.
            yield break;
        }

    }

}
