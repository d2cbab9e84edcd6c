using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters related to svm deployment
    /// </summary>
    [DataContract(Name="SVMDeploymentSpec")]
    public class SVMDeploymentSpec :  IEquatable<SVMDeploymentSpec>, IValidatableObject
    {
        /// <summary>
        /// The host type supported for the service definition
        /// </summary>
        /// <value>The host type supported for the service definition</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostTypeEnum
        {
            /// <summary>
            /// Enum ESXI for value: ESXI
            /// </summary>
            [EnumMember(Value = "ESXI")]
            ESXI = 1,
            /// <summary>
            /// Enum RHELKVM for value: RHELKVM
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,
            /// <summary>
            /// Enum UBUNTUKVM for value: UBUNTUKVM
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 3        }

        /// <summary>
        /// Non-nullable enum whose members start at 1; before the setter runs it holds 0, which is
        /// not a defined member.
        /// </summary>
        private HostTypeEnum _HostType;
        /// <summary>
        /// Set by the setter on any assignment, even of the default, and never cleared, so once set
        /// the field is always serialized.
        /// </summary>
        private bool _flagHostType;

        /// <summary>
        /// The host type supported for the service definition
        /// </summary>
        /// <value>The host type supported for the service definition</value>
        [DataMember(Name="host_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual HostTypeEnum HostType
        {
            // Reads never touch the flag; reading an unset property returns the default without
            // marking it for output.
            get { return _HostType; }
            // The flag must be set together with the value; ShouldSerializeHostType relies on it
            // to decide whether host_type is written.
            set { _HostType = value; _flagHostType = true; }
        }
        /// <summary>
        /// Returns true if HostType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false omits
            // the property from output entirely.
            return _flagHostType;
        }
        /// <summary>
        /// Determines size of appliance which should be deployed.
        /// </summary>
        /// <value>Determines size of appliance which should be deployed.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceFormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3        }

        /// <summary>
        /// Nullable so that "not given" can be told apart from SMALL, the first member.
        /// </summary>
        private ServiceFormFactorEnum? _ServiceFormFactor;
        private bool _flagServiceFormFactor;

        /// <summary>
        /// Determines size of appliance which should be deployed.
        /// </summary>
        /// <value>Determines size of appliance which should be deployed.</value>
        [DataMember(Name="service_form_factor", EmitDefaultValue=true)]
        public virtual ServiceFormFactorEnum? ServiceFormFactor
        {
            get { return _ServiceFormFactor; }
            // Assigning null still marks the field set, and with EmitDefaultValue=true an explicit
            // "service_form_factor": null is then written.
            set { _ServiceFormFactor = value; _flagServiceFormFactor = true; }
        }
        /// <summary>
        /// Returns true if ServiceFormFactor has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceFormFactor()
        {
            return _flagServiceFormFactor;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SVMDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SVMDeploymentSpec()
        {
        }
        private string _MinHostVersion;
        private bool _flagMinHostVersion;

        /// <summary>
        /// The minimum host version required for successful deployment of SVM
        /// </summary>
        /// <value>The minimum host version required for successful deployment of SVM</value>
        [DataMember(Name="min_host_version", EmitDefaultValue=true)]
        public virtual string MinHostVersion
        {
            get { return _MinHostVersion; }
            // Setting null marks the field for output, so the JSON carries an explicit null rather
            // than leaving the key out.
            set { _MinHostVersion = value; _flagMinHostVersion = true; }
        }
        /// <summary>
        /// Returns true if MinHostVersion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinHostVersion()
        {
            return _flagMinHostVersion;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// The name of virtual machine that will be deployed
        /// </summary>
        /// <value>The name of virtual machine that will be deployed</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            // Same rule as the other setters: the flag turns on with any assignment, including
            // null.
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _OvfUrl;
        private bool _flagOvfUrl;

        /// <summary>
        /// The URL for SVM ovf. This will the url for containing the template
        /// </summary>
        /// <value>The URL for SVM ovf. This will the url for containing the template</value>
        [DataMember(Name="ovf_url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string OvfUrl
        {
            get { return _OvfUrl; }
            // ovf_url is required by the contract, yet nothing here forces it to be set before
            // serialization.
            set { _OvfUrl = value; _flagOvfUrl = true; }
        }
        /// <summary>
        /// Returns true if OvfUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOvfUrl()
        {
            return _flagOvfUrl;
        }
        private string _SvmVersion;
        private bool _flagSvmVersion;

        /// <summary>
        /// The version of SVM that is required to be installed on the host. This should match the \&quot;version\&quot; value defined in OVF.
        /// </summary>
        /// <value>The version of SVM that is required to be installed on the host. This should match the \&quot;version\&quot; value defined in OVF.</value>
        [DataMember(Name="svm_version", EmitDefaultValue=true)]
        public virtual string SvmVersion
        {
            get { return _SvmVersion; }
            // Stored as given; no comparison with the OVF version is made in this class.
            set { _SvmVersion = value; _flagSvmVersion = true; }
        }
        /// <summary>
        /// Returns true if SvmVersion has been set and should be serialized.
        /// </summary>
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
            // Only properties whose ShouldSerializeX returns true are written, so a fresh instance
            // with nothing set serializes to an empty object even though host_type and ovf_url are
            // marked IsRequired.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, and the typed overload then returns false.
            return this.Equals(input as SVMDeploymentSpec);
        }

        /// <summary>
        /// Returns true if SVMDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SVMDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SVMDeploymentSpec input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares values only and ignores the set flags, so an unset property and one
            // explicitly set to the same value compare equal even though their JSON differs.
            return 
                ( 
                    this.HostType == input.HostType ||
                    (this.HostType.Equals(input.HostType))
                ) && 
                ( 
                    this.MinHostVersion == input.MinHostVersion ||
                    (this.MinHostVersion != null &&
                    this.MinHostVersion.Equals(input.MinHostVersion))
                ) && 
                ( 
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                ( 
                    this.OvfUrl == input.OvfUrl ||
                    (this.OvfUrl != null &&
                    this.OvfUrl.Equals(input.OvfUrl))
                ) && 
                ( 
                    this.ServiceFormFactor == input.ServiceFormFactor ||
                    (this.ServiceFormFactor.Equals(input.ServiceFormFactor))
                ) && 
                ( 
                    this.SvmVersion == input.SvmVersion ||
                    (this.SvmVersion != null &&
                    this.SvmVersion.Equals(input.SvmVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed-and-multiply mix may wrap past int range; unchecked keeps that wrap from
            // throwing under a checked build.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                     // Enum values hash to their underlying int, so HostType ESXI (1) gives 41 *
                     // 59 + 1 = 2420 after this step. An unset HostType is 0, which matches no
                     // named member.
                     hashCode = (hashCode * 59) + this.HostType.GetHashCode();
                // A null string adds no step rather than a fixed value, which keeps equal
                // instances (both null) on equal hashes, as Equals requires.
                if (this.MinHostVersion != null)
                    hashCode = (hashCode * 59) + this.MinHostVersion.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.OvfUrl != null)
                    hashCode = (hashCode * 59) + this.OvfUrl.GetHashCode();
                    // A null nullable hashes to 0, so an unset ServiceFormFactor still runs the
                    // multiply step here.
                    hashCode = (hashCode * 59) + this.ServiceFormFactor.GetHashCode();
                if (this.SvmVersion != null)
                    hashCode = (hashCode * 59) + this.SvmVersion.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so IsRequired fields are not checked here; a missing
            // host_type or ovf_url is not reported by this method.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the JSON string. It can be used in place of its corresponding
    /// 'SVMDeploymentSpec' object where the JSON string is also accepted.
    /// </summary>
    public class SVMDeploymentSpecJsonWrapper : SVMDeploymentSpec, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept verbatim and never parsed; it is the whole state of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs an instance of 'SVMDeploymentSpec'
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public SVMDeploymentSpecJsonWrapper(string jsonString)
        {
            // The text is stored as passed, with no validation; any string, including null, is
            // accepted.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The host type supported for the service definition
        /// </summary>
        /// <value>The host type supported for the service definition</value>
        public override HostTypeEnum HostType
        {
            // Every property of the wrapper throws, so callers must use ToJson or GetJson to read
            // its content.
            get
            {
                // Only code that sees the wrapper through its override reaches this; the JSON text
                // is never mapped back to fields.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Determines size of appliance which should be deployed.
        /// </summary>
        /// <value>Determines size of appliance which should be deployed.</value>
        public override ServiceFormFactorEnum? ServiceFormFactor
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// The minimum host version required for successful deployment of SVM
        /// </summary>
        /// <value>The minimum host version required for successful deployment of SVM</value>
        public new string MinHostVersion
        {
            // Declared with new, so it hides the base property only when the static type is the
            // wrapper; through an SVMDeploymentSpec reference the base getter runs and returns the
            // unset backing field.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// The name of virtual machine that will be deployed
        /// </summary>
        /// <value>The name of virtual machine that will be deployed</value>
        public new string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// The URL for SVM ovf. This will the url for containing the template
        /// </summary>
        /// <value>The URL for SVM ovf. This will the url for containing the template</value>
        public new string OvfUrl
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// The version of SVM that is required to be installed on the host. This should match the \"version\" value defined in OVF.
        /// </summary>
        /// <value>The version of SVM that is required to be installed on the host. This should match the \"version\" value defined in OVF.</value>
        public new string SvmVersion
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not re-serialized or re-indented, so whatever
            // formatting the caller supplied goes out as is.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            // Routes through the typed overload below, which compares text instead of fields.
            return this.Equals(input as SVMDeploymentSpec);
        }

        /// <summary>
        /// Returns true if SVMDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SVMDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SVMDeploymentSpec input)
        {
            if (input == null)
                return false;

            // Compares this raw text with the other object's ToJson output, ordinal and
            // case-insensitive. A plain instance serializes indented, so it matches only if the
            // wrapped text has exactly that layout and whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text, so two wrappers holding identical strings always get the same
            // hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; the wrapped text is not checked against the schema.
            yield break;
        }
    }

}
