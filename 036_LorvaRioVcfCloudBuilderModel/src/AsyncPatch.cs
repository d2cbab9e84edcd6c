/*
 * Models a JSON record with an input spec URL, a product version, a dictionary of dictionaries of
 * SddcHotPatchInfo lists and a list of SKU type strings, plus a subtype that carries raw JSON text
 * instead of field values. Every setter also raises a private flag that Newtonsoft.Json reads
 * through the matching ShouldSerialize method, so ToJson writes only properties that were
 * assigned. Equals and GetHashCode combine all four values. The wrapper ignores the fields and
 * answers ToJson, Equals and GetHashCode from its stored string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes only members marked
    /// DataMember, so the backing fields, the _flag fields and the ShouldSerialize methods never
    /// appear in the JSON.
    /// </summary>
    [DataContract(Name = "AsyncPatch")]
    public class AsyncPatch : IEquatable<AsyncPatch>, IValidatableObject  {
        [JsonConstructor]
        public AsyncPatch() {}
        // Gets or Sets InputSpecUrl
        private string _InputSpecUrl;
        /// <summary>
        /// Starts false and turns true on the first assignment of InputSpecUrl, including an
        /// assignment of null; nothing in the class resets it.
        /// </summary>
        private bool _flagInputSpecUrl;
        /// <summary>
        /// Gets or Sets InputSpecUrl
        /// </summary>
        [DataMember(Name = "inputSpecUrl", EmitDefaultValue = false)]
        public virtual string InputSpecUrl {
            get {
                return this._InputSpecUrl;
            }
            set {
                this._InputSpecUrl = value;
                _flagInputSpecUrl = true;
            }
        }
        // Method to check whether InputSpecUrl is set or not.
        public bool ShouldSerializeInputSpecUrl() {
            // Newtonsoft.Json calls ShouldSerialize plus the property name before writing that
            // property and skips it on false; even when true, EmitDefaultValue = false still drops
            // a null value.
            return _flagInputSpecUrl;
        }

        // Gets or Sets ProductVersion
        private string _ProductVersion;
        private bool _flagProductVersion;
        /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ProductVersion {
            get {
                return this._ProductVersion;
            }
            set {
                this._ProductVersion = value;
                _flagProductVersion = true;
            }
        }
        // Method to check whether ProductVersion is set or not.
        public bool ShouldSerializeProductVersion() {
            return _flagProductVersion;
        }

        // Gets or Sets SddcHotPatchInfo
        private Dictionary<string, Dictionary<string, List<SddcHotPatchInfo>>> _SddcHotPatchInfo;
        private bool _flagSddcHotPatchInfo;
        /// <summary>
        /// Gets or Sets SddcHotPatchInfo
        /// </summary>
        [DataMember(Name = "sddcHotPatchInfo", EmitDefaultValue = false)]
        public virtual Dictionary<string, Dictionary<string, List<SddcHotPatchInfo>>> SddcHotPatchInfo {
            get {
                return this._SddcHotPatchInfo;
            }
            set {
                this._SddcHotPatchInfo = value;
                _flagSddcHotPatchInfo = true;
            }
        }
        // Method to check whether SddcHotPatchInfo is set or not.
        public bool ShouldSerializeSddcHotPatchInfo() {
            return _flagSddcHotPatchInfo;
        }

        // Gets or Sets SupportedSkuTypes
        private List<string> _SupportedSkuTypes;
        private bool _flagSupportedSkuTypes;
        /// <summary>
        /// Gets or Sets SupportedSkuTypes
        /// </summary>
        [DataMember(Name = "supportedSkuTypes", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> SupportedSkuTypes {
            get {
                return this._SupportedSkuTypes;
            }
            set {
                this._SupportedSkuTypes = value;
                _flagSupportedSkuTypes = true;
            }
        }
        // Method to check whether SupportedSkuTypes is set or not.
        public bool ShouldSerializeSupportedSkuTypes() {
            return _flagSupportedSkuTypes;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AsyncPatch);
        }

        /// <summary>
        /// Field-by-field equality in which the flags play no part, so an unassigned property and
        /// one assigned null compare equal.
        /// </summary>
        public bool Equals(AsyncPatch input) {
            if (input == null) return false;
            // String == compares content ordinally and treats two nulls as equal. For the
            // dictionary, SequenceEqual walks both in enumeration order and compares KeyValuePair
            // structs whose inner dictionaries match only by reference, so two separately built
            // but identical maps are unequal; the list is compared element by element in order.
            return 
                (
                    this.InputSpecUrl == input.InputSpecUrl ||
                    (this.InputSpecUrl != null && this.InputSpecUrl.Equals(input.InputSpecUrl))
                ) && 
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null && this.ProductVersion.Equals(input.ProductVersion))
                ) && 
                (
                    this.SddcHotPatchInfo == input.SddcHotPatchInfo ||
                    this.SddcHotPatchInfo != null &&
                    input.SddcHotPatchInfo != null &&
                    this.SddcHotPatchInfo.SequenceEqual(input.SddcHotPatchInfo)
                ) && 
                (
                    this.SupportedSkuTypes == input.SupportedSkuTypes ||
                    this.SupportedSkuTypes != null &&
                    input.SupportedSkuTypes != null &&
                    this.SupportedSkuTypes.SequenceEqual(input.SupportedSkuTypes)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Starts at 41 and folds each value in as hash * 59 + part, wrapping on overflow
                // inside unchecked. With every property null the result is 41; with only
                // ProductVersion set to a string hashing to h it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.InputSpecUrl != null)
                    hashCode = hashCode * 59 + this.InputSpecUrl.GetHashCode();
                if (this.ProductVersion != null)
                    hashCode = hashCode * 59 + this.ProductVersion.GetHashCode();
                if (this.SddcHotPatchInfo != null)
                    foreach (var entry in this.SddcHotPatchInfo)
                        hashCode = hashCode * 59 + entry.Key.GetHashCode() * 31 + (entry.Value == null ? 0 : entry.Value.GetHashCode());
                if (this.SupportedSkuTypes != null)
                    foreach (var sku in this.SupportedSkuTypes)
                        hashCode = hashCode * 59 + (sku == null ? 0 : sku.GetHashCode());
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which takes in JSON string and act as JSON wrapper in API data
    /// </summary>  
    public class AsyncPatchJsonWrapper : AsyncPatch, IJsonWrapper {
    private readonly string _jsonString;

    public AsyncPatchJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    // Gets or Sets InputSpecUrl
    public new string InputSpecUrl {
        get {
            // Hidden with new rather than overridden, so this throw happens only through a
            // wrapper-typed reference; code holding the object as AsyncPatch reaches the base
            // getter and gets the unassigned null.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets ProductVersion
    public new string ProductVersion {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets SddcHotPatchInfo
    public new Dictionary<string, Dictionary<string, List<SddcHotPatchInfo>>> SddcHotPatchInfo {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets SupportedSkuTypes
    public new List<string> SupportedSkuTypes {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
        // Returns the stored text unchanged instead of serializing, so callers of
        // AsyncPatch.ToJson see exactly the wrapped JSON.
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        return this.Equals(input as AsyncPatch);
    }
                        
    public new bool Equals(AsyncPatch input) {
        if (input == null)
            return false;
        // Compares the stored text with input.ToJson() ordinally, ignoring case. A plain
        // AsyncPatch yields indented serializer output, so the wrapper matches it only if its text
        // is that exact output apart from letter case; two wrappers compare their stored strings.
        return 
            string.Compare(
                this._jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            ) == 0;
    }

    public override int GetHashCode() {
        return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}

}
