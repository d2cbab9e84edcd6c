using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// hot patch supported information
    /// </summary>
    [DataContract(Name = "SddcHotPatchInfo")]
    public class SddcHotPatchInfo : IEquatable<SddcHotPatchInfo>, IValidatableObject
    {
        /// <summary>
        /// The double underscore in __Version comes from the property being named _Version; both
        /// names must stay in step with ShouldSerialize_Version.
        /// </summary>
        private string _SddcHotPatchMinTargetVcfVersion;
        private bool _flagSddcHotPatchMinTargetVcfVersion;
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcHotPatchInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcHotPatchInfo()
        {
        }

        /// <summary>
        /// sddc hot patch min target VCF version supported
        /// </summary>
        /// <value>sddc hot patch min target VCF version supported</value>
        [DataMember(Name = "sddcHotPatchMinTargetVcfVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SddcHotPatchMinTargetVcfVersion
        {
            get
            {
                return _SddcHotPatchMinTargetVcfVersion;
            }
            set
            {
                _SddcHotPatchMinTargetVcfVersion = value;
                // The flag is set even for null, so assigning null still writes the key into the
                // JSON.
                _flagSddcHotPatchMinTargetVcfVersion = true;
            }
        }

        /// <summary>
        /// Returns true if SddcHotPatchMinTargetVcfVersion should be serialized
        /// </summary>
        /// <returns>true if this SddcHotPatchInfo instance's SddcHotPatchMinTargetVcfVersion should be serialized.</returns>
        public bool ShouldSerializeSddcHotPatchMinTargetVcfVersion()
        {
            return this._flagSddcHotPatchMinTargetVcfVersion;
        }

        /// <summary>
        /// hot patch supported cloud builder json version
        /// </summary>
        /// <value>hot patch supported cloud builder json version</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version
        {
            // The C# name _Version maps to the JSON key "version" through DataMember, so renaming
            // the property does not change the wire name.
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns true if _Version should be serialized
        /// </summary>
        /// <returns>true if this SddcHotPatchInfo instance's _Version should be serialized.</returns>
        public bool ShouldSerialize_Version()
        {
            // Newtonsoft.Json matches this by the exact name ShouldSerialize_Version, underscore
            // included.
            return this._flag_Version;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both fields are IsRequired, yet unassigned ones are left out, so a fresh instance
            // serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcHotPatchInfo);
        }

        /// <summary>
        /// Returns true if SddcHotPatchInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHotPatchInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHotPatchInfo input)
        {
            if (input == null)
                return false;

            // Version strings compare ordinally as text, so two spellings of the same version are
            // unequal.
            return 
                (
                    this.SddcHotPatchMinTargetVcfVersion == input.SddcHotPatchMinTargetVcfVersion ||
                    (this.SddcHotPatchMinTargetVcfVersion != null &&
                    this.SddcHotPatchMinTargetVcfVersion.Equals(input.SddcHotPatchMinTargetVcfVersion))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so that the multiply-by-59 chain wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash stays 41.
                int hashCode = 41;
                if (this.SddcHotPatchMinTargetVcfVersion != null)
                    hashCode = hashCode * 59 + this.SddcHotPatchMinTargetVcfVersion.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these fields, so validation always yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which merely asserts that JSON data is well-formed.
    /// </summary>
    public class SddcHotPatchInfoJsonWrapper : SddcHotPatchInfo, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept as passed in and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a new object from the raw JSON.
        /// </summary>
        /// <param name="jsonString">The JSON for this object. This is assumed to be well-formed.</param>
        public SddcHotPatchInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// sddc hot patch min target VCF version supported
        /// </summary>
        /// <value>sddc hot patch min target VCF version supported</value>
        public new string SddcHotPatchMinTargetVcfVersion
        {
            // Reached only through the wrapper type; via SddcHotPatchInfo the virtual base getter
            // returns null instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// hot patch supported cloud builder json version
        /// </summary>
        /// <value>hot patch supported cloud builder json version</value>
        public new string _Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the wrapper serializes to exactly what it was
            // built from.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as SddcHotPatchInfo);
        }

        /// <summary>
        /// Returns true if SddcHotPatchInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHotPatchInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHotPatchInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text against the other object's ToJson, ignoring case only; whitespace
            // or key order differences make it unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a wrapper built with null, and is case-sensitive while Equals is not.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
