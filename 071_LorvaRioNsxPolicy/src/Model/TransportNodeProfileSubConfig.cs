using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Parts of the transport node configuration that can be overridden given the transport node profile configuration.
    /// </summary>

    [DataContract(
        Name = "TransportNodeProfileSubConfig")]
    
    public class TransportNodeProfileSubConfig : System.IEquatable<TransportNodeProfileSubConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeProfileSubConfig" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TransportNodeProfileSubConfig() {
        }

        /// <summary>
        /// The backing field and its flag go together. The flag separates "never assigned" from
        /// "explicitly assigned", including assigned to null.
        /// </summary>
        private HostSwitchConfigOption _HostSwitchConfigOption;
        private bool _flagHostSwitchConfigOption;
        /// <summary>
        /// Get host switch config option
        /// </summary>
        /// <value>Get host switch config option</value>
        [DataMember(Name="host_switch_config_option", IsRequired=true, EmitDefaultValue=true)]
        public virtual HostSwitchConfigOption HostSwitchConfigOption { 
            get { return _HostSwitchConfigOption; } 
            set { 
                // Any assignment, including null, sets the flag, and from then on the property is
                // always written.
                _HostSwitchConfigOption = value;
                _flagHostSwitchConfigOption = true;
            }
        }


        /// <summary>
        /// HostSwitchConfigOption property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeHostSwitchConfigOption() {
            // Returns true once the setter has run, even if the value stored was null.
            return _flagHostSwitchConfigOption;
        }

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Name for the transport node profile subconfig
        /// </summary>
        /// <value>Name for the transport node profile subconfig</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { 
            get { return _Name; } 
            set { 
                _Name = value;
                _flagName = true;
            }
        }


        /// <summary>
        /// Name property should not be serialized when null
        /// </summary>
        public bool ShouldSerializeName() {
            // Returns true once Name has been assigned, so an explicit null is sent as "name":
            // null.
            return _flagName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() { // exclude from documentation
            // Only properties that have been assigned appear in the output. A new instance with
            // nothing set serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public override bool Equals(object input) { // exclude from documentation
            return this.Equals(input as TransportNodeProfileSubConfig);
        }

        /// <summary>
        /// Returns true if TransportNodeProfileSubConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeProfileSubConfig to be compared</param>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool Equals(TransportNodeProfileSubConfig input) { // exclude from documentation
            if (input == null)
                return false;

            // Both members match when they are both null or when the left one's Equals accepts the
            // right. HostSwitchConfigOption is compared with its own Equals.
            return 
                (
                    this.HostSwitchConfigOption == input.HostSwitchConfigOption ||
                    (this.HostSwitchConfigOption != null && this.HostSwitchConfigOption.Equals(input.HostSwitchConfigOption))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exclude/>
        public override int GetHashCode() { // exclude from documentation
            // Seed 41 and multiplier 59. Null members are skipped. With both members null, the
            // hash is 41.
            int hashCode = 41;
                if (this.HostSwitchConfigOption != null)
                    hashCode = hashCode * 59 + this.HostSwitchConfigOption.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <exclude/>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { // exclude from documentation
            // This model declares no constraints, so validation always yields an empty sequence,
            // even when a required member is missing.
            yield break;
        }
    }


    /// <summary>
    /// Model class TransportNodeProfileSubConfigJsonWrapper.
    /// A wraper for json string. Exposes attributes and methods to be used by RestSession
    /// </summary>
    
    public class TransportNodeProfileSubConfigJsonWrapper : TransportNodeProfileSubConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept as received and is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeProfileSubConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public new HostSwitchConfigOption HostSwitchConfigOption {
            // This property is declared with new, so code holding a TransportNodeProfileSubConfig
            // reference reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <exclude/>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <exclude/>
        public override string ToJson() {
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeProfileSubConfig);
        }

        /// <exclude/>
        public bool Equals(TransportNodeProfileSubConfig input) {         
            if (input == null)
                return false;
            // Compared ordinally ignoring case against the other object's ToJson, with no
            // normalization of whitespace or key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            // The hash is taken over the exact string, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
