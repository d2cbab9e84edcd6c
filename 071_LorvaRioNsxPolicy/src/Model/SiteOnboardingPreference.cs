using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Onboarding preference for a managed site. Both of its own members are read-only and are
    /// never serialised, so output carries only ManagedResource members.
    /// </summary>
    [DataContract(Name = "SiteOnboardingPreference")]
    public class SiteOnboardingPreference: ManagedResource, IEquatable<SiteOnboardingPreference>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOnboardingPreference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOnboardingPreference() {
        }
        /// <summary>
        /// Reject importing of siteConfiguration
        /// </summary>
        /// <value>Reject importing of siteConfiguration</value>
        [DataMember(Name = "ignore_import", EmitDefaultValue = true)]
        public virtual bool IgnoreImport { get; private set; }

        /// <summary>
        /// Returns false as IgnoreImport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeIgnoreImport() {
            // Keeps the value out of outgoing JSON because the server owns it.
            return false;
        }

        /// <summary>
        /// Managed site id.
        /// </summary>
        /// <value>Managed site id.</value>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeSiteId() {
            // The site id is received only and never sent back.
            return false;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteOnboardingPreference);
        }

        /// <summary>
        /// Returns true if SiteOnboardingPreference instances are equal
        /// </summary>
        /// <param name="input">SiteOnboardingPreference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOnboardingPreference input) {
            if (input == null) {
                return false;
            }
            // The base comparison runs twice, with the same result each time. IgnoreImport is
            // compared as a plain bool. SiteId is compared ordinally, and two nulls match.
            return base.Equals(input) && 
                (
                    this.IgnoreImport == input.IgnoreImport ||
                    this.IgnoreImport.Equals(input.IgnoreImport)
                ) && 
                base.Equals(input) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // The bool is always folded in, because it cannot be null. false and true give
                // different contributions.
                hashCode = (hashCode * 59) + this.IgnoreImport.GetHashCode();
                if (this.SiteId != null) {
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on the results of the base. No checks are added here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Raw JSON wrapper for an onboarding preference. The hidden accessors throw only when called
    /// through the wrapper type.
    /// </summary>
    public class SiteOnboardingPreferenceJsonWrapper : SiteOnboardingPreference, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteOnboardingPreferenceJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new bool IgnoreImport {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SiteId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SiteOnboardingPreference);
        }
        /// <summary>
        /// Returns true if SiteOnboardingPreference instances are equal
        /// </summary>
        /// <param name="input">SiteOnboardingPreference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteOnboardingPreference input) {
            if (input == null) {
                return false;
            }
            // Text comparison ignoring case. The output of the other object leaves out
            // IgnoreImport and SiteId.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null string passed to the constructor makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
