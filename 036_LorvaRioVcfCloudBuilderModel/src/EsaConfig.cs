using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// External storage architecture Specification
    /// </summary>
    [DataContract(Name = "EsaConfig")]
    public class EsaConfig : IEquatable<EsaConfig>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Enabled. A bool defaults to false, so the flag is the only way to tell
        /// "not set" apart from "set to false".
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsaConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsaConfig()
        {
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as EsaConfig);
        }

        /// <summary>
        /// Returns true if EsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsaConfig input)
        {
            if (input == null)
                return false;

            // The two checks give the same answer for bool values. The flag takes no part, so an
            // unset instance equals one set to false.
            return
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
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
                int hashCode = 41;
                // Added without a null check, because bool is a value type. An instance with
                // Enabled false hashes to 41*59+false.GetHashCode() = 2419+0 = 2419.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked, so the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON for EsaConfig. Enabled throws only when reached through this type.
    /// </summary>
    public class EsaConfigJsonWrapper : EsaConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public EsaConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new bool Enabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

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
            return Equals(input as EsaConfig);
        }

        /// <summary>
        /// Returns true if EsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EsaConfig input)
        {
            if (input == null)
                return false;

            // Text comparison that ignores case. If input is a normal EsaConfig, its indented
            // ToJson must match this text exactly, apart from case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
