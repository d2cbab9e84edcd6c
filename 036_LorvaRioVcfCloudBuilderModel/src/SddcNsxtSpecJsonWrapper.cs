/*
 * Wraps a raw JSON string so it can go wherever an SddcNsxtSpec is expected while its text is kept
 * exactly as given. The constructor stores the string, ToJson and GetJson return it unchanged, and
 * Equals and GetHashCode work on that text rather than on property values. Every property is
 * hidden with new and throws NotSupportedException, but only when reached through a reference
 * typed as the wrapper. Through an SddcNsxtSpec reference, the base class's virtual properties
 * answer instead, and this class never sets their fields.
 */
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wrapper to interpret the Json object as SddcNsxtSpec
    /// </summary>
    public class SddcNsxtSpecJsonWrapper : SddcNsxtSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Set once in the constructor and returned verbatim; nothing in this class parses it, so
        /// its formatting, key order and casing pass through untouched.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a new SddcNsxtSpec wrapping around given json
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public SddcNsxtSpecJsonWrapper(string jsonString) {
            // Only the string is stored; the inherited backing fields and flags keep their
            // defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        public new LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec {
            // Because this is declared new rather than override, the throw happens only for code
            // typed as SddcNsxtSpecJsonWrapper; code holding an SddcNsxtSpec reference reaches the
            // base getter and gets null.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtAdminPassword
        /// </summary>
        public new string NsxtAdminPassword {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtAuditPassword
        /// </summary>
        public new string NsxtAuditPassword {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtLicense
        /// </summary>
        public new string NsxtLicense {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtManagerSize
        /// </summary>
        public new string NsxtManagerSize {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtManagers
        /// </summary>
        public new global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec> NsxtManagers {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OverLayTransportZone
        /// </summary>
        public new LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone OverLayTransportZone {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RootNsxtManagerPassword
        /// </summary>
        public new string RootNsxtManagerPassword {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TransportVlanId
        /// </summary>
        public new int TransportVlanId {
            // Even this value-type property throws instead of returning 0 when read through the
            // wrapper type.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        public new string Vip {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>
        public new string VipFqdn {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Overrides the virtual base ToJson, so a caller holding an SddcNsxtSpec reference
            // gets the stored text instead of a serialization of the unset base properties.
            return _jsonString;
        }


        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Inside this class the call binds to the new typed overload below, so comparing
            // against any object also goes through the JSON text.
            return Equals(input as SddcNsxtSpec);
        }



        /// <summary>
        /// Returns true if SddcNsxtSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNsxtSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec input) {
            // A null argument is never equal, whatever text is stored.
            if (input == null)
                return false;
             // Calls input.ToJson(), which is virtual: a plain SddcNsxtSpec contributes its
             // indented serialization, while another wrapper contributes its stored text. The
             // comparison is ordinal but ignores case, so {"vip":"A"} equals {"VIP":"a"}, while
             // any difference in whitespace or key order makes the two unequal.
             return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored characters as they are, so wrappers built from identical strings
            // hash alike.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Overrides the base Validate with the same empty result, so the wrapped JSON is not
            // checked here.
            yield break;
        }

    }

}
