using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for Deployment Registry containing URLs for docker registry, helm registry and optional certificate Id.
    /// </summary>

    [DataContract(Name = "DeploymentRegistry")]
    public  class DeploymentRegistry : PolicyConfigResource, IEquatable<DeploymentRegistry>, IValidatableObject
    {







        /// <summary>
        /// The datacenter Id for to-be deployed deployment registry
        /// </summary>
        private string _CertificateId;
        /// <summary>
        /// Set by the property setter and never cleared, so a field stays in the JSON once
        /// assigned, even when it was set back to null.
        /// </summary>
        private bool _flagCertificateId;

        /// <summary>
        /// Url for docker registry
        /// </summary>
        private string _DockerRegistry;
        private bool _flagDockerRegistry;

        /// <summary>
        /// Url for helm registry
        /// </summary>
        private string _HelmRepo;
        private bool _flagHelmRepo;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentRegistry" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentRegistry()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// The datacenter Id for to-be deployed deployment registry
        /// </summary>
        [DataMember(Name  = "certificate_id", EmitDefaultValue = true)]
        public virtual string CertificateId
        {
            get { return _CertificateId; }
            set {
                _CertificateId = value;
                _flagCertificateId = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name, so a field is written only after
        /// its setter ran; a fresh instance serializes to its base fields alone.
        /// </summary>
        public bool ShouldSerializeCertificateId()
        {
            return _flagCertificateId;
        }

        /// <summary>
        /// Url for docker registry
        /// </summary>
        [DataMember(Name  = "docker_registry", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DockerRegistry
        {
            get { return _DockerRegistry; }
            set {
                _DockerRegistry = value;
                _flagDockerRegistry = true;
            }

        }
        public bool ShouldSerializeDockerRegistry()
        {
            return _flagDockerRegistry;
        }

        /// <summary>
        /// Url for helm registry
        /// </summary>
        [DataMember(Name  = "helm_repo", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HelmRepo
        {
            get { return _HelmRepo; }
            set {
                _HelmRepo = value;
                _flagHelmRepo = true;
            }

        }
        public bool ShouldSerializeHelmRepo()
        {
            return _flagHelmRepo;
        }

        public override string ToJson() {

            // Output follows the ShouldSerialize flags, so two objects with equal values can give
            // different JSON if one of them had a field set explicitly.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentRegistry);
        }

        /// <summary>
        /// Returns true if DeploymentRegistry instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentRegistry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentRegistry input)
        {
            if (input == null)
                return false;

            // Compares the PolicyConfigResource part first, then each field by value; two nulls
            // count as equal. The set flags play no part, so an unset field equals one explicitly
            // set to null.
            return base.Equals(input) &&
                (
                    this.CertificateId == input.CertificateId ||
                    (this.CertificateId != null && this.CertificateId.Equals(input.CertificateId))
                ) &&
                base.Equals(input) &&
                (
                    this.DockerRegistry == input.DockerRegistry ||
                    (this.DockerRegistry != null && this.DockerRegistry.Equals(input.DockerRegistry))
                ) &&
                base.Equals(input) &&
                (
                    this.HelmRepo == input.HelmRepo ||
                    (this.HelmRepo != null && this.HelmRepo.Equals(input.HelmRepo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so both parts count, and for each non-null field
            // multiplies by 59 and adds that field's hash; a null field is skipped and leaves the
            // value unchanged.
            int hashCode = base.GetHashCode();
            if (this.CertificateId != null)
                hashCode = hashCode * 59 + this.CertificateId.GetHashCode();
            if (this.DockerRegistry != null)
                hashCode = hashCode * 59 + this.DockerRegistry.GetHashCode();
            if (this.HelmRepo != null)
                hashCode = hashCode * 59 + this.HelmRepo.GetHashCode();
            return hashCode;
        }


    /// <summary>
    /// Adds no checks of its own and only passes through the base class results.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {

            foreach (var x in base.Validate()){
                    yield return x;
                }
            yield break;
    }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields, so it can go wherever a
    /// DeploymentRegistry is expected and its text is sent as is.
    /// </summary>
    public class DeploymentRegistryJsonWrapper : DeploymentRegistry, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentRegistryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties have no new modifier and are not overrides, so a call through a
        /// DeploymentRegistry reference reaches the base property and does not throw.
        /// </summary>
        public string CertificateId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string DockerRegistry {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string HelmRepo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the stored text untouched; it is never parsed or checked here.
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
            return this.Equals(input as DeploymentRegistry);
        }

        /// <summary>
        /// Returns true if DeploymentRegistry instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentRegistry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentRegistry input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text match against the other object's JSON, so a
            // difference in key order or whitespace makes two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Ordinal case-sensitive string hash, while Equals ignores case; texts differing only
            // in case compare equal but can hash differently.
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
