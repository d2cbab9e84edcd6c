using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// FQDN analysis on NSX appliance is a feature to analyze the FQDN for IDPS events or signature.
    /// </summary>
    [DataContract(Name = "FqdnAnalysisConfig")]
    public class FqdnAnalysisConfig: PolicyConfigResource, System.IEquatable<FqdnAnalysisConfig>, IValidatableObject
    {






        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. Enabled starts as false and is marked as
        /// not set.
        /// </summary>
        [JsonConstructorAttribute]
        public FqdnAnalysisConfig() : base()
        {
        }

        /// <summary>
        /// This holds the value of Enabled.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// This records whether Enabled was ever assigned, including an assignment of false. It
        /// lets an unset value be told apart from an explicit false.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable and disable FQDN analysis on NSX appliance. By default FQDN analysis would be disabled. FQDN analysis gets actively used for processing FQDNs only when at least one IDPS profile which has one or more DNS signature(s) is attached to at least one IDPS rule with at least one NSX policy for &#x60;IDS/IPS&#x60; enforcement being enabled.
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = (bool) value;
                // The flag is set on every assignment, so once Enabled is assigned, even by
                // deserialization, it is always written out afterwards.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should therefore be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json checks this by naming convention. An Enabled that was never assigned
            // is left out of the JSON instead of being sent as false.
            return _flagEnabled;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if FqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FqdnAnalysisConfig input)
        {        
            if (input == null)
                return false;
            
            // The fields of PolicyConfigResource are compared first. The set-or-unset flag is not
            // compared, so an unset Enabled equals an explicit false.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the hash of the base fields, so it stays consistent with
                // Equals, which also compares the base.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and passes on every result from the base
            // validation.
            foreach(var validationResult in base.Validate())
                yield return validationResult;
        }
    }

    /// <summary>
    /// Wrapper for FqdnAnalysisConfig JSON String.
    /// To be used if the Json can't properly deserialize
    /// </summary>
    public class FqdnAnalysisConfigJsonWrapper : FqdnAnalysisConfig, IJsonWrapper
    {
        /// <summary>
        /// In memory JSON string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="FqdnAnalysisConfigJsonWrapper" /> class.
        /// ToString() of this object will return the <see cref="_jsonString" /> that is given as a parameter for the constructor.
        /// </summary>
        /// <param name="jsonString">JSON String of FqdnAnalysisConfig</param>
        public FqdnAnalysisConfigJsonWrapper(string jsonString)
        {
            // The constructor keeps the raw text. Enabled remains false and unset, so
            // ShouldSerializeEnabled reports false.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Enabled
        /// </summary>
        public new bool Enabled
        {
            // This hides Enabled with new. Through a FqdnAnalysisConfig reference, the inherited
            // false is returned. Through this type, both get and set throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON String presentation of the property
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if FqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FqdnAnalysisConfig input)
        {        
            if (input == null)
                return false;

            // In case any of the input is a JSON wrapper, use it's JSON string to perform comparison
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived only from the stored text and ignores base and Enabled values.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base validation is not run for the wrapped text, so the result is always empty.
            yield break;
        }

    }

}
