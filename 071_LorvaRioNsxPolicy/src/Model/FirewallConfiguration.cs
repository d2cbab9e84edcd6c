using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall configuration for a policy enforcement point
    /// </summary>
    [DataContract(Name = "FirewallConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DfwFirewallConfiguration), "DfwFirewallConfiguration" )]
    public partial class FirewallConfiguration : PolicyConfigResource, IEquatable<FirewallConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {





        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DfwFirewallConfiguration for value: DfwFirewallConfiguration
            /// </summary>
            [EnumMember(Value = "DfwFirewallConfiguration")]
            DfwFirewallConfiguration = 1
        }
        /// <summary>
        /// Required on the wire (IsRequired). When left unassigned it holds enum value 0, which has
        /// no named member, and it is not written out.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value>Defines ResourceType</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType { get {return _ResourceType;} set {_ResourceType = value; _flagResourceType = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeResourceType()
        {
            // ResourceType is written only after assignment. This matters because JsonSubtypes
            // reads resource_type to choose DfwFirewallConfiguration when reading the JSON back.
            return _flagResourceType;
        }
        /// <summary>
        /// The Boolean fields default to false. Their flags keep an explicit false in the output
        /// apart from the unset case, which is omitted.
        /// </summary>
        private Boolean _DisableAutoDrafts;
        private bool _flagDisableAutoDrafts;

        /// <summary>
        /// If enabled, disable the automatic generation of draft configurations. 
        /// </summary>
        /// <value>If enabled, disable the automatic generation of draft configurations. </value>
        [DataMember(Name="disable_auto_drafts", EmitDefaultValue=true)]
        public virtual Boolean DisableAutoDrafts { get {return _DisableAutoDrafts;} set {_DisableAutoDrafts = value; _flagDisableAutoDrafts = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeDisableAutoDrafts()
        {
            // Returning false here lets the server keep its current setting for a field the client
            // never touched.
            return _flagDisableAutoDrafts;
        }
        private Boolean _EnableFirewall;
        private bool _flagEnableFirewall;

        /// <summary>
        /// If true, enable firewall or policy enforcement.
        /// </summary>
        /// <value>If true, enable firewall or policy enforcement.</value>
        [DataMember(Name="enable_firewall", EmitDefaultValue=true)]
        public virtual Boolean EnableFirewall { get {return _EnableFirewall;} set {_EnableFirewall = value; _flagEnableFirewall = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeEnableFirewall()
        {
            return _flagEnableFirewall;
        }
        private Boolean _GlobalAddrsetModeEnabled;
        private bool _flagGlobalAddrsetModeEnabled;

        /// <summary>
        /// Global-addrset mode improves performance by avoiding IP-set re-calculation of rules the does not apply to this specific policy enforcement point. If this mode is disabled, then legacy mode is used to re-calculate rules even though the rules do not apply to this policy enforcement point.
        /// </summary>
        /// <value>Global-addrset mode improves performance by avoiding IP-set re-calculation of rules the does not apply to this specific policy enforcement point. If this mode is disabled, then legacy mode is used to re-calculate rules even though the rules do not apply to this policy enforcement point.</value>
        [DataMember(Name="global_addrset_mode_enabled", EmitDefaultValue=true)]
        public virtual Boolean GlobalAddrsetModeEnabled { get {return _GlobalAddrsetModeEnabled;} set {_GlobalAddrsetModeEnabled = value; _flagGlobalAddrsetModeEnabled = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeGlobalAddrsetModeEnabled()
        {
            return _flagGlobalAddrsetModeEnabled;
        }
        private Boolean _GlobalMacsetOptimizationModeEnabled;
        private bool _flagGlobalMacsetOptimizationModeEnabled;

        /// <summary>
        /// Macset optimization-mode improves performance by avoiding MAC-set re-calculation of rules the does not apply to this specific policy enforcement point. If this mode is disabled, then legacy mode is used to re-calculate rules even though the rules do not apply to this policy enforcement point.
        /// </summary>
        /// <value>Macset optimization-mode improves performance by avoiding MAC-set re-calculation of rules the does not apply to this specific policy enforcement point. If this mode is disabled, then legacy mode is used to re-calculate rules even though the rules do not apply to this policy enforcement point.</value>
        [DataMember(Name="global_macset_optimization_mode_enabled", EmitDefaultValue=true)]
        public virtual Boolean GlobalMacsetOptimizationModeEnabled { get {return _GlobalMacsetOptimizationModeEnabled;} set {_GlobalMacsetOptimizationModeEnabled = value; _flagGlobalMacsetOptimizationModeEnabled = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeGlobalMacsetOptimizationModeEnabled()
        {
            return _flagGlobalMacsetOptimizationModeEnabled;
        }

        /// <summary>
        /// Deserialization goes through this constructor, and every setter the JSON reaches marks
        /// its flag.
        /// </summary>
        [JsonConstructor]
        public FirewallConfiguration() { }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Uses the subtype converter attribute, so a DfwFirewallConfiguration instance is
            // written with its own members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FirewallConfiguration);
        }

        ///<inheritdoc />
        public bool Equals(FirewallConfiguration input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The base comparison runs twice and ResourceType is compared last. The result is true
            // only when all four Boolean flags, the resource type and the inherited state match.
            return base.Equals(input) && 
                (
                    this.DisableAutoDrafts == input.DisableAutoDrafts ||
                    (this.DisableAutoDrafts.Equals(input.DisableAutoDrafts))
                ) && 
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall.Equals(input.EnableFirewall))
                ) && 
                (
                    this.GlobalAddrsetModeEnabled == input.GlobalAddrsetModeEnabled ||
                    (this.GlobalAddrsetModeEnabled.Equals(input.GlobalAddrsetModeEnabled))
                ) && 
                (
                    this.GlobalMacsetOptimizationModeEnabled == input.GlobalMacsetOptimizationModeEnabled ||
                    (this.GlobalMacsetOptimizationModeEnabled.Equals(input.GlobalMacsetOptimizationModeEnabled))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in the same order as in Equals. Each step is h*59+x, wrapping on
            // overflow in the default unchecked context; bools add 0 or 1 and the enum adds its
            // underlying int.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DisableAutoDrafts.GetHashCode();
                hashCode = hashCode * 59 + this.EnableFirewall.GetHashCode();
                hashCode = hashCode * 59 + this.GlobalAddrsetModeEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.GlobalMacsetOptimizationModeEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Only the inherited checks run, since these Boolean and enum values carry no range.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var v in base.Validate()){
                yield return v;
            }
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object for JSON string.  This object is used when the actual 'model' returned by the API server was a polymorphic type but there was no discriminator property in the response to use as a hint to deserialize the correct type.
    /// </summary>
    public class FirewallConfigurationJsonWrapper : FirewallConfiguration, IEquatable<FirewallConfiguration>, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly String _jsonString;
        /// <summary>
        /// Keeps the untyped response text. Every typed member below is disabled.
        /// </summary>
        public FirewallConfigurationJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        ///<summary>
        ///Defines getter for property ResourceType
        ///</summary>
        public override ResourceTypeEnum ResourceType { 
            // This one is an override rather than "new", so reading ResourceType throws even
            // through a FirewallConfiguration or base reference. Anything that reads it
            // generically, such as the base ToJson or GetHashCode, fails on a wrapper.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property DisableAutoDrafts
        ///</summary>
        public new Boolean DisableAutoDrafts { 
            // A hiding member. Access through a base-typed reference reaches the unflagged false
            // field instead of throwing.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property EnableFirewall
        ///</summary>
        public new Boolean EnableFirewall { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property GlobalAddrsetModeEnabled
        ///</summary>
        public new Boolean GlobalAddrsetModeEnabled { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property GlobalMacsetOptimizationModeEnabled
        ///</summary>
        public new Boolean GlobalMacsetOptimizationModeEnabled { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Overriding ToJson keeps serialization from touching the throwing ResourceType
            // property.
            return _jsonString;
        }

        ///<inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FirewallConfiguration);
        }

        ///<inheritdoc />
        public bool Equals(FirewallConfiguration input)
        {
            if (input == null)
                return false;
            // The other object's ToJson must succeed. If input is itself a wrapper this compares
            // two raw strings; otherwise it compares against freshly indented JSON.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must stay overridden, because the base hash would call the ResourceType getter,
            // which throws here.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns nothing, which also avoids base.Validate touching the throwing members.
            yield break;
        }


    }
}
