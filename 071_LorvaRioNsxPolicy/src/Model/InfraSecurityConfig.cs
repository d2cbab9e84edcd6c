/*
 * Holds three switches, ca_signed_only, crl_checking_enabled and eku_checking_enabled, on top of
 * ManagedResource, and serializes each one only after its setter has run. Every setter raises a
 * private flag that its ShouldSerialize method returns, so an unset switch is left out of ToJson
 * output while an explicit false is written. Equality requires base equality and equal values of
 * all three switches, and the hash folds them into the base hash in a fixed order. The JsonWrapper
 * subclass replaces all of this with a stored JSON string that is returned unchanged and compared
 * as text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Document contains the configuration of infra security config
    /// </summary>
    [DataContract(Name = "InfraSecurityConfig")]
    public class InfraSecurityConfig : ManagedResource, IEquatable<InfraSecurityConfig>, IValidatableObject {






        /// <summary>
        /// A bool defaults to false, so an unset switch reads false yet is omitted from JSON until
        /// assigned; the flag below tells the two cases apart.
        /// </summary>
        private bool _CaSignedOnly;
        private bool _flagCaSignedOnly;

        private bool _CrlCheckingEnabled;
        private bool _flagCrlCheckingEnabled;

        private bool _EkuCheckingEnabled;
        private bool _flagEkuCheckingEnabled;

        /// <summary>
        /// Used by deserialization; switches missing from the input stay unset and are therefore
        /// not written back out by ToJson.
        /// </summary>
        [JsonConstructorAttribute]
        public InfraSecurityConfig()
        {
        }
            
        /// <summary>
        /// Gets or Sets CaSignedOnly
        /// </summary>
        [DataMember(Name="ca_signed_only", EmitDefaultValue=true)]
        public virtual bool CaSignedOnly {
            get { return _CaSignedOnly; }
            set
            {
                _CaSignedOnly = value;
                // Raised even when the assigned value equals the current one, so writing false to
                // a fresh object makes ca_signed_only appear in the output.
                _flagCaSignedOnly = true;
            }
        }
    
        /// <summary>
        /// Test to see if CaSignedOnly was set.
        /// </summary>
        /// <returns>true if CaSignedOnly was set.</returns>
        public bool ShouldSerializeCaSignedOnly()
        {
            // Newtonsoft finds this method by its ShouldSerialize-plus-property-name pattern and
            // skips the member when it returns false.
            return _flagCaSignedOnly;
        }
    
        /// <summary>
        /// Gets or Sets CrlCheckingEnabled
        /// </summary>
        [DataMember(Name="crl_checking_enabled", EmitDefaultValue=true)]
        public virtual bool CrlCheckingEnabled {
            get { return _CrlCheckingEnabled; }
            set
            {
                _CrlCheckingEnabled = value;
                _flagCrlCheckingEnabled = true;
            }
        }
    
        /// <summary>
        /// Test to see if CrlCheckingEnabled was set.
        /// </summary>
        /// <returns>true if CrlCheckingEnabled was set.</returns>
        public bool ShouldSerializeCrlCheckingEnabled()
        {
            return _flagCrlCheckingEnabled;
        }
    
        /// <summary>
        /// Gets or Sets EkuCheckingEnabled
        /// </summary>
        [DataMember(Name="eku_checking_enabled", EmitDefaultValue=true)]
        public virtual bool EkuCheckingEnabled {
            get { return _EkuCheckingEnabled; }
            set
            {
                _EkuCheckingEnabled = value;
                _flagEkuCheckingEnabled = true;
            }
        }
    
        /// <summary>
        /// Test to see if EkuCheckingEnabled was set.
        /// </summary>
        /// <returns>true if EkuCheckingEnabled was set.</returns>
        public bool ShouldSerializeEkuCheckingEnabled()
        {
            return _flagEkuCheckingEnabled;
        }
    
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as InfraSecurityConfig);
        }

        public bool Equals(InfraSecurityConfig input) {
            if (input == null)
                return false;
            
            // Switches are compared by value only, so an unset switch and an explicitly set false
            // compare equal even though only one of them is serialized.
            return base.Equals(input) && 
                (
                    this.CaSignedOnly == input.CaSignedOnly ||
                    
                    this.CaSignedOnly.Equals(input.CaSignedOnly)
                    
                )
                && base.Equals(input) && 
                (
                    this.CrlCheckingEnabled == input.CrlCheckingEnabled ||
                    
                    this.CrlCheckingEnabled.Equals(input.CrlCheckingEnabled)
                    
                )
                && base.Equals(input) && 
                (
                    this.EkuCheckingEnabled == input.EkuCheckingEnabled ||
                    
                    this.EkuCheckingEnabled.Equals(input.EkuCheckingEnabled)
                    
                )
            ;
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

            // A bool hashes to 1 for true and 0 for false, so with base hash h and all three true
            // the result is ((h*59+1)*59+1)*59+1, wrapping on overflow in an unchecked context.
            hashCode = hashCode * 59 + CaSignedOnly.GetHashCode();
            hashCode = hashCode * 59 + CrlCheckingEnabled.GetHashCode();
            hashCode = hashCode * 59 + EkuCheckingEnabled.GetHashCode();
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules of its own beyond what ManagedResource reports.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

    }

    public class InfraSecurityConfigJsonWrapper : InfraSecurityConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public InfraSecurityConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CaSignedOnly
        /// </summary>
        public new bool CaSignedOnly {
            // Throws on read and write through the wrapper type; a reference typed as
            // InfraSecurityConfig still reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CrlCheckingEnabled
        /// </summary>
        public new bool CrlCheckingEnabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EkuCheckingEnabled
        /// </summary>
        public new bool EkuCheckingEnabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as InfraSecurityConfig);
        }

        public new bool Equals(InfraSecurityConfig input) {
            if (input == null)
                return false;
            // A plain InfraSecurityConfig on the other side supplies indented JSON from ToJson, so
            // the wrapped text must match that layout, ignoring case, to be equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Reports nothing, as the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
