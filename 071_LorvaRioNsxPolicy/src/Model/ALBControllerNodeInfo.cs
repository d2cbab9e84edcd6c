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
    /// Avi controller node information
    /// </summary>
    [DataContract(Name="ALBControllerNodeInfo")]
    public partial class ALBControllerNodeInfo : IEquatable<ALBControllerNodeInfo>, IValidatableObject
    {
        
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeInfo" /> class.
        ///
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeInfo()
        {
            
        }        
        
        /// <summary>
        /// Whether the node uses DHCP
        /// </summary>
        /// <value>Whether the node uses DHCP</value>      
        [DataMember(Name="is_dhcp", EmitDefaultValue=true)]
        public virtual bool  IsDhcp { get; private set; }       
        /// <summary>
        /// Returns false as IsDhcp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDhcp()
        {
            // This value comes only from deserialization and is never sent back; false here can
            // also mean the key was absent.
            return false;
        }    
                
        /// <summary>
        /// The IP address of the node
        /// </summary>
        /// <value>The IP address of the node</value>      
        [DataMember(Name="node_ip", EmitDefaultValue=true)]
        public virtual string  NodeIp { get; private set; }       
        /// <summary>
        /// Returns false as NodeIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeIp()
        {
            return false;
        }    
                
        /// <summary>
        /// The name of the node
        /// </summary>
        /// <value>The name of the node</value>      
        [DataMember(Name="node_name", EmitDefaultValue=true)]
        public virtual string  NodeName { get; private set; }       
        /// <summary>
        /// Returns false as NodeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeName()
        {
            return false;
        }    
                
        /// <summary>
        /// The role of this node
        /// </summary>
        /// <value>The role of this node</value>      
        [DataMember(Name="node_role", EmitDefaultValue=true)]
        public virtual string  NodeRole { get; private set; }       
        /// <summary>
        /// Returns false as NodeRole should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeRole()
        {
            return false;
        }    
                
        /// <summary>
        /// Last start time of the node in milliseconds since epoch
        /// </summary>
        /// <value>Last start time of the node in milliseconds since epoch</value>      
        [DataMember(Name="node_start_time", EmitDefaultValue=true)]
        public virtual long  NodeStartTime { get; private set; }       
        /// <summary>
        /// Returns false as NodeStartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeStartTime()
        {
            // A value of 0 cannot be told apart from a missing node_start_time key.
            return false;
        }    
                
        /// <summary>
        /// The configured state of this node
        /// </summary>
        /// <value>The configured state of this node</value>      
        [DataMember(Name="node_state", EmitDefaultValue=true)]
        public virtual string  NodeState { get; private set; }       
        /// <summary>
        /// Returns false as NodeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeState()
        {
            return false;
        }    
                
        /// <summary>
        /// The VM ID owned by this node
        /// </summary>
        /// <value>The VM ID owned by this node</value>      
        [DataMember(Name="vm_id", EmitDefaultValue=true)]
        public virtual string  VmId { get; private set; }       
        /// <summary>
        /// Returns false as VmId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmId()
        {
            return false;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every field is read-only, so this always yields an empty JSON object rather than the
            // received data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeInfo);
        }
    
        /// <summary>
        /// Returns true if ALBControllerNodeInfo instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeInfo to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeInfo input)
        {
            if (input == null)
                return false;
            
            // Strings are compared ordinally and case-sensitively; the bool and long fields are
            // compared by value.
            return 
                (         
                (
                this.IsDhcp == input.IsDhcp ||
                this.IsDhcp.Equals(input.IsDhcp)

                ) && 
                (
                this.NodeIp == input.NodeIp ||
                (this.NodeIp != null &&
                this.NodeIp.Equals(input.NodeIp))

                ) && 
                (
                this.NodeName == input.NodeName ||
                (this.NodeName != null &&
                this.NodeName.Equals(input.NodeName))

                ) && 
                (
                this.NodeRole == input.NodeRole ||
                (this.NodeRole != null &&
                this.NodeRole.Equals(input.NodeRole))

                ) && 
                (
                this.NodeStartTime == input.NodeStartTime ||
                this.NodeStartTime.Equals(input.NodeStartTime)

                ) && 
                (
                this.NodeState == input.NodeState ||
                (this.NodeState != null &&
                this.NodeState.Equals(input.NodeState))

                ) && 
                (
                this.VmId == input.VmId ||
                (this.VmId != null &&
                this.VmId.Equals(input.VmId))

                )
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
                // Starting at 41 and folding each field in with a factor of 59 keeps equal objects
                // on equal hashes.
                int hashCode = 41;
                // The value-type fields are hashed unconditionally, while null string fields are
                // skipped, which keeps the hash consistent with Equals.
                hashCode = hashCode * 59 + this.IsDhcp.GetHashCode();
                
                if (this.NodeIp != null)
                    hashCode = hashCode * 59 + this.NodeIp.GetHashCode();
                
                if (this.NodeName != null)
                    hashCode = hashCode * 59 + this.NodeName.GetHashCode();
                
                if (this.NodeRole != null)
                    hashCode = hashCode * 59 + this.NodeRole.GetHashCode();
                hashCode = hashCode * 59 + this.NodeStartTime.GetHashCode();
                
                if (this.NodeState != null)
                    hashCode = hashCode * 59 + this.NodeState.GetHashCode();
                
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        

    }

    /// <summary>
    /// Wrapper class used to hold an API response content as a json string.
    /// </summary>
    public partial class ALBControllerNodeInfoJsonWrapper: ALBControllerNodeInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerNodeInfoJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether the node uses DHCP
        /// </summary>
        /// <value>Whether the node uses DHCP</value>
        public new bool IsDhcp
        {
            get
            {
                // Hidden with "new": base-typed code reads the base IsDhcp (false) instead of
                // reaching this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The IP address of the node
        /// </summary>
        /// <value>The IP address of the node</value>
        public new string NodeIp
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
        /// The name of the node
        /// </summary>
        /// <value>The name of the node</value>
        public new string NodeName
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
        /// The role of this node
        /// </summary>
        /// <value>The role of this node</value>
        public new string NodeRole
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
        /// Last start time of the node in milliseconds since epoch
        /// </summary>
        /// <value>Last start time of the node in milliseconds since epoch</value>
        public new long NodeStartTime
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
        /// The configured state of this node
        /// </summary>
        /// <value>The configured state of this node</value>
        public new string NodeState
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
        /// The VM ID owned by this node
        /// </summary>
        /// <value>The VM ID owned by this node</value>
        public new string VmId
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
            return Equals(input as ALBControllerNodeInfo);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeInfo instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeInfo to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeInfo input)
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
