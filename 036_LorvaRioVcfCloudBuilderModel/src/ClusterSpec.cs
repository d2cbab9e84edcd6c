using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ClusterSpec")]
    /// <summary>
    /// Describes the settings of a vSphere cluster.
    /// </summary>
    public class ClusterSpec: IEquatable<ClusterSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Each field has a paired flag that records whether its setter has run. Json.NET writes
        /// the field only when the flag is true.
        /// </summary>
        private AdvancedOptions _AdvancedOptions;
        private bool _flagAdvancedOptions;
        private string _ClusterImageId;
        private bool _flagClusterImageId;
        private DatastoreSpec _DatastoreSpec;
        private bool _flagDatastoreSpec;
        private List<HostSpec> _HostSpecs;
        private bool _flagHostSpecs;
        private string _Name;
        private bool _flagName;
        private NetworkSpec _NetworkSpec;
        private bool _flagNetworkSpec;
        /// <summary>
        /// A bool cannot be null, so this flag is the only way to tell an unset false from an
        /// explicit false.
        /// </summary>
        private bool _SkipThumbprintValidation;
        private bool _flagSkipThumbprintValidation;
        private VxRailDetails _VxRailDetails;
        private bool _flagVxRailDetails;
        
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterSpec()
        {
        }
        
        /// <summary>
        /// Advanced cluster options. This field is optional for vSAN clusters. Its presence indicates that some of the advanced options should be changed from their default value.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions"/></para>
        ///</summary>
        [DataMember(Name = "advancedOptions", EmitDefaultValue = false)]
        
        public virtual AdvancedOptions AdvancedOptions
        {
            get
            {
                return _AdvancedOptions;
            }
            set
            {
                // The flag is set on every assignment, including null, and is never reset.
                _flagAdvancedOptions = true;
                _AdvancedOptions = value;
            }
        }
        public bool ShouldSerializeAdvancedOptions()
        {
            return _flagAdvancedOptions;
        }
        
        /// <summary>
        /// Specifies the cluster image that should be applied to this particular cluster
        /// </summary>
        [DataMember(Name = "clusterImageId", EmitDefaultValue = false)]
        
        public virtual string ClusterImageId
        {
            get
            {
                return _ClusterImageId;
            }
            set
            {
                _flagClusterImageId = true;
                _ClusterImageId = value;
            }
        }
        public bool ShouldSerializeClusterImageId()
        {
            return _flagClusterImageId;
        }
        
        /// <summary>
        /// Datastore settings.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec"/></para>
        ///</summary>
        [DataMember(Name = "datastoreSpec", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual DatastoreSpec DatastoreSpec
        {
            get
            {
                return _DatastoreSpec;
            }
            set
            {
                _flagDatastoreSpec = true;
                _DatastoreSpec = value;
            }
        }
        public bool ShouldSerializeDatastoreSpec()
        {
            return _flagDatastoreSpec;
        }
        
        /// <summary>
        /// List of host specs.
        ///<para>Min items: 3.</para>
        ///<para>Max items: 16.</para>
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.HostSpec"/></para>
        ///</summary>
        [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual List<HostSpec> HostSpecs
        {
            get
            {
                return _HostSpecs;
            }
            // HostSpecs is listed as needing between 3 and 16 items. Nothing here enforces that;
            // Validate yields no results.
            set
            {
                _flagHostSpecs = true;
                _HostSpecs = value;
            }
        }
        public bool ShouldSerializeHostSpecs()
        {
            return _flagHostSpecs;
        }
        
        /// <summary>
        /// The name of the vSphere cluster. The following limitations exist: Length must be between 1-80 characters. Some special characters, i.e &#39;/%# are not allowed. Must not contain forward slash (\&quot;/\&quot;).
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _flagName = true;
                _Name = value;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Network settings for the cluster.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec"/></para>
        ///</summary>
        [DataMember(Name = "networkSpec", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual NetworkSpec NetworkSpec
        {
            get
            {
                return _NetworkSpec;
            }
            set
            {
                _flagNetworkSpec = true;
                _NetworkSpec = value;
            }
        }
        public bool ShouldSerializeNetworkSpec()
        {
            return _flagNetworkSpec;
        }
        
        /// <summary>
        /// By default, the SSL thumbprint of each host is checked against the TOFU host store for validation. In cases where it is not desirable to trust the SSL thumbprint, customers may choose to override this behavior by setting the skipThumbprintValidation field to true.
        /// </summary>
        [DataMember(Name = "skipThumbprintValidation", EmitDefaultValue = true)]
        
        public virtual bool SkipThumbprintValidation
        {
            get
            {
                return _SkipThumbprintValidation;
            }
            set
            {
                _flagSkipThumbprintValidation = true;
                _SkipThumbprintValidation = value;
            }
        }
        /// <summary>
        /// Its name must match the property for Json.NET to find it. Without it, false would always
        /// be written.
        /// </summary>
        public bool ShouldSerializeSkipThumbprintValidation()
        {
            return _flagSkipThumbprintValidation;
        }
        
        /// <summary>
        /// Specification of VxRail features.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails"/></para>
        ///</summary>
        [DataMember(Name = "vxRailDetails", EmitDefaultValue = false)]
        
        public virtual VxRailDetails VxRailDetails
        {
            get
            {
                return _VxRailDetails;
            }
            set
            {
                _flagVxRailDetails = true;
                _VxRailDetails = value;
            }
        }
        public bool ShouldSerializeVxRailDetails()
        {
            return _flagVxRailDetails;
        }

        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Wrapper equality depends on this exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterSpec);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterSpec input)
        {
            
            if (input == null)
                return false;
            
            // Value comparison per field; flags are ignored. An unset SkipThumbprintValidation
            // equals one explicitly set to false.
            return 
                (
                    AdvancedOptions == input.AdvancedOptions ||
                    (AdvancedOptions != null &&
                    AdvancedOptions.Equals(input.AdvancedOptions))
                ) && 
                (
                    ClusterImageId == input.ClusterImageId ||
                    (ClusterImageId != null &&
                    ClusterImageId.Equals(input.ClusterImageId))
                ) && 
                (
                    DatastoreSpec == input.DatastoreSpec ||
                    (DatastoreSpec != null &&
                    DatastoreSpec.Equals(input.DatastoreSpec))
                ) && 
                (
                    HostSpecs == input.HostSpecs ||
                    (HostSpecs != null &&
                    input.HostSpecs != null &&
                    HostSpecs.SequenceEqual(input.HostSpecs))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    NetworkSpec == input.NetworkSpec ||
                    (NetworkSpec != null &&
                    NetworkSpec.Equals(input.NetworkSpec))
                ) && 
                (
                    SkipThumbprintValidation == input.SkipThumbprintValidation ||
                    (SkipThumbprintValidation.Equals(input.SkipThumbprintValidation))
                ) && 
                (
                    VxRailDetails == input.VxRailDetails ||
                    (VxRailDetails != null &&
                    VxRailDetails.Equals(input.VxRailDetails))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so the running multiply can wrap instead of overflowing.
            unchecked {
                
                // Null reference fields are skipped, but the bool is always folded in. With every
                // reference field null and the flag false, the hash is 41*59 + false.GetHashCode()
                // = 2419 + 0 = 2419.
                int hashCode = 41;
                // Hashcode for AdvancedOptions
                if (AdvancedOptions != null)
                    hashCode = hashCode * 59 + AdvancedOptions.GetHashCode();
                // Hashcode for ClusterImageId
                if (ClusterImageId != null)
                    hashCode = hashCode * 59 + ClusterImageId.GetHashCode();
                // Hashcode for DatastoreSpec
                if (DatastoreSpec != null)
                    hashCode = hashCode * 59 + DatastoreSpec.GetHashCode();
                // Hashcode for HostSpecs
                if (HostSpecs != null)
                    hashCode = hashCode * 59 + HostSpecs.GetHashCode();
                // Hashcode for Name
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                // Hashcode for NetworkSpec
                if (NetworkSpec != null)
                    hashCode = hashCode * 59 + NetworkSpec.GetHashCode();
                // Hashcode for SkipThumbprintValidation
                hashCode = hashCode * 59 + SkipThumbprintValidation.GetHashCode();
                // Hashcode for VxRailDetails
                if (VxRailDetails != null)
                    hashCode = hashCode * 59 + VxRailDetails.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, including required fields, the name length and the host count.
            yield break;
        }
    }

    /// <summary>
    /// A special ClusterSpec which wraps a json string.
    /// </summary>
    public class ClusterSpecJsonWrapper : ClusterSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON standing in for all the typed fields. The base fields stay unset, so base-typed
        /// property reads return defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public ClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Advanced cluster options. This field is optional for vSAN clusters. Its presence indicates that some of the advanced options should be changed from their default value.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions"/></para>
        ///</summary>
        public new AdvancedOptions AdvancedOptions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specifies the cluster image that should be applied to this particular cluster
        /// </summary>
        public new string ClusterImageId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Datastore settings.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec"/></para>
        ///</summary>
        public new DatastoreSpec DatastoreSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of host specs.
        ///<para>Min items: 3.</para>
        ///<para>Max items: 16.</para>
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.HostSpec"/></para>
        ///</summary>
        public new List<HostSpec> HostSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The name of the vSphere cluster. The following limitations exist: Length must be between 1-80 characters. Some special characters, i.e &#39;/%# are not allowed. Must not contain forward slash (\&quot;/\&quot;).
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Network settings for the cluster.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec"/></para>
        ///</summary>
        public new NetworkSpec NetworkSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// By default, the SSL thumbprint of each host is checked against the TOFU host store for validation. In cases where it is not desirable to trust the SSL thumbprint, customers may choose to override this behavior by setting the skipThumbprintValidation field to true.
        /// </summary>
        public new bool SkipThumbprintValidation
        {
            // Reading through a ClusterSpec reference returns the base value, false, and does not
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specification of VxRail features.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails"/></para>
        ///</summary>
        public new VxRailDetails VxRailDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterSpec);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterSpec input)
        {
            
            if (input == null)
                return false;
            
            // Ignores case but not layout. It matches a plain ClusterSpec only if the wrapped text
            // equals that object's indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This fails for a null wrapped string. Being case-sensitive, it can differ for two
            // wrappers that Equals treats as equal.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
