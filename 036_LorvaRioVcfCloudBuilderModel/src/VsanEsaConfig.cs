using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VsanEsaConfig
    /// </summary>
    [DataContract(Name = "VsanEsaConfig")]
    public class VsanEsaConfig : global::System.IEquatable<VsanEsaConfig>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanEsaConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanEsaConfig()
        {
        }

        /// <summary>
        /// The flag separates an explicit false from an Enabled that was never set; only a set
        /// value is serialized.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json picks this up by name; without it, an unset Enabled would still appear
        /// as false.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanEsaConfig);
        }

        /// <summary>
        /// Returns true if VsanEsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanEsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanEsaConfig input)
        {
            if (input == null)
                return false;

            return
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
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
                // The hash depends only on Enabled: 41*59 plus true.GetHashCode() or
                // false.GetHashCode().
                hashCode = (hashCode * 59) + Enabled.GetHashCode();

                return hashCode;
            }
        }

        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Holds raw JSON for a VsanEsaConfig; the hidden Enabled throws only when called through this
    /// wrapper type.
    /// </summary>
    public class VsanEsaConfigJsonWrapper : VsanEsaConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public VsanEsaConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Through a VsanEsaConfig reference this is not reached; the base Enabled then returns its
        /// false default.
        /// </summary>
        public new bool Enabled
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as VsanEsaConfig);
        }

        public new bool Equals(VsanEsaConfig input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring case: {"enabled": true} and {"ENABLED": TRUE} are equal,
            // while the same content with other spacing is not.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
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
