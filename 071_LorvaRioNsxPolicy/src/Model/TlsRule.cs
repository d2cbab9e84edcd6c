using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Extends BaseRule with the profile reference used for inspection.
    /// </summary>
    [DataContract(Name = "TlsRule")]
    public class TlsRule : BaseRule, IEquatable<TlsRule>, IValidatableObject
    {






        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsRule() {
        }

        /// <summary>
        /// Holds a profile identifier or path as plain text, unchecked; the flag controls whether
        /// it is serialized.
        /// </summary>
        private string _TlsProfile;
        private bool _flagTlsProfile;

        /// <summary>
        /// Profile uuid/path.
        /// </summary>
        /// <value>Profile uuid/path.</value>
        [DataMember(Name = "tls_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TlsProfile
        {
            get { return _TlsProfile;}
            set
            {
                _TlsProfile = value;_flagTlsProfile = true;
                _flagTlsProfile = true;
            }
        }

        /// <summary>
        /// Returns true if TlsProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsProfile()
        {
            return _flagTlsProfile;
        }

        /// <summary>
        /// Converts the current object into a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsRule);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsRule input)
        {
            if (input == null)
                return false;

            // Profile references compare with ordinal string equality, so the same path written in
            // different case is unequal.
            return base.Equals(input) && 
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null TlsProfile leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.TlsProfile != null)
                    hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Only the BaseRule checks apply.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
    /// <summary>
    /// Container Json string into type
    /// </summary>
    public class TlsRuleJsonWrapper : TlsRule, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        public TlsRuleJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public string TlsProfile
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
        #endregion Properties

        /// <summary>
        /// Returns ToJson.
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns GetJson.
        /// </summary>
        /// <returns>The Json string</returns>

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Checks equality by comparing with raw Json
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsRule);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsRule input)
        {
            if (input == null)
                return false;

            // Ignores case across the whole text, so it ignores case in the profile path as well.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Case-sensitive hash, so it is not consistent with the case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Never validates, not even the BaseRule members.
            yield break;
        }
    }
}
