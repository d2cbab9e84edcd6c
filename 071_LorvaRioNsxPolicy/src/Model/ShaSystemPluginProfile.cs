using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: System defined profile.
    /// </summary>

    [DataContract(Name = "ShaSystemPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaSystemPluginProfile), "SystemPlugin")]
    public class ShaSystemPluginProfile : ShaPluginProfile, IEquatable<ShaSystemPluginProfile> {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShaSystemPluginProfile() {        
        }

        /// <summary>
        /// Config is required by the contract, but it is written only once set; an unset profile
        /// leaves it out.
        /// </summary>
        private string _Config;
        private bool _flagConfig;
        
        // <summary>
        /// Defines the configuration.
        /// </summary>
        /// <value>Defines the configuration.</value>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
                _flagConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name.
        /// </summary>
        public bool ShouldSerializeConfig() {
            return _flagConfig;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaSystemPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaSystemPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSystemPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSystemPluginProfile input) {
            if (input == null)
                return false;

            // Config is compared as an ordinal string, case sensitive, on top of the
            // ShaPluginProfile fields.
            return base.Equals(input) &&
                    (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                    )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null Config leaves the base hash unchanged.
            if (Config != null)
                hashCode = hashCode * 59 + this.Config.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {            
            // The Config content is not checked here; only ShaPluginProfile rules apply.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShaSystemPluginProfileJsonWrapper : ShaSystemPluginProfile, IJsonWrapper {
        private readonly string _jsonString;
           
        /// <summary>
        /// The text is stored as given, without parsing.
        /// </summary>
        public ShaSystemPluginProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides Config only through the wrapper type.
        /// </summary>
        public new string Config{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShaSystemPluginProfile);
        }

        public new bool Equals(ShaSystemPluginProfile input) {
            if (input == null)
                return false;

            // The comparison ignores case, unlike the case sensitive Config comparison in the base
            // class, so the two can disagree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
