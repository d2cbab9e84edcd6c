namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Consolidated status per enforcement point
    /// </summary>
    [DataContract(Name = "BaseConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusPerEnforcementPoint), "ConsolidatedStatusPerEnforcementPoint")]
    public  class BaseConsolidatedStatusPerEnforcementPoint : PolicyRuntimeInfoPerEP, IEquatable<BaseConsolidatedStatusPerEnforcementPoint>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseConsolidatedStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseConsolidatedStatusPerEnforcementPoint() : base() { }

        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatus ConsolidatedStatus { 
            get { return _ConsolidatedStatus;}
            set {
                _ConsolidatedStatus = value;
                _flagConsolidatedStatus = true;
            }
        
        }
        private ConsolidatedStatus _ConsolidatedStatus;
        private bool _flagConsolidatedStatus;

        /// <summary>
        /// Returns true if ConsolidatedStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConsolidatedStatus()
        {
            return _flagConsolidatedStatus;
        }

        /// <summary>
        /// Gets or Sets EnforcementPointId
        /// </summary>
        [DataMember(Name = "enforcement_point_id", EmitDefaultValue = true)]
        public virtual string EnforcementPointId { get; private set; }
    
        /// <summary>
        /// Returns false as EnforcementPointId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEnforcementPointId()
        {
            // Always false, so enforcement_point_id is never written.
            return false;
        }

        /// <summary>
        /// Resource Types
        /// </summary>
        /// <value>Resource Types</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType { 
            get { return _ResourceType;}
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Display name of the EP Site this policy runtime info belongs to.
        /// </summary>
        /// <value>Display name of the EP Site this policy runtime info belongs to.</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }
    
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output holds ConsolidatedStatus and ResourceType when set, plus any inherited
            // members that allow serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if BaseConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;
            // Requires base equality and then each local member. References that are the same, or
            // both null, count as equal.
            return base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.EnforcementPointId == input.EnforcementPointId ||
                    (this.EnforcementPointId != null &&
                    this.EnforcementPointId.Equals(input.EnforcementPointId))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded from the base hash. Each non-null local member is folded in with a factor
                // of 59.
                int hashCode = base.GetHashCode();
                if (this.ConsolidatedStatus != null)
                    hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
                if (this.EnforcementPointId != null)
                    hashCode = hashCode * 59 + this.EnforcementPointId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base validation result. This class adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
