using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using Stream = System.IO.Stream;
using Environment = System.Environment;
using Path = System.IO.Path;
using Uri = System.Uri;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Options that control how a support bundle is generated. Both fields are non-nullable bools,
    /// so false is the value they fall back to when never assigned.
    /// </summary>
    [DataContract(Name = "SupportBundleConfig")]
    public class SupportBundleConfig : IEquatable<SupportBundleConfig>, IValidatableObject {

        #region Properties

        /// <summary>
        /// The deserializer calls the setters, so every field present in the payload is marked as
        /// set.
        /// </summary>
        [JsonConstructor]
        public SupportBundleConfig() {
        }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;If this property is not specified or is set to &lt;code&gt;false&lt;/code&gt;, the Cloud Builder VM overwrites a previously generated support bundle for a specific date. If this property is set to &lt;code&gt;true&lt;/code&gt;, the Cloud Builder VM deletes any previously generated support bundles before generating a new one. If a download operation is in progress when a new support bundle file is generated and this property is set to &lt;code&gt;true&lt;/code&gt;, the Cloud Builder VM aborts the in-progress download and deletes the previous file so that a new bundle file is generated.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:       &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     true    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     false  &lt;br&gt;  Format: N/A.        &lt;br&gt;  Example Values: N/A.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool Force {
            get { return _Force;}
            // Assigning false still raises the flag, so the field is sent as false instead of
            // being left out.
            set { _Force = value; _flagForce = true;}
        } 

        private bool _Force;

        /// <summary>
        /// Tells apart "never assigned" from "assigned false". Without this flag both cases would
        /// serialize the same way.
        /// </summary>
        private bool _flagForce;

        /// <summary>
        /// Tells whether Force is set.
        /// </summary>
        public bool ShouldSerializeForce() => _flagForce;

        /// <summary>
        /// Gets or Sets SkipKnownHostCheck
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;If this property is not specified or is set to &lt;code&gt;false&lt;/code&gt;, the Cloud Builder VM verifies the connection to each VM against a list of known hosts. If this property is set to &lt;code&gt;true&lt;/code&gt;, the Cloud Builder VM collects logs from the VMs without verifying them against the list of known hosts.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:       &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     true    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     false  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: N/A.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "skipKnownHostCheck", EmitDefaultValue = true)]
        public virtual bool SkipKnownHostCheck {
            get { return _SkipKnownHostCheck;}
            set { _SkipKnownHostCheck = value; _flagSkipKnownHostCheck = true;}
        } 

        private bool _SkipKnownHostCheck;

        private bool _flagSkipKnownHostCheck;

        /// <summary>
        /// Tells whether SkipKnownHostCheck is set.
        /// </summary>
        public bool ShouldSerializeSkipKnownHostCheck() => _flagSkipKnownHostCheck;

        #endregion

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleConfig);
        }

        /// <summary>
        /// Returns true if SupportBundleConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleConfig input) {
            // Equality compares only the two bool values. The flags are ignored, so an unset Force
            // equals a Force explicitly set to false.
            if (input == null)
                return false;
            return 
                (
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
                ) && 
                (
                    this.SkipKnownHostCheck == input.SkipKnownHostCheck ||
                    this.SkipKnownHostCheck.Equals(input.SkipKnownHostCheck)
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
                // Mixes in both bools unconditionally, since they cannot be null. With both false,
                // the result is (41 * 59 + 0) * 59 + 0 = 142721, taking false.GetHashCode() as 0.
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SkipKnownHostCheck.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always reports no validation errors.
            yield break;
        }
    }
    /// <summary>
    /// Carries a SupportBundleConfig as raw JSON text. The bool properties hide the base ones and
    /// throw only when accessed through this type.
    /// </summary>
    public class SupportBundleConfigJsonWrapper : SupportBundleConfig, IJsonWrapper {
        private readonly string _jsonString;

        public SupportBundleConfigJsonWrapper(string jsonString) {
            // Stored without parsing. A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        public new bool Force {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool SkipKnownHostCheck {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // Returns the stored text with no changes.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleConfig);
        }

        public new bool Equals(SupportBundleConfig input) {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case against the other object's JSON. Only the text
            // is compared, not the bool values it encodes.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This hash is case-sensitive while Equals is not, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
