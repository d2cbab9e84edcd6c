/*
 * Lets existing JSON text travel where a StretchClusterNetworkProfile is expected. ToJson and
 * GetJson return the text verbatim, and the three profile properties throw NotSupportedException
 * through this type. Equality compares texts ignoring case, and hashing uses the text alone.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StretchClusterNetworkProfileJsonWrapper : StretchClusterNetworkProfile, IJsonWrapper {
        private readonly string _jsonString;

        public StretchClusterNetworkProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so Description throws only through a
        /// StretchClusterNetworkProfileJsonWrapper reference; a base-typed reference reaches the
        /// base property, which reads null.
        /// </summary>
        public string Description {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same hiding rule as Description. The base list is never assigned by this wrapper, so
        /// through a base reference it reads null.
        /// </summary>
        public List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so serialization through a
        /// StretchClusterNetworkProfile reference yields the wrapped text rather than {}.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StretchClusterNetworkProfile);
        }

        public bool Equals(StretchClusterNetworkProfile input) {
            if (input == null) {
                return false;
            }
            // Compares with the other side's ToJson ordinally, ignoring case. Two wrappers holding
            // {"name":"p"} and {"NAME":"P"} are equal, but differing whitespace makes them
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the wrapped text alone.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty sequence, whatever the wrapped text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
