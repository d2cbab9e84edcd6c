 using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Size and resource information for an NSX ALB Controller Node.
    /// </summary>
    [DataContract(Name="ALBControllerNodeFormFactor")]
    public partial class ALBControllerNodeFormFactor : IEquatable<ALBControllerNodeFormFactor>, IValidatableObject
    {
        /// <summary>
        /// Flag to indicate whether given form factor is supported or not.
        /// </summary>
        /// <value>Flag to indicate whether given form factor is supported or not.</value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum?  Type { get; set; }        
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type has a public setter but is never serialized, so values assigned on the client
            // are not sent to the server.
            return false;
        }    
        
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactor" /> class.
        ///
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeFormFactor()
        {
            
        }        
        
        /// <summary>
        /// Hard disk size, in GB
        /// </summary>
        /// <value>Hard disk size, in GB</value>      
        [DataMember(Name="disk", EmitDefaultValue=true)]
        public virtual long  Disk { get; private set; }       
        /// <summary>
        /// Returns false as Disk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisk()
        {
            // Disk can be set only through deserialization and is never written back to the
            // server.
            return false;
        }    
                
        /// <summary>
        /// Memory size, in MB
        /// </summary>
        /// <value>Memory size, in MB</value>      
        [DataMember(Name="memory", EmitDefaultValue=true)]
        public virtual long  Memory { get; private set; }       
        /// <summary>
        /// Returns false as Memory should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemory()
        {
            return false;
        }    
                
        /// <summary>
        /// vCPU count
        /// </summary>
        /// <value>vCPU count</value>      
        [DataMember(Name="vcpu", EmitDefaultValue=true)]
        public virtual long  Vcpu { get; private set; }       
        /// <summary>
        /// Returns false as Vcpu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcpu()
        {
            return false;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property here has ShouldSerialize returning false, so a plain instance always
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeFormFactor);
        }
    
        /// <summary>
        /// Returns true if ALBControllerNodeFormFactor instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeFormFactor to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactor input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // The value fields are compared directly; for the nullable Type, two unset values are
            // equal and a set value never equals an unset one.
            return 
                (         
                (
                this.Disk == input.Disk ||
                this.Disk.Equals(input.Disk)

                ) && 
                (
                this.Memory == input.Memory ||
                this.Memory.Equals(input.Memory)

                ) && 
                (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))

                ) && 
                (
                this.Vcpu == input.Vcpu ||
                this.Vcpu.Equals(input.Vcpu)

                )
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41 and folding each field in with a factor of 59 keeps equal objects on
            // equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Disk.GetHashCode();
                hashCode = hashCode * 59 + this.Memory.GetHashCode();
                // A null Type hashes to 0 through Nullable, so no null check is needed here,
                // unlike the reference fields in the other models.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.Vcpu.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so negative or zero sizes pass validation.
            yield break;
        }
        
            
        /// <summary>
        /// Flag to indicate whether given form factor is supported or not.
        /// </summary>
        /// <value>Flag to indicate whether given form factor is supported or not.</value>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum TypeEnum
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
                LARGE = 3            }
    }

    /// <summary>
    /// Wrapper class used to hold an API response content as a json string.
    /// </summary>
    public partial class ALBControllerNodeFormFactorJsonWrapper: ALBControllerNodeFormFactor, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Flag to indicate whether given form factor is supported or not.
        /// </summary>
        /// <value>Flag to indicate whether given form factor is supported or not.</value>
        public override ALBControllerNodeFormFactor.TypeEnum? Type
        {
            get
            {
                // Type is virtual, so this exception is also raised through a base-class
                // reference, for example by the base Equals or GetHashCode.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactorJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerNodeFormFactorJsonWrapper(string jsonString)
        {
            // The text is stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hard disk size, in GB
        /// </summary>
        /// <value>Hard disk size, in GB</value>
        public new long Disk
        {
            get
            {
                // Hidden with "new", so base-typed code reads the base Disk value (0) instead of
                // reaching this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Memory size, in MB
        /// </summary>
        /// <value>Memory size, in MB</value>
        public new long Memory
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// vCPU count
        /// </summary>
        /// <value>vCPU count</value>
        public new long Vcpu
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            return Equals(input as ALBControllerNodeFormFactor);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactor instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeFormFactor to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactor input)
        {
            if (input == null)
                return false;

            // The whole text is compared ignoring case; differences in formatting or key order
            // make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, and it throws when the
            // wrapped string is null.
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
