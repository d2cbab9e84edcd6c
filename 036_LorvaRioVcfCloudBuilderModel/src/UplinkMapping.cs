/*
 * Pairs two uplink names, NsxUplinkName and VdsUplinkName, both required, as a Newtonsoft.Json
 * data contract whose setters flag each name as assigned so ToJson writes only those. Equality and
 * hashing compare the two strings, and UplinkMappingJsonWrapper instead holds raw JSON text that
 * it returns verbatim and compares case-insensitively.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;

    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;

    // Base class definition
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "UplinkMapping")]
    public class UplinkMapping : global::System.IEquatable<UplinkMapping>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each name has a _flag field raised only by its setter and never cleared.
        /// </summary>
        private string _NsxUplinkName;

        private bool _flagNsxUplinkName;

        private string _VdsUplinkName;

        private bool _flagVdsUplinkName;

        /// <summary>
        /// Json.NET deserializes through this constructor and the setters, so keys present in the
        /// input get flagged; IsRequired=true on both names rejects input missing either key.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public UplinkMapping() { }
    

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nsxUplinkName", IsRequired=true, EmitDefaultValue=false)]
        public virtual string NsxUplinkName {
            get {
                return _NsxUplinkName;
            }
            set {
                _NsxUplinkName = value;
                _flagNsxUplinkName = true;
            }
        }
        /// <summary>
        /// Json.NET consults this by name; with EmitDefaultValue=false a null name is dropped even
        /// when set.
        /// </summary>
        public bool ShouldSerializeNsxUplinkName() {
            return _flagNsxUplinkName;
        }

        /// <summary>
        /// Required
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="vdsUplinkName", IsRequired=true, EmitDefaultValue=false)]
        public virtual string VdsUplinkName {
            get {
                return _VdsUplinkName;
            }
            set {
                _VdsUplinkName = value;
                _flagVdsUplinkName = true;
            }
        }
        public bool ShouldSerializeVdsUplinkName() {
            return _flagVdsUplinkName;
        }

        /// <summary>
        /// With both names set, the indented output has the keys "nsxUplinkName" and
        /// "vdsUplinkName"; with neither set it is just {}.
        /// </summary>
        public virtual string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as UplinkMapping);
        }

        /// <summary>
        /// Both names compare ordinally with case, nulls matching only nulls, so the pairs
        /// ("uplink1", "u1") and ("Uplink1", "u1") differ.
        /// </summary>
        public bool Equals(UplinkMapping input) {
            if (input == null)
                return false;

            return 
                (
                    this.NsxUplinkName == input.NsxUplinkName ||
                    (this.NsxUplinkName != null && this.NsxUplinkName.Equals(input.NsxUplinkName))
                ) && 
                (
                    this.VdsUplinkName == input.VdsUplinkName ||
                    (this.VdsUplinkName != null && this.VdsUplinkName.Equals(input.VdsUplinkName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Both names null leaves the seed 41 as the hash; a single non-null name gives 41
                // * 59 + its hash.
                var hashCode = 41;
                if (this.NsxUplinkName != null)
                    hashCode = hashCode * 59 + this.NsxUplinkName.GetHashCode();
                if (this.VdsUplinkName != null)
                    hashCode = hashCode * 59 + this.VdsUplinkName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing; the required names are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    // Json wrapper with preserved format
    public class UplinkMappingJsonWrapper : UplinkMapping, IJsonWrapper {
        /// <summary>
        /// Raw JSON kept as given; the base name fields stay null.
        /// </summary>
        private readonly string _jsonString;

        public UplinkMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Required
        /// </summary>
        public new string NsxUplinkName { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Required
        /// </summary>
        public new string VdsUplinkName { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the stored text unchanged in place of the base serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UplinkMapping);
        }

        public new bool Equals(UplinkMapping input) {
            if (input == null)
                return false;

            // Text comparison with case ignored but spacing kept: a wrapper of
            // {"nsxUplinkName":"A","vdsUplinkName":"B"} equals one holding the same text in lower
            // case, yet not a plain UplinkMapping with those names, whose ToJson is indented.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the exact stored string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
