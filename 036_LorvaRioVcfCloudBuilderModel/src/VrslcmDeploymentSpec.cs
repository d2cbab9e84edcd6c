/*
 * Carries four required strings for one deployment: two passwords, a host name and an IP address.
 * Each setter records that its property was assigned, and ShouldSerialize reports that record, so
 * ToJson leaves out untouched properties. The DataMember IsRequired markers make Newtonsoft
 * require each key to be present when reading JSON, though null is accepted, while Validate checks
 * nothing. Equals and GetHashCode use the four stored strings. The wrapper subclass keeps
 * pre-serialized text and answers ToJson and object equality from it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrslcmDeploymentSpec
    /// </summary>
    [DataContract(Name = "VrslcmDeploymentSpec")]
    public class VrslcmDeploymentSpec : global::System.IEquatable<VrslcmDeploymentSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrslcmDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrslcmDeploymentSpec()
        {
        }

        /// <summary>
        /// Stays null until assigned; IsRequired affects only JSON reading, so code may leave it
        /// null, and ToJson then omits it.
        /// </summary>
        private string _ApiPassword;
        private bool _flagApiPassword;

        /// <summary>
        /// Gets or Sets ApiPassword
        /// </summary>
        [DataMember(Name = "apiPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ApiPassword
        {
            get { return _ApiPassword; }
            set
            {
                _ApiPassword = value;
                // Because assignment is marked here and not derived from the value, an assigned
                // empty string is still written, while an assigned null is dropped by
                // EmitDefaultValue = false.
                _flagApiPassword = true;
            }
        }

        public bool ShouldSerializeApiPassword()
        {
            return _flagApiPassword;
        }

        /// <summary>
        /// Uses the same assigned-flag pattern as ApiPassword and is compared with ordinal,
        /// case-sensitive string equality, so host names differing only in case are unequal.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn
        {
            get { return _Fqdn; }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        private string _NsxtStandaloneTier1Ip;
        private bool _flagNsxtStandaloneTier1Ip;

        /// <summary>
        /// Gets or Sets NsxtStandaloneTier1Ip
        /// </summary>
        [DataMember(Name = "nsxtStandaloneTier1Ip", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NsxtStandaloneTier1Ip
        {
            get { return _NsxtStandaloneTier1Ip; }
            set
            {
                _NsxtStandaloneTier1Ip = value;
                _flagNsxtStandaloneTier1Ip = true;
            }
        }

        public bool ShouldSerializeNsxtStandaloneTier1Ip()
        {
            return _flagNsxtStandaloneTier1Ip;
        }

        /// <summary>
        /// When assigned, ToJson writes this value and ApiPassword as plain text in its output.
        /// </summary>
        private string _SshPassword;
        private bool _flagSshPassword;

        /// <summary>
        /// Gets or Sets SshPassword
        /// </summary>
        [DataMember(Name = "sshPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SshPassword
        {
            get { return _SshPassword; }
            set
            {
                _SshPassword = value;
                _flagSshPassword = true;
            }
        }

        public bool ShouldSerializeSshPassword()
        {
            return _flagSshPassword;
        }


        /// <summary>
        /// Produces indented output containing only assigned, non-null members, under their
        /// contract names such as apiPassword and fqdn.
        /// </summary>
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
            // The as cast turns null or an argument of any other type into null, which the typed
            // overload answers with false; a wrapper argument passes the cast.
            return this.Equals(input as VrslcmDeploymentSpec);
        }

        /// <summary>
        /// Returns true if VrslcmDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmDeploymentSpec input)
        {
            if (input == null)
                return false;

            // All four strings must match. The && chain stops at the first mismatch, and each pair
            // counts as equal when both are null.
            return
                (
                    ApiPassword == input.ApiPassword ||
                    (ApiPassword != null &&
                     ApiPassword.Equals(input.ApiPassword))
                ) &&
                (
                    Fqdn == input.Fqdn ||
                    (Fqdn != null &&
                     Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    NsxtStandaloneTier1Ip == input.NsxtStandaloneTier1Ip ||
                    (NsxtStandaloneTier1Ip != null &&
                     NsxtStandaloneTier1Ip.Equals(input.NsxtStandaloneTier1Ip))
                ) &&
                (
                    SshPassword == input.SshPassword ||
                    (SshPassword != null &&
                     SshPassword.Equals(input.SshPassword))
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
                // Starts at 41 and, for each non-null string in declaration order, computes hash *
                // 59 + its hash with wraparound. With only Fqdn set the result is 2419 plus Fqdn's
                // hash; with none set it stays 41.
                int hashCode = 41;

                if (ApiPassword != null)
                    hashCode = (hashCode * 59) + ApiPassword.GetHashCode();

                if (Fqdn != null)
                    hashCode = (hashCode * 59) + Fqdn.GetHashCode();

                if (NsxtStandaloneTier1Ip != null)
                    hashCode = (hashCode * 59) + NsxtStandaloneTier1Ip.GetHashCode();

                if (SshPassword != null)
                    hashCode = (hashCode * 59) + SshPassword.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so even an instance missing all four required values reports no problem.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Does not re-declare IEquatable&lt;VrslcmDeploymentSpec&gt;, so interface calls on a wrapper,
    /// such as those made by EqualityComparer&lt;VrslcmDeploymentSpec&gt;.Default, reach the
    /// inherited field comparison. The wrapper's fields are all null there, so any two wrappers
    /// compare equal by that route whatever their text.
    /// </summary>
    public class VrslcmDeploymentSpecJsonWrapper : VrslcmDeploymentSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it; a null string makes ToJson return null.
        /// </summary>
        public VrslcmDeploymentSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base property with new. Only references typed as the wrapper hit this throwing
        /// accessor, while base-typed references read the unset base value.
        /// </summary>
        public new string ApiPassword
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

        public new string Fqdn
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

        public new string NsxtStandaloneTier1Ip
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

        public new string SshPassword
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


        /// <summary>
        /// Overrides the virtual ToJson, so even base-typed callers get the stored text rather than
        /// a fresh serialization.
        /// </summary>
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
            // Because this is an override, object.Equals and calls made on object-typed references
            // use the text comparison.
            return this.Equals(input as VrslcmDeploymentSpec);
        }

        public new bool Equals(VrslcmDeploymentSpec input)
        {
            if (input == null)
                return false;

            // Matches only when the other side's ToJson text is identical apart from letter case.
            // For a plain instance that text is indented Newtonsoft output, so line breaks and
            // spacing must agree too.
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
