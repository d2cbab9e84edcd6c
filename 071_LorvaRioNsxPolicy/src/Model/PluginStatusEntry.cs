using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Status of a single plugin
    /// </summary>
    [DataContract(Name = "PluginStatusEntry")]
    public class PluginStatusEntry : IEquatable<PluginStatusEntry>, IValidatableObject{

        /// <summary>
        /// Status of a single plugin
        /// </summary>
        /// <value>Status of a single plugin</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is accepted on read but never written back, because the serializer calls this
            // and always gets false.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PluginStatusEntry" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PluginStatusEntry() {

            }

        /// <summary>
        /// Gets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail { get; private set; }

        
        /// <summary>
        /// Returns false as Detail should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetail()
        {
            // Detail, NodePath, PluginName, PluginPath and Profile have private setters and are
            // skipped on output, so they only ever arrive from a response.
            return false;
        }

        /// <summary>
        /// Gets NodePath
        /// </summary>
        [DataMember(Name = "node_path", EmitDefaultValue = true)]
        public virtual string NodePath { get; private set; }

        
        /// <summary>
        /// Returns false as NodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodePath()
        {
            return false;
        }

        /// <summary>
        /// Gets PluginName
        /// </summary>
        [DataMember(Name = "plugin_name", EmitDefaultValue = true)]
        public virtual string PluginName { get; private set; }

        
        /// <summary>
        /// Returns false as PluginName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePluginName()
        {
            return false;
        }

        /// <summary>
        /// Gets PluginPath
        /// </summary>
        [DataMember(Name = "plugin_path", EmitDefaultValue = true)]
        public virtual string PluginPath { get; private set; }

        
        /// <summary>
        /// Returns false as PluginPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePluginPath()
        {
            return false;
        }

        /// <summary>
        /// Gets Profile
        /// </summary>
        [DataMember(Name = "profile", EmitDefaultValue = true)]
        public virtual string Profile { get; private set; }

        
        /// <summary>
        /// Returns false as Profile should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProfile()
        {
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Uses indented formatting, and the fields skipped by the ShouldSerialize methods are
            // left out, so an entry with only read-only data serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as PluginStatusEntry);
        }

        /// <summary>
        /// Returns true if PluginStatusEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PluginStatusEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PluginStatusEntry input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each field matches when both are null or when both are equal by ordinal string
            // comparison; Status is a nullable enum, so null matches only null.
            return 
                (
                 this.Detail == input.Detail ||
                 (this.Detail != null &&
                  this.Detail.Equals(input.Detail))
                ) && 
                (
                 this.NodePath == input.NodePath ||
                 (this.NodePath != null &&
                  this.NodePath.Equals(input.NodePath))
                ) && 
                (
                 this.PluginName == input.PluginName ||
                 (this.PluginName != null &&
                  this.PluginName.Equals(input.PluginName))
                ) && 
                (
                 this.PluginPath == input.PluginPath ||
                 (this.PluginPath != null &&
                  this.PluginPath.Equals(input.PluginPath))
                ) && 
                (
                 this.Profile == input.Profile ||
                 (this.Profile != null &&
                  this.Profile.Equals(input.Profile))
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
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked { 
                // Seed 41 and factor 59: with only Detail set, the hash is 41*59 + hash(Detail),
                // then multiplied by 59 for each later step.
                int hashCode = 41;
                // Null strings are skipped entirely, so different fields being null can give the
                // same hash; equality still tells them apart.
                if (this.Detail != null)
                    hashCode = hashCode * 59 + this.Detail.GetHashCode();
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                if (this.PluginName != null)
                    hashCode = hashCode * 59 + this.PluginName.GetHashCode();
                if (this.PluginPath != null)
                    hashCode = hashCode * 59 + this.PluginPath.GetHashCode();
                if (this.Profile != null)
                    hashCode = hashCode * 59 + this.Profile.GetHashCode();
                // Status is added even when null, because a null nullable gives hash 0.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for this model, so validation always yields nothing.
            yield break;
        }

    }
}
