using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Distributed firewall settings holding one flag-tracked property. An unset EnableFirewall is
    /// omitted from the JSON rather than being sent as false.
    /// </summary>
    [DataContract(Name = "GlobalDfwConfiguration")]
    public class GlobalDfwConfiguration : PolicyConfigResource, IEquatable<GlobalDfwConfiguration>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDfwConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalDfwConfiguration() { }

        /// <summary>
        /// Gets or Sets EnableFirewall
        /// </summary>
        [DataMember(Name = "enable_firewall", EmitDefaultValue = true)]
        public virtual bool EnableFirewall { get => _EnableFirewall; set { _EnableFirewall = value; _flagEnableFirewall = true; } }
        /// <summary>
        /// Reads as false until assigned. Only the flag decides whether the value is serialized.
        /// </summary>
        private bool _EnableFirewall;
        private bool _flagEnableFirewall;

        /// <summary>
        /// Whether to shows if the ShouldSerializeEnableFirewall method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeEnableFirewall()
        {
            return _flagEnableFirewall;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalDfwConfiguration);
        }

        /// <summary>
        /// Returns true if GlobalDfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalDfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalDfwConfiguration input)
        {
            if (input == null)
                return false;

            // Compares the value only, so an unset false equals an explicitly set false.
            return base.Equals(input) &&
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall.Equals(input.EnableFirewall))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.EnableFirewall.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A custom <see cref="JsonConverter"/> for <see cref="GlobalDfwConfiguration" /> to wrap any Json string presentation of the object
    /// </summary>
    public class GlobalDfwConfigurationJsonWrapper : GlobalDfwConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalDfwConfigurationJsonWrapper" /> class
		/// </summary>
		/// <param name="jsonString">Json string representation of the object</param>
		public GlobalDfwConfigurationJsonWrapper(string jsonString)
		{
 		    // The text is stored as given, and a null value is not rejected here. Any later
 		    // GetHashCode call would then throw.
 		    _jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets EnableFirewall
		/// </summary>
        public bool EnableFirewall {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
		    return this.Equals(input as GlobalDfwConfiguration);
		}

		/// <summary>
		/// Returns true if GlobalDfwConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of GlobalDfwConfiguration to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(GlobalDfwConfiguration input)
		{
		    if (input == null)
		        return false;

		    // Compares raw JSON text ordinally without regard to case, so formatting and key order
		    // affect the result.
		    return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ;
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
		    // Skips base validation entirely, so a wrapper always reports no errors.
		    yield break; 
 		}
    }
}
