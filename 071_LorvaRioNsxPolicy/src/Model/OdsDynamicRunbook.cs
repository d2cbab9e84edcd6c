namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Model of a runbook definition; fields serialize only when their ShouldSerialize method
    /// returns true.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbook")]
    public class OdsDynamicRunbook : PolicyConfigResource, IEquatable<OdsDynamicRunbook>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The converter writes these members by their EnumMember values, such as "NSX_ESX", not by
        /// number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9        }


        /// <summary>
        /// NSX appliance node types to which this runbook is applicable
        /// </summary>        
        [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
        public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes { get; set;}

        /// <summary>
        /// Indicates whether to serialize property supported_node_types
        /// </summary>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            // Always false, so supported_node_types is read from responses but never written back
            // in a request body.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbook" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbook()
        {
        }

        private OdsRunbookSettingData _DefaultConfig;
        /// <summary>
        /// Set by the DefaultConfig setter, even when the value is null, so an explicit null is
        /// still written.
        /// </summary>
        private bool _flagDefaultConfig;

        /// <summary>
        /// Default setting data used when installing this runbook
        /// </summary>        
        [DataMember(Name = "default_config", EmitDefaultValue = true)]
        public virtual OdsRunbookSettingData DefaultConfig 
        {
            get
            {
                return _DefaultConfig;
            }
            set
            {
                _DefaultConfig = value;
                _flagDefaultConfig = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property default_config
        /// </summary>
        public bool ShouldSerializeDefaultConfig()
        {
            // True only after DefaultConfig has been assigned, so a field left untouched is left
            // out of the JSON.
            return _flagDefaultConfig;
        }
        /// <summary>
        /// Parameters for the runbook script. To update the parameters, please update the script.
        /// </summary>        
        [DataMember(Name = "parameters", EmitDefaultValue = true)]
        public virtual List<OdsRunbookParameter> Parameters { get; private set;}

        /// <summary>
        /// Indicates whether to serialize property parameters
        /// </summary>
        public bool ShouldSerializeParameters()
        {
            // Always false, so parameters are never sent; the private setter leaves them to
            // deserialization.
            return false;
        }

        private OdsRunbookVersion __Version;
        /// <summary>
        /// Tracks whether _Version was assigned, so an untouched version is not written.
        /// </summary>
        private bool _flag_Version;

        /// <summary>
        /// Runbook version and script hash
        /// </summary>        
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion _Version 
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property version
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        /// <summary>
        /// Returns a JSON formatted string that represents this object.
        /// Indented for ease of readability.
        /// </summary>
        /// <returns>a JSON formatted string</returns>
        public override string ToJson() 
        {
            // Output goes through the ShouldSerialize methods, so read-only and unset fields are
            // absent from it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbook);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbook input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element; one null list and one empty list count as unequal.
            return base.Equals(input) && 
                (
                    this.DefaultConfig == input.DefaultConfig ||
                    (this.DefaultConfig != null &&
                    this.DefaultConfig.Equals(input.DefaultConfig))
                ) && base.Equals(input) && 
                (
                    this.Parameters == input.Parameters ||
                    this.Parameters != null &&
                    input.Parameters != null &&
                    this.Parameters.SequenceEqual(input.Parameters)
                ) && base.Equals(input) && 
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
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
            // List fields hash by their items, so two equal lists held in separate instances give
            // the same hash code.
            int hashCode = base.GetHashCode();
                if (this.DefaultConfig != null)
                    hashCode = hashCode * 59 + this.DefaultConfig.GetHashCode();
                if (this.Parameters != null)
                    foreach (var item in this.Parameters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupportedNodeTypes != null)
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply; this type adds no rules of its own.
            foreach (var x in base.Validate()) 
            {
                yield return x;
            }

    
        }
    }
}
