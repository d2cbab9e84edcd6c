using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The deployment part of a service definition: specs, templates, NIC labels and the service VM
    /// version. It has no base class, so equality and hashing cover only these four fields.
    /// </summary>
    [DataContract(Name = "ServiceDeploymentSpec")]
    public class ServiceDeploymentSpec :  IEquatable<ServiceDeploymentSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDeploymentSpec() { }

        /// <summary>
        /// Same set-flag pattern as elsewhere: assigning null still marks the field to be sent as
        /// an explicit JSON null.
        /// </summary>
        private List<SVMDeploymentSpec> _DeploymentSpecs;
        private bool _flagDeploymentSpecs;

        /// <summary>
        /// List of effective deployment spec. If deployment_spec_paths are disassociated from Service, deployment_spec assocaited with deployment_template which is synthesisized by the process that decouples it from service is populated with ova paths. 
        /// </summary>
        /// <value>List of effective deployment spec. If deployment_spec_paths are disassociated from Service, deployment_spec assocaited with deployment_template which is synthesisized by the process that decouples it from service is populated with ova paths. </value>
        [DataMember(Name="deployment_specs", EmitDefaultValue=true)]
        public virtual List<SVMDeploymentSpec> DeploymentSpecs 
        {
            get{ return _DeploymentSpecs;}
            set
            {
                _DeploymentSpecs = value;
                // The flag stays true after the first assignment, even if later assignments change
                // the value.
                _flagDeploymentSpecs = true;
            }
        }

        ///<summary>
        /// Returns whether DeploymentSpecs has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeDeploymentSpecs()
        {
            return _flagDeploymentSpecs;
        }

        private List<DeploymentTemplate> _DeploymentTemplate;
        private bool _flagDeploymentTemplate;

        /// <summary>
        /// List of effective deployment templates. Deployment templates are by default created during service create/update (after registration). Deployment templates are disassociated from service and user is moved to the new deployment spec framework. Existing default deployment templates are synthesized by the process that decouples from Service and populated with OVA paths from service. 
        /// </summary>
        /// <value>List of effective deployment templates. Deployment templates are by default created during service create/update (after registration). Deployment templates are disassociated from service and user is moved to the new deployment spec framework. Existing default deployment templates are synthesized by the process that decouples from Service and populated with OVA paths from service. </value>
        [DataMember(Name="deployment_template", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DeploymentTemplate> DeploymentTemplate 
        {
            get{ return _DeploymentTemplate;}
            set
            {
                _DeploymentTemplate = value;
                _flagDeploymentTemplate = true;
            }
        }

        ///<summary>
        /// Returns whether DeploymentTemplate has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeDeploymentTemplate()
        {
            return _flagDeploymentTemplate;
        }

        /// <summary>
        /// Element order is significant both for equality and for the list as sent.
        /// </summary>
        private List<NicMetadata> _NicMetadataList;
        private bool _flagNicMetadataList;

        /// <summary>
        /// Nic Labeling metadata. Indicates OVF property key, datapath PNIC corresponds to and purpose of the PNIC (flag to indicate if it is for vmconnect purposes. 
        /// </summary>
        /// <value>Nic Labeling metadata. Indicates OVF property key, datapath PNIC corresponds to and purpose of the PNIC (flag to indicate if it is for vmconnect purposes. </value>
        [DataMember(Name="nic_metadata_list", EmitDefaultValue=true)]
        public virtual List<NicMetadata> NicMetadataList 
        {
            get{ return _NicMetadataList;}
            set
            {
                _NicMetadataList = value;
                _flagNicMetadataList = true;
            }
        }

        ///<summary>
        /// Returns whether NicMetadataList has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeNicMetadataList()
        {
            return _flagNicMetadataList;
        }

        private string _SvmVersion;
        private bool _flagSvmVersion;

        /// <summary>
        /// Version of Service VM that deployment spec is associated
        /// </summary>
        /// <value>Version of Service VM that deployment spec is associated</value>
        [DataMember(Name="svm_version", EmitDefaultValue=true)]
        public virtual string SvmVersion 
        {
            get{ return _SvmVersion;}
            set
            {
                _SvmVersion = value;
                _flagSvmVersion = true;
            }
        }

        ///<summary>
        /// Returns whether SvmVersion has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeSvmVersion()
        {
            return _flagSvmVersion;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Virtual so that the JSON wrapper can return its stored text instead of serializing.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        /// <summary>
        /// Returns true if ServiceDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDeploymentSpec input)
        {
            // A null argument gives false, and a non-matching type arrives here as null through
            // the cast in Equals(object).
            if (input == null)
                return false;

            // Each list must hold equal elements in the same order, or be the same reference, or
            // both be null. A null list is never equal to an empty list.
            return 
                (
                    DeploymentSpecs == input.DeploymentSpecs ||
                    (DeploymentSpecs != null &&
                    input.DeploymentSpecs != null &&
                    DeploymentSpecs.SequenceEqual(input.DeploymentSpecs))
                ) && 
                (
                    DeploymentTemplate == input.DeploymentTemplate ||
                    (DeploymentTemplate != null &&
                    input.DeploymentTemplate != null &&
                    DeploymentTemplate.SequenceEqual(input.DeploymentTemplate))
                ) && 
                (
                    NicMetadataList == input.NicMetadataList ||
                    (NicMetadataList != null &&
                    input.NicMetadataList != null &&
                    NicMetadataList.SequenceEqual(input.NicMetadataList))
                ) && 
                (
                    SvmVersion == input.SvmVersion ||
                    (SvmVersion != null &&
                    SvmVersion.Equals(input.SvmVersion))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59. With only SvmVersion set to a string whose hash is h, the
            // result is 41*59+h = 2419+h. With nothing set, it stays 41.
            int hashCode = 41;
                if (DeploymentSpecs != null)
                    hashCode = hashCode * 59 + DeploymentSpecs.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (DeploymentTemplate != null)
                    hashCode = hashCode * 59 + DeploymentTemplate.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (NicMetadataList != null)
                    hashCode = hashCode * 59 + NicMetadataList.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (SvmVersion != null)
                    hashCode = hashCode * 59 + SvmVersion.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field checks exist for this type, so it always yields an empty result.
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text for a deployment spec. Every typed property is hidden and throws when
    /// accessed.
    /// </summary>
    public class ServiceDeploymentSpecJsonWrapper: ServiceDeploymentSpec, IJsonWrapper
    {       

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDeploymentSpec" /> class.
        /// </summary>
        public ServiceDeploymentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of effective deployment spec. If deployment_spec_paths are disassociated from Service, deployment_spec assocaited with deployment_template which is synthesisized by the process that decouples it from service is populated with ova paths. 
        /// </summary>
        /// <value>List of effective deployment spec. If deployment_spec_paths are disassociated from Service, deployment_spec assocaited with deployment_template which is synthesisized by the process that decouples it from service is populated with ova paths. </value>
        public new List<SVMDeploymentSpec> DeploymentSpecs 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// List of effective deployment templates. Deployment templates are by default created during service create/update (after registration). Deployment templates are disassociated from service and user is moved to the new deployment spec framework. Existing default deployment templates are synthesized by the process that decouples from Service and populated with OVA paths from service. 
        /// </summary>
        /// <value>List of effective deployment templates. Deployment templates are by default created during service create/update (after registration). Deployment templates are disassociated from service and user is moved to the new deployment spec framework. Existing default deployment templates are synthesized by the process that decouples from Service and populated with OVA paths from service. </value>
        public new List<DeploymentTemplate> DeploymentTemplate 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Nic Labeling metadata. Indicates OVF property key, datapath PNIC corresponds to and purpose of the PNIC (flag to indicate if it is for vmconnect purposes. 
        /// </summary>
        /// <value>Nic Labeling metadata. Indicates OVF property key, datapath PNIC corresponds to and purpose of the PNIC (flag to indicate if it is for vmconnect purposes. </value>
        public new List<NicMetadata> NicMetadataList 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Version of Service VM that deployment spec is associated
        /// </summary>
        /// <value>Version of Service VM that deployment spec is associated</value>
        public new string SvmVersion 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Because ToJson is virtual in the base class, callers holding a base reference still
            // get the stored text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        { 
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        /// <summary>
        /// Returns true if ServiceDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDeploymentSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison with the other object's JSON text. Formatting
            // differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// This json wrapper does not wrap properties of base class and hence this validate method is doing nothing for now
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
