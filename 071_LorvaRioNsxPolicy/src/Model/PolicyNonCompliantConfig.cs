using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNonCompliantConfig
    /// </summary>
    [DataContract(Name = "PolicyNonCompliantConfig")]
    public class PolicyNonCompliantConfig : IEquatable<PolicyNonCompliantConfig>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNonCompliantConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNonCompliantConfig() { }
        /// <summary>
        /// VMs that are not compliant
        /// </summary>
        /// <value>VMs that are not compliant</value>
        [DataMember(Name = "affected_resources", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyResourceReference> AffectedResources { get; private set; }
        /// <summary>
        /// Returns false as AffectedResources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAffectedResources() {
            // Affected resources are only read from responses and never serialized.
            return false;
        }
        /// <summary>
        /// Names of the security standards
        /// </summary>
        /// <value>Names of the security standards</value>
        [DataMember(Name = "compliance_names", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ComplianceNames { get; private set; }
        /// <summary>
        /// Returns false as ComplianceNames should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComplianceNames() {
            return false;
        }
        /// <summary>
        /// Description of non-compliance
        /// </summary>
        /// <value>Description of non-compliance</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription() {
            return false;
        }
        /// <summary>
        /// Error code when VM is not compliant with recommended security standards
        /// </summary>
        /// <value>Error code when VM is not compliant with recommended security standards</value>
        [DataMember(Name = "non_compliance_code", EmitDefaultValue = true)]
        public virtual long NonComplianceCode { get; private set; }
        /// <summary>
        /// Returns false as NonComplianceCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNonComplianceCode() {
            return false;
        }
        /// <summary>
        /// The only writable field, so it is the only one guarded by a set flag.
        /// </summary>
        private PolicyResourceReference _ReportedBy;
        private bool _flagReportedBy;

        /// <summary>
        /// Gets or Sets ReportedBy
        /// </summary>
        [DataMember(Name = "reported_by", EmitDefaultValue = true)]
        public virtual PolicyResourceReference ReportedBy {
            get { return _ReportedBy;}
            set {
                _ReportedBy = value;
                // Assigning null still raises the flag, so "reported_by": null is then emitted.
                _flagReportedBy = true;
            }
        }
        /// <summary>
        /// Returns true if ReportedBy has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReportedBy() {
            return _flagReportedBy;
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
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNonCompliantConfig);
        }

        /// <summary>
        /// Returns true if PolicyNonCompliantConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNonCompliantConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNonCompliantConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // All five fields are compared, including the read-only ones that arrive only from
            // responses.
            return 
                (
                    this.AffectedResources == input.AffectedResources ||
                    (this.AffectedResources != null &&
                    input.AffectedResources != null &&
                    this.AffectedResources.SequenceEqual(input.AffectedResources))
                ) && 
                (
                    this.ComplianceNames == input.ComplianceNames ||
                    (this.ComplianceNames != null &&
                    input.ComplianceNames != null &&
                    this.ComplianceNames.SequenceEqual(input.ComplianceNames))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.NonComplianceCode == input.NonComplianceCode ||
                    this.NonComplianceCode.Equals(input.NonComplianceCode)
                ) && 
                (
                    this.ReportedBy == input.ReportedBy ||
                    (this.ReportedBy != null &&
                    this.ReportedBy.Equals(input.ReportedBy))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.AffectedResources != null)
                {
                    foreach (var item in this.AffectedResources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ComplianceNames != null)
                {
                    foreach (var item in this.ComplianceNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                // Always folded in, even when zero, as a long cannot be null.
                hashCode = hashCode * 59 + this.NonComplianceCode.GetHashCode();
                if (this.ReportedBy != null)
                {
                    hashCode = hashCode * 59 + this.ReportedBy.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON for the report; all typed properties throw on access.
    /// </summary>
    public class PolicyNonCompliantConfigJsonWrapper : PolicyNonCompliantConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNonCompliantConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<PolicyResourceReference> AffectedResources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<string> ComplianceNames {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long NonComplianceCode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PolicyResourceReference ReportedBy {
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

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNonCompliantConfig);
        }
        public bool Equals(PolicyNonCompliantConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Typed objects serialize without their read-only fields, so comparing them to a
            // wrapped full response usually gives false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // A null wrapped string makes this throw.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
