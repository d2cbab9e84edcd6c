using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Standalone Host Identity Firewall Configuration
    /// </summary>
    [DataContract(Name = "StandaloneHostIdfwConfiguration")]
    public class StandaloneHostIdfwConfiguration : PolicyConfigResource, IEquatable<StandaloneHostIdfwConfiguration>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="StandaloneHostIdfwConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandaloneHostIdfwConfiguration() : base()
        {
        }

        /// <summary>
        /// The value and its flag work as a pair, so an explicit false is sent while an untouched
        /// value is omitted.
        /// </summary>
        private bool _IdfwEnabled;
        private bool _flagIdfwEnabled;

        /// <param name="IdfwEnabled">Enable Standalone Host Identity Firewall</param>
        [DataMember(Name = "idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IdfwEnabled
        {
            get
            {
                return _IdfwEnabled;
            }
            set
            {
                _IdfwEnabled = value;
                // Any assignment marks the field for serialization, including false.
                _flagIdfwEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if IdfwEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if IdfwEnabled was set (boolean)</returns>
        public bool ShouldSerializeIdfwEnabled()
        {
            // Consulted by Newtonsoft.Json by naming convention. When this returns false,
            // idfw_enabled is left out of the JSON.
            return _flagIdfwEnabled;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON built from the flagged fields only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if StandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. The flag is not compared, so set and unset false are
            // equal.
            return 
                base.Equals(input) && 
                (
                    this.IdfwEnabled == input.IdfwEnabled ||
                    (this.IdfwEnabled != null &&
                    this.IdfwEnabled.Equals(input.IdfwEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
                    => base.GetHashCode()*59 + 
                this.IdfwEnabled.GetHashCode()
                 ;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON carrier for the configuration. Its fields are not used.
    /// </summary>
    public class StandaloneHostIdfwConfigurationJsonWrapper : StandaloneHostIdfwConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
        public StandaloneHostIdfwConfigurationJsonWrapper(string jsonString)
        {
            // The text is kept as given without parsing.
            _jsonString = jsonString;
        }

        /// <param name="IdfwEnabled">Enable Standalone Host Identity Firewall</param>
        public new bool IdfwEnabled
        {
            get
            {
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                // Throws only through the wrapper type. A StandaloneHostIdfwConfiguration
                // reference reaches the base property instead.
                throw new System.NotSupportedException(error);
            }
            set
            {
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(error);
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
        public override bool Equals(object input)
        {
            return this.Equals(input as StandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if StandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandaloneHostIdfwConfiguration input)
        {
            if (input == null) return false;

            // Text equality ignoring case. Whitespace and key order must match the other side's
            // ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, whatever the wrapped text contains.
            yield break;
        }
    }

}
