using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Defines VdsUplinkToNsxUplinkConfiguration
    /// </summary>
    [DataContract(Name="VdsUplinkToNsxUplinkConfiguration")]
    
    public class VdsUplinkToNsxUplinkConfiguration :  IEquatable<VdsUplinkToNsxUplinkConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VdsUplinkToNsxUplinkConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdsUplinkToNsxUplinkConfiguration() { }

        /// <summary>
        /// The flag lets "never set" be told apart from "set to null"; both leave the value null.
        /// </summary>
        private string _VdsUplinkName;
        private bool _flagVdsUplinkName;

        /// <summary>
        /// The name for the VDS uplink that clusters using NSX will use as an VDS Uplink, should match a name in nsxtSwitchConfig's  hostSwitchOperationalMappings
        /// </summary>
        /// <value>The name for the VDS uplink that clusters using NSX will use as an VDS Uplink, should match a name in nsxtSwitchConfig's  hostSwitchOperationalMappings</value>
        [DataMember(Name="vdsUplinkName", EmitDefaultValue=false)]
        public virtual string VdsUplinkName {
            get {
            return _VdsUplinkName;
            }
            set {
                this._VdsUplinkName = value;
                _flagVdsUplinkName = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json through its ShouldSerialize naming rule, so renaming the
        /// property means renaming this method too.
        /// </summary>
        public bool ShouldSerializeVdsUplinkName()
        {
            return _flagVdsUplinkName;
        }
        private string _NsxUplinkName;
        private bool _flagNsxUplinkName;

        /// <summary>
        /// The name for the NSX uplink that clusters using NSX will use as an NSX uplink, must match an uplink's name in the uplinkProfile on the hostSwitchOperationalMappings
        /// </summary>
        /// <value>The name for the NSX uplink that clusters using NSX will use as an NSX uplink, must match an uplink's name in the uplinkProfile on the hostSwitchOperationalMappings</value>
        [DataMember(Name="nsxUplinkName", EmitDefaultValue=false)]
        public virtual string NsxUplinkName {
            get {
            return _NsxUplinkName;
            }
            set {
                this._NsxUplinkName = value;
                _flagNsxUplinkName = true;
            }
        }

        public bool ShouldSerializeNsxUplinkName()
        {
            return _flagNsxUplinkName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdsUplinkToNsxUplinkConfiguration);
        }

        /// <summary>
        /// Returns true if VdsUplinkToNsxUplinkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsUplinkToNsxUplinkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsUplinkToNsxUplinkConfiguration input) {
            if (input == null)
                return false;
            
            // Strings are compared with an ordinal, case-sensitive check, and two nulls count as
            // equal.
            return 
                (
                    this.VdsUplinkName == input.VdsUplinkName ||
                    (this.VdsUplinkName != null &&
                    this.VdsUplinkName.Equals(input.VdsUplinkName))
                ) && 
                (
                    this.NsxUplinkName == input.NsxUplinkName ||
                    (this.NsxUplinkName != null &&
                    this.NsxUplinkName.Equals(input.NsxUplinkName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field adds nothing, so with both names null the hash stays at 41.
                if (this.VdsUplinkName != null)
                    hashCode = (hashCode * 59) + this.VdsUplinkName.GetHashCode();

                if (this.NsxUplinkName != null)
                    hashCode = (hashCode * 59) + this.NsxUplinkName.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON text; the base properties are never filled, so equality and hashing rely only
    /// on that text.
    /// </summary>
    public class VdsUplinkToNsxUplinkConfigurationJsonWrapper : VdsUplinkToNsxUplinkConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        public VdsUplinkToNsxUplinkConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public string VdsUplinkName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string NsxUplinkName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VdsUplinkToNsxUplinkConfiguration);

        /// <summary>
        /// Equal when the other object's ToJson text matches this text, ignoring case; a typed
        /// object that serializes to the same JSON with other indentation does not match.
        /// </summary>
        public bool Equals(VdsUplinkToNsxUplinkConfiguration input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Throws if the wrapper was built with null text.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
