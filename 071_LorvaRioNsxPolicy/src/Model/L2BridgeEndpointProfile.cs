namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// L2 bridge endpoint configuration.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="L2BridgeEndpointProfile")]
    public class L2BridgeEndpointProfile : PolicyConfigResource,  IEquatable<L2BridgeEndpointProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {





 
        /// <summary>
        /// Defines values for FailoverMode.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FailoverModeEnum
        {
            
            /// <summary>Enum PREEMPTIVE for value: PREEMPTIVE</summary>
            [System.Runtime.Serialization.EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,
            
            /// <summary>Enum NONPREEMPTIVE for value: NON_PREEMPTIVE</summary>
            [System.Runtime.Serialization.EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2
        }        
        /// <summary>
        /// Nullable, so an absent value can be held as null. Together with the flag this separates
        /// "not set", "set to null" and "set to a mode".
        /// </summary>
        private System.Nullable<L2BridgeEndpointProfile.FailoverModeEnum> _FailoverMode;
        private bool _flagFailoverMode;

        /// <summary>
        /// Gets or Sets FailoverMode
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="failover_mode", EmitDefaultValue=true)]
        public virtual System.Nullable<L2BridgeEndpointProfile.FailoverModeEnum> FailoverMode
        {
            get{ return _FailoverMode;}
            set
            {
                // Any assignment, including null, marks the field to be written.
                _FailoverMode = value;
                _flagFailoverMode = true;
            }
        }

        /// <summary>
        /// The StringEnumConverter on the enum makes this write "PREEMPTIVE" or "NON_PREEMPTIVE"
        /// through EnumMember, not the numbers 1 or 2.
        /// </summary>
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }

        /// <summary>
        /// Defines values for HaMode.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HaModeEnum
        {
            
            /// <summary>Enum ACTIVESTANDBY for value: ACTIVE_STANDBY</summary>
            [System.Runtime.Serialization.EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 1
        }        
        /// <summary>
        /// The enum's only member is ACTIVESTANDBY = 1. An enum's default of zero matches no
        /// member, which is why the type is nullable.
        /// </summary>
        private System.Nullable<L2BridgeEndpointProfile.HaModeEnum> _HaMode;
        private bool _flagHaMode;

        /// <summary>
        /// Gets or Sets HaMode
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="ha_mode", EmitDefaultValue=true)]
        public virtual System.Nullable<L2BridgeEndpointProfile.HaModeEnum> HaMode
        {
            get{ return _HaMode;}
            set
            {
                _HaMode = value;
                _flagHaMode = true;
            }
        }

        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }
        // Initialize an instance of <see cref="L2BridgeEndpointProfile" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2BridgeEndpointProfile() : base()
        {
        }
        /// <summary>
        /// The list is kept by reference. Changes made to the caller's list after setting show up
        /// here and in the JSON.
        /// </summary>
        private System.Collections.Generic.List<string> _EdgePaths;
        private bool _flagEdgePaths;

        /// <summary>
        /// MP Nodes that are associated with this profile.
        /// </summary>
        /// <value>MP Nodes that are associated with this profile.</value>
        [System.Runtime.Serialization.DataMember(Name="edge_paths", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> EdgePaths
        {
            // The list reference itself is returned, so changing it in place does not set the
            // flag. Only assignment marks the list for output.
            get{ return _EdgePaths;}
            set
            {
                _EdgePaths = value;
                _flagEdgePaths = true;
            }
        }

        public bool ShouldSerializeEdgePaths()
        {
            return _flagEdgePaths;
        }

        /// <summary>
        /// Convert <see cref="L2BridgeEndpointProfile" /> to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of current instance.
        /// </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Determines if the specified <see cref="Object" /> is equal to this instance of <see cref="L2BridgeEndpointProfile" />.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfile);
        }

        /// <summary>
        /// Determines if the specified <see cref="L2BridgeEndpointProfile" /> is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // EdgePaths is compared element by element in order, so the same paths in a different
            // order are unequal. A null list and an empty list are also unequal.
            return base.Equals(input) &&
                (
                    this.EdgePaths == input.EdgePaths ||
                    this.EdgePaths != null &&
                    input.EdgePaths != null &&
                    this.EdgePaths.SequenceEqual(input.EdgePaths)
                ) && 
                base.Equals(input) &&
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode.Equals(input.FailoverMode))
                ) && 
                base.Equals(input) &&
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode.Equals(input.HaMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list's contents are hashed, not its reference, so two lists equal under
            // SequenceEqual hash alike.
            int hashCode = base.GetHashCode();
                if (this.EdgePaths != null)
                    foreach (var item in this.EdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Nullable.GetHashCode returns 0 when empty, so no null check is needed before
                    // folding it in.
                    hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();
                    hashCode = hashCode * 59 + this.HaMode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Only the base rules run; edge paths and modes are not checked.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }

    /// <summary>
    /// L2BridgeEndpointProfile JSON wrapper, to be used to wrap valid JSON strings into objects of type L2BridgeEndpointProfile
    /// </summary>
    public class L2BridgeEndpointProfileJsonWrapper : L2BridgeEndpointProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets FailoverMode
        /// </summary>
        override public System.Nullable<L2BridgeEndpointProfile.FailoverModeEnum> FailoverMode
        {
            // These are overrides, unlike the other wrapper properties, so any access throws even
            // through a base reference. That includes the base GetHashCode if it is reached.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets HaMode
        /// </summary>
        override public System.Nullable<L2BridgeEndpointProfile.HaModeEnum> HaMode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Initialize an instance of <see cref="L2BridgeEndpointProfileJsonWrapper" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileJsonWrapper" /> class.
        /// </summary>
        public L2BridgeEndpointProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// MP Nodes that are associated with this profile.
        /// </summary>
        /// <value>MP Nodes that are associated with this profile.</value>
        new public System.Collections.Generic.List<string> EdgePaths
        {
            // Hidden with new, not override, so base-typed access still reaches the base list,
            // which is unset.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfile input)
        {
            if (input == null)
                return false;
            // The raw text is compared with the other object's ToJson while ignoring case, so key
            // order and whitespace must match exactly.
            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws on a null string; it ignores the base hash and the case folding used by
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
