using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Defines VersionAliasesForBundleComponentType
    /// </summary>
    [DataContract(Name="VersionAliasesForBundleComponentType")]
    
    public class VersionAliasesForBundleComponentType :  IEquatable<VersionAliasesForBundleComponentType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionAliasesForBundleComponentType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VersionAliasesForBundleComponentType() { }

        /// <summary>
        /// The type is any string; the allowed values are not checked here.
        /// </summary>
        private string _BundleComponentType;
        private bool _flagBundleComponentType;

        /// <summary>
        /// The type of bundle component. Currently supported values: CLOUD_BUILDER_ISO, VCF_LICENSING, VCENTER, OPERATIONSMANAGER, OPS_COLLECTOR, FLEET_LCM, NSX_T_MANAGER, ESX_HOST, VX_RAIL_MANAGER, SDDC_MANAGER, OTHER_BUNDLE
        /// </summary>
        /// <value>The type of bundle component. Currently supported values: CLOUD_BUILDER_ISO, VCF_LICENSING, VCENTER, OPERATIONSMANAGER, OPS_COLLECTOR, FLEET_LCM, NSX_T_MANAGER, ESX_HOST, VX_RAIL_MANAGER, SDDC_MANAGER, OTHER_BUNDLE</value>
        [DataMember(Name="bundleComponentType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string BundleComponentType {
            get {
            return _BundleComponentType;
            }
            set {
                this._BundleComponentType = value;
                _flagBundleComponentType = true;
            }
        }

        public bool ShouldSerializeBundleComponentType()
        {
            return _flagBundleComponentType;
        }
        /// <summary>
        /// Both fields are marked IsRequired, but an unset field is still skipped during
        /// serialization, so nothing is enforced on the client side.
        /// </summary>
        private List<BaseAlias> _VersionAliases;
        private bool _flagVersionAliases;

        /// <summary>
        /// The corresponding aliases for the versions of this component type that are present in the VCF version specified by targetVcfVersion
        /// </summary>
        /// <value>The corresponding aliases for the versions of this component type that are present in the VCF version specified by targetVcfVersion</value>
        [DataMember(Name="versionAliases", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<BaseAlias> VersionAliases {
            get {
            return _VersionAliases;
            }
            set {
                this._VersionAliases = value;
                _flagVersionAliases = true;
            }
        }

        public bool ShouldSerializeVersionAliases()
        {
            return _flagVersionAliases;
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
            return this.Equals(input as VersionAliasesForBundleComponentType);
        }

        /// <summary>
        /// Returns true if VersionAliasesForBundleComponentType instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionAliasesForBundleComponentType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionAliasesForBundleComponentType input) {
            if (input == null)
                return false;
            
            // Alias lists are compared item by item in order, so the same aliases in a different
            // order are unequal.
            return 
                (
                    this.BundleComponentType == input.BundleComponentType ||
                    (this.BundleComponentType != null &&
                    this.BundleComponentType.Equals(input.BundleComponentType))
                ) && 
                (
                    this.VersionAliases == input.VersionAliases ||
                    (this.VersionAliases != null &&
                    input.VersionAliases != null &&
                    this.VersionAliases.SequenceEqual(input.VersionAliases))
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
                // The hash combines each alias in order, matching the item-by-item comparison.
                if (this.BundleComponentType != null)
                    hashCode = (hashCode * 59) + this.BundleComponentType.GetHashCode();

                if (this.VersionAliases != null)
                    foreach (var alias in this.VersionAliases)
                        hashCode = (hashCode * 59) + (alias == null ? 0 : alias.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; nothing is checked before sending.
            yield break;
        }
    }

    /// <summary>
    /// Holds JSON text exactly as given; reading or writing any property through this type throws
    /// NotSupportedException.
    /// </summary>
    public class VersionAliasesForBundleComponentTypeJsonWrapper : VersionAliasesForBundleComponentType, IJsonWrapper
    {
        private readonly string _jsonString;

        public VersionAliasesForBundleComponentTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public string BundleComponentType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public List<BaseAlias> VersionAliases { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VersionAliasesForBundleComponentType);

        /// <summary>
        /// Compares this text, ignoring case, with input.ToJson(); when the input is another
        /// wrapper, that is its raw text.
        /// </summary>
        public bool Equals(VersionAliasesForBundleComponentType input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashing follows the exact text, including case.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
