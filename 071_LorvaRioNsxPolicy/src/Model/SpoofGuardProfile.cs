using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A Spoofguard profile controls the trust placed on address reported by guests. This profile controls whether we trust the IP addresses, MAC addresses and VLAN IDs reported by guests and allows or disallows the virtual machine traffic if the guest-reported values are different from the values in the control plane (based on various VM properties such as vCenter inventory, DHCP bindings, trust on first use, etc). 
    /// </summary>
    [DataContract(Name = "SpoofGuardProfile")]
    public class SpoofGuardProfile : PolicyConfigResource, IEquatable<SpoofGuardProfile>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="SpoofGuardProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SpoofGuardProfile() : base()
        {
        }

        /// <summary>
        /// The value and its flag work as a pair. The flag records whether the setter ever ran, so
        /// an explicitly assigned false is sent while an untouched field is left out.
        /// </summary>
        private bool _AddressBindingAllowlist;
        private bool _flagAddressBindingAllowlist;

        /// <summary>
        /// Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_allowlist' is set to 'false', the manually configured bindings alone would be trusted. 
        /// </summary>
        /// <value>Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_allowlist' is set to 'false', the manually configured bindings alone would be trusted. </value>
        [DataMember(Name = "address_binding_allowlist", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AddressBindingAllowlist
        {
            get
            {
                return _AddressBindingAllowlist;
            }
            set
            {
                _AddressBindingAllowlist = value;
                // The flag is set on every assignment, even of the default value, and nothing here
                // clears it again.
                _flagAddressBindingAllowlist = true;
            }
        }

        /// <summary>
        /// Returns true if AddressBindingAllowlist has been set and should be serialized.
        /// </summary>
        /// <returns>true if AddressBindingAllowlist was set (boolean)</returns>
        public bool ShouldSerializeAddressBindingAllowlist()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention.
            // Returning false omits address_binding_allowlist from the output even though the
            // member is marked required.
            return _flagAddressBindingAllowlist;
        }
        /// <summary>
        /// This field has its own flag, separate from the allowlist field. Setting one never sets
        /// the other, so both, either or neither may appear in the JSON.
        /// </summary>
        private bool _AddressBindingWhitelist;
        private bool _flagAddressBindingWhitelist;

        /// <summary>
        /// Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_whitelist' is set to 'false', the manually configured bindings alone would be trusted.  WARNING: This field is deprecated, please use the alternative field 'address_binding_allowlist'.  
        /// </summary>
        /// <value>Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_whitelist' is set to 'false', the manually configured bindings alone would be trusted.  WARNING: This field is deprecated, please use the alternative field 'address_binding_allowlist'.  </value>
        [DataMember(Name = "address_binding_whitelist", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AddressBindingWhitelist
        {
            get
            {
                return _AddressBindingWhitelist;
            }
            set
            {
                _AddressBindingWhitelist = value;
                _flagAddressBindingWhitelist = true;
            }
        }

        /// <summary>
        /// Returns true if AddressBindingWhitelist has been set and should be serialized.
        /// </summary>
        /// <returns>true if AddressBindingWhitelist was set (boolean)</returns>
        public bool ShouldSerializeAddressBindingWhitelist()
        {
            return _flagAddressBindingWhitelist;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing through Newtonsoft.Json means the ShouldSerialize methods decide which
            // fields appear. The output is indented, and the JSON wrapper equality compares
            // against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through the cast and so compares unequal.
            return this.Equals(input as SpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfile input)
        {
            // Comparing with null always yields false.
            if (input == null)
                return false;

            // Only values are compared, not the set flags. An unset false and an explicitly set
            // false are therefore equal even though their JSON differs.
            return 
                base.Equals(input) && 
                (
                    this.AddressBindingAllowlist == input.AddressBindingAllowlist ||
                    (this.AddressBindingAllowlist != null &&
                    this.AddressBindingAllowlist.Equals(input.AddressBindingAllowlist))
                ) && base.Equals(input) && 
                (
                    this.AddressBindingWhitelist == input.AddressBindingWhitelist ||
                    (this.AddressBindingWhitelist != null &&
                    this.AddressBindingWhitelist.Equals(input.AddressBindingWhitelist))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
                    => (base.GetHashCode()*59 + 
                this.AddressBindingAllowlist.GetHashCode()) *59 + 
                this.AddressBindingWhitelist.GetHashCode()
                 ;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class are passed through first; this type adds no rules of its
            // own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Carries a raw JSON string where a SpoofGuardProfile is expected. ToJson, equality and
    /// hashing all work on that string instead of on the fields.
    /// </summary>
    public class SpoofGuardProfileJsonWrapper : SpoofGuardProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        public SpoofGuardProfileJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed, so it is not checked to be JSON at
            // all.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_allowlist' is set to 'false', the manually configured bindings alone would be trusted. 
        /// </summary>
        /// <value>Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_allowlist' is set to 'false', the manually configured bindings alone would be trusted. </value>
        public new bool AddressBindingAllowlist
        {
            get
            {
                                // The property is hidden with new, so it throws only when reached
                                // through the wrapper type. Through a SpoofGuardProfile reference
                                // the base property runs instead and returns the unset default.
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(error);
            }
            set
            {
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(error);
            }
        }

        /// <summary>
        /// Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_whitelist' is set to 'false', the manually configured bindings alone would be trusted.  WARNING: This field is deprecated, please use the alternative field 'address_binding_allowlist'.  
        /// </summary>
        /// <value>Identifies whether to allow trusted address bindings discovered in the system during address discovery. If 'address_binding_whitelist' is set to 'false', the manually configured bindings alone would be trusted.  WARNING: This field is deprecated, please use the alternative field 'address_binding_allowlist'.  </value>
        public new bool AddressBindingWhitelist
        {
            get
            {
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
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
            // Returns the stored text verbatim. Serializers and comparisons that call ToJson see
            // exactly what was passed in.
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
            return this.Equals(input as SpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfile input)
        {
            if (input == null) return false;

            // The comparison is ordinal and ignores case. Any difference in whitespace,
            // indentation or key order makes the two unequal. For example, a compact string never
            // equals a model whose ToJson is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string. A wrapper built with null throws a
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation results, whatever the wrapped text contains.
            yield break;
        }
    }

}
