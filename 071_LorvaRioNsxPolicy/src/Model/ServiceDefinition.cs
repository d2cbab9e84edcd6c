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
using JsonSubTypes;               

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A partner service definition as sent to and read from the manager. Each settable property
    /// records that it was set, so serialization sends only the fields a caller assigned and leaves
    /// the rest out of the request.
    /// </summary>
    [DataContract(Name = "ServiceDefinition")]
    public class ServiceDefinition :  ManagedResource, IEquatable<ServiceDefinition>, IValidatableObject
    {






    /// <summary>
    /// Defines AttachmentPoint
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttachmentPointEnum { 
               
               /// <summary>
               /// Members start at 1, so the enum's default value 0 has no name and no wire string.
               /// A value that was never assigned cannot pass for a real attachment point.
               /// </summary>
               [EnumMember(Value = "TIER0_LR")] TIER0LR = 1, 
               
               [EnumMember(Value = "TIER1_LR")] TIER1LR, 
               
               [EnumMember(Value = "SERVICE_PLANE")] SERVICEPLANE
        }



        /// <summary>
        /// The list and its flag stay separate so that a null assigned on purpose still counts as
        /// set and is sent as an explicit JSON null.
        /// </summary>
        private List<AttachmentPointEnum> _AttachmentPoint;
        private bool _flagAttachmentPoint;

        /// <summary>
        /// Attachment Points supported by service.
        /// </summary>
        /// <value>Attachment Points supported by service.</value>
        [DataMember(Name="attachment_point", EmitDefaultValue=true)]
        public virtual List<AttachmentPointEnum> AttachmentPoint 
        {
            get{ return _AttachmentPoint;}
            // Assigning any value, null included, marks the field for serialization. Nothing in
            // this class clears the flag once it is set.
            set
            {
                _AttachmentPoint = value;
                _flagAttachmentPoint = true;
            }
        }

        ///<summary>
        /// Returns whether AttachmentPoint has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeAttachmentPoint()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention, so renaming
            // either this method or the property silently stops the check.
            return _flagAttachmentPoint;
        }
    /// <summary>
    /// Defines Functionalities
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FunctionalitiesEnum { 
               
               /// <summary>
               /// The wire strings keep their underscores while the C# names drop them.
               /// StringEnumConverter writes the EnumMember value, not the member name.
               /// </summary>
               [EnumMember(Value = "NG_FW")] NGFW = 1, 
               
               [EnumMember(Value = "IDS_IPS")] IDSIPS, 
               
               [EnumMember(Value = "NET_MON")] NETMON, 
               
               [EnumMember(Value = "HCX")] HCX, 
               
               [EnumMember(Value = "BYOD")] BYOD, 
               
               [EnumMember(Value = "EPP")] EPP, 
               
               [EnumMember(Value = "TLB")] TLB, 
               
               [EnumMember(Value = "MPS")] MPS
        }



        private List<FunctionalitiesEnum> _Functionalities;
        private bool _flagFunctionalities;

        /// <summary>
        /// Defines value for datapath target (thin or full) and functional capabilities. 
        /// </summary>
        /// <value>Defines value for datapath target (thin or full) and functional capabilities. </value>
        [DataMember(Name="functionalities", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<FunctionalitiesEnum> Functionalities 
        {
            get{ return _Functionalities;}
            set
            {
                _Functionalities = value;
                _flagFunctionalities = true;
            }
        }

        ///<summary>
        /// Returns whether Functionalities has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeFunctionalities()
        {
            return _flagFunctionalities;
        }
    /// <summary>
    /// Defines Implementations
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImplementationsEnum { 
               
               [EnumMember(Value = "NORTH_SOUTH")] NORTHSOUTH = 1, 
               
               [EnumMember(Value = "EAST_WEST")] EASTWEST
        }



        private List<ImplementationsEnum> _Implementations;
        private bool _flagImplementations;

        /// <summary>
        /// List of implementation types.
        /// </summary>
        /// <value>List of implementation types.</value>
        [DataMember(Name="implementations", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ImplementationsEnum> Implementations 
        {
            get{ return _Implementations;}
            set
            {
                _Implementations = value;
                _flagImplementations = true;
            }
        }

        ///<summary>
        /// Returns whether Implementations has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeImplementations()
        {
            return _flagImplementations;
        }
    /// <summary>
    /// Defines OnFailurePolicy
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OnFailurePolicyEnum { 
               
               /// <summary>
               /// Numbering starts at 1, as in the other enums here, so 0 is never a named policy.
               /// </summary>
               [EnumMember(Value = "ALLOW")] ALLOW = 1, 
               
               [EnumMember(Value = "BLOCK")] BLOCK
        }



        /// <summary>
        /// Nullable so that "no policy given" stays distinct from ALLOW or BLOCK. The flag still
        /// decides whether the field is sent.
        /// </summary>
        private OnFailurePolicyEnum? _OnFailurePolicy;
        private bool _flagOnFailurePolicy;

        /// <summary>
        /// Indicates redirection failure policy type. ALLOW to allow all live flows to pass through without enforcement when service VM or PNIC is down. BLOCK to disallow all live flows being forwarded to the service when service VM or PNIC is down.  
        /// </summary>
        /// <value>Indicates redirection failure policy type. ALLOW to allow all live flows to pass through without enforcement when service VM or PNIC is down. BLOCK to disallow all live flows being forwarded to the service when service VM or PNIC is down.  </value>
        [DataMember(Name="on_failure_policy", EmitDefaultValue=true)]
        public virtual OnFailurePolicyEnum? OnFailurePolicy 
        {
            get{ return _OnFailurePolicy;}
            set
            {
                _OnFailurePolicy = value;
                _flagOnFailurePolicy = true;
            }
        }

        ///<summary>
        /// Returns whether OnFailurePolicy has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeOnFailurePolicy()
        {
            return _flagOnFailurePolicy;
        }
    /// <summary>
    /// Defines Transports
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportsEnum { 
               
               [EnumMember(Value = "L2_BRIDGE")] L2BRIDGE = 1, 
               
               [EnumMember(Value = "L3_ROUTED")] L3ROUTED, 
               
               [EnumMember(Value = "NSH")] NSH
        }



        private List<TransportsEnum> _Transports;
        private bool _flagTransports;

        /// <summary>
        /// Transports supported by service.
        /// </summary>
        /// <value>Transports supported by service.</value>
        [DataMember(Name="transports", EmitDefaultValue=true)]
        public virtual List<TransportsEnum> Transports 
        {
            get{ return _Transports;}
            set
            {
                _Transports = value;
                _flagTransports = true;
            }
        }

        ///<summary>
        /// Returns whether Transports has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeTransports()
        {
            return _flagTransports;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDefinition() : base() { }

        private ServiceCapability _ServiceCapability;
        private bool _flagServiceCapability;

        /// <summary>
        /// Gets or Sets ServiceCapability
        /// </summary>
        [DataMember(Name="service_capability", EmitDefaultValue=true)]
        public virtual ServiceCapability ServiceCapability 
        {
            get{ return _ServiceCapability;}
            set
            {
                _ServiceCapability = value;
                _flagServiceCapability = true;
            }
        }

        ///<summary>
        /// Returns whether ServiceCapability has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeServiceCapability()
        {
            return _flagServiceCapability;
        }

        private ServiceDeploymentSpec _ServiceDeploymentSpec;
        private bool _flagServiceDeploymentSpec;

        /// <summary>
        /// Gets or Sets ServiceDeploymentSpec
        /// </summary>
        [DataMember(Name="service_deployment_spec", EmitDefaultValue=true)]
        public virtual ServiceDeploymentSpec ServiceDeploymentSpec 
        {
            get{ return _ServiceDeploymentSpec;}
            set
            {
                _ServiceDeploymentSpec = value;
                _flagServiceDeploymentSpec = true;
            }
        }

        ///<summary>
        /// Returns whether ServiceDeploymentSpec has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeServiceDeploymentSpec()
        {
            return _flagServiceDeploymentSpec;
        }

        /// <summary>
        /// Parent identifier, used only in hierarchical path.
        /// </summary>
        /// <value>Parent identifier, used only in hierarchical path.</value>
        [DataMember(Name = "service_manager_id", EmitDefaultValue=true)]
        public virtual string ServiceManagerId { get; private set; }

        /// <summary>
        /// Returns false as ServiceManagerId should not be serialized given that it's read-only.  
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceManagerId()
        {
            // Always false, so this value is never written into outgoing JSON, whatever it holds.
            return false;
        }

        private string _VendorId;
        private bool _flagVendorId;

        /// <summary>
        /// Service vendor unique identifier
        /// </summary>
        /// <value>Service vendor unique identifier</value>
        [DataMember(Name="vendor_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VendorId 
        {
            get{ return _VendorId;}
            set
            {
                _VendorId = value;
                _flagVendorId = true;
            }
        }

        ///<summary>
        /// Returns whether VendorId has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeVendorId()
        {
            return _flagVendorId;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output, so the text keeps line breaks and is not byte-for-byte compact
            // JSON. This matters to the wrapper's string comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ServiceDefinition argument becomes null through the cast, and the typed
            // overload then returns false.
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Returns true if ServiceDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDefinition input)
        {
            // A null argument compares unequal and never throws.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element in order, so [NGFW, HCX] and [HCX, NGFW] are
            // unequal. Two null lists compare equal, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    AttachmentPoint == input.AttachmentPoint ||
                    (AttachmentPoint != null &&
                    input.AttachmentPoint != null &&
                    AttachmentPoint.SequenceEqual(input.AttachmentPoint))
                ) && base.Equals(input) && 
                (
                    Functionalities == input.Functionalities ||
                    (Functionalities != null &&
                    input.Functionalities != null &&
                    Functionalities.SequenceEqual(input.Functionalities))
                ) && base.Equals(input) && 
                (
                    Implementations == input.Implementations ||
                    (Implementations != null &&
                    input.Implementations != null &&
                    Implementations.SequenceEqual(input.Implementations))
                ) && base.Equals(input) && 
                (
                    OnFailurePolicy == input.OnFailurePolicy ||
                    (OnFailurePolicy != null &&
                    OnFailurePolicy.Equals(input.OnFailurePolicy))
                ) && base.Equals(input) && 
                (
                    ServiceCapability == input.ServiceCapability ||
                    (ServiceCapability != null &&
                    ServiceCapability.Equals(input.ServiceCapability))
                ) && base.Equals(input) && 
                (
                    ServiceDeploymentSpec == input.ServiceDeploymentSpec ||
                    (ServiceDeploymentSpec != null &&
                    ServiceDeploymentSpec.Equals(input.ServiceDeploymentSpec))
                ) && base.Equals(input) && 
                (
                    ServiceManagerId == input.ServiceManagerId ||
                    (ServiceManagerId != null &&
                    ServiceManagerId.Equals(input.ServiceManagerId))
                ) && base.Equals(input) && 
                (
                    Transports == input.Transports ||
                    (Transports != null &&
                    input.Transports != null &&
                    Transports.SequenceEqual(input.Transports))
                ) && base.Equals(input) && 
                (
                    VendorId == input.VendorId ||
                    (VendorId != null &&
                    VendorId.Equals(input.VendorId))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash*59+h, starting from the base hash. Integer arithmetic
            // here is unchecked by default, so large values wrap around instead of throwing.
            int hashCode = base.GetHashCode();
                if (AttachmentPoint != null)
                    foreach (var item in AttachmentPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Functionalities != null)
                    foreach (var item in Functionalities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Implementations != null)
                    foreach (var item in Implementations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null guard is needed here, because GetHashCode on an empty nullable
                    // returns 0 instead of throwing.
                    hashCode = hashCode * 59 + OnFailurePolicy.GetHashCode();
                if (ServiceCapability != null)
                    hashCode = hashCode * 59 + ServiceCapability.GetHashCode();
                if (ServiceDeploymentSpec != null)
                    hashCode = hashCode * 59 + ServiceDeploymentSpec.GetHashCode();
                if (ServiceManagerId != null)
                    hashCode = hashCode * 59 + ServiceManagerId.GetHashCode();
                if (Transports != null)
                    foreach (var item in Transports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (VendorId != null)
                    hashCode = hashCode * 59 + VendorId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Call the base class validate method to get validation result from super classes
            foreach (IValidationResult r in base.Validate())
            {
                // Only the base class results are passed on. This class adds no checks of its own.
                yield return r;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds a raw JSON string and hands it back unchanged. Every typed property throws, so this
    /// wrapper can only carry text, never expose values.
    /// </summary>
    public class ServiceDefinitionJsonWrapper: ServiceDefinition, IJsonWrapper
    {       
        /// <summary>
        /// Attachment Points supported by service.
        /// </summary>
        /// <value>Attachment Points supported by service.</value>
        public override List<AttachmentPointEnum> AttachmentPoint 
        {
        // Because these properties are virtual overrides, they throw even when the wrapper is
        // reached through a ServiceDefinition reference.
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Defines value for datapath target (thin or full) and functional capabilities. 
        /// </summary>
        /// <value>Defines value for datapath target (thin or full) and functional capabilities. </value>
        public override List<FunctionalitiesEnum> Functionalities 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// List of implementation types.
        /// </summary>
        /// <value>List of implementation types.</value>
        public override List<ImplementationsEnum> Implementations 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Indicates redirection failure policy type. ALLOW to allow all live flows to pass through without enforcement when service VM or PNIC is down. BLOCK to disallow all live flows being forwarded to the service when service VM or PNIC is down.  
        /// </summary>
        /// <value>Indicates redirection failure policy type. ALLOW to allow all live flows to pass through without enforcement when service VM or PNIC is down. BLOCK to disallow all live flows being forwarded to the service when service VM or PNIC is down.  </value>
        public override OnFailurePolicyEnum? OnFailurePolicy 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Transports supported by service.
        /// </summary>
        /// <value>Transports supported by service.</value>
        public override List<TransportsEnum> Transports 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDefinition" /> class.
        /// </summary>
        public ServiceDefinitionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ServiceCapability
        /// </summary>
        public new ServiceCapability ServiceCapability 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets ServiceDeploymentSpec
        /// </summary>
        public new ServiceDeploymentSpec ServiceDeploymentSpec 
        {
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Parent identifier, used only in hierarchical path.
        /// </summary>
        /// <value>Parent identifier, used only in hierarchical path.</value>
        public new string ServiceManagerId { 
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Service vendor unique identifier
        /// </summary>
        /// <value>Service vendor unique identifier</value>
        public new string VendorId 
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
            // The stored text is returned exactly as given, with no reformatting and no check that
            // it parses.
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
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Returns true if ServiceDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDefinition input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison against the other object's ToJson. Any
            // difference in whitespace, key order or indentation makes two objects unequal even
            // when the JSON means the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// This json wrapper does not wrap properties of base class and hence this validate method is doing nothing for now
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped JSON always passes validation here.
            yield break;
        }
    }

}
