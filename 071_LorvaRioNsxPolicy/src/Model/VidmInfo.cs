using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// EvteTo Identity Manager User account or Group info
    /// </summary>
    
    [DataContract(Name = "VidmInfo")]
    
    public  class VidmInfo :  IEquatable<VidmInfo>, IValidatableObject
    { 
    
  
        /// <summary>
        /// Enum members serialize as their EnumMember strings, for example Group as "remote_group".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum User for "remote_user"
            /// </summary>
            [EnumMember(Value = "remote_user")]
            User = 1,
            /// <summary>
            /// Enum Group for "remote_group"
            /// </summary>
            [EnumMember(Value = "remote_group")]
            Group = 2,
        }

        /// <summary>
        /// Type may be read from JSON but is never written back, because ShouldSerializeType always
        /// returns false.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type { get; set; }

    /// <summary>
    /// Always false, so Type is treated as read-only and omitted from every serialized request.
    /// </summary>
    public bool ShouldSerializeType() {
        return false;
    }


        [JsonConstructorAttribute]
        public VidmInfo()
    { }

  
      /// <summary>
      /// Display name of the EvteTo Identity Manager user
      /// </summary>
      /// <value>Display name of the EvteTo Identity Manager user</value>
      
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName  { get; private set; }

    /// <summary>
    /// DisplayName has a private setter and is never serialized; values come only from
    /// deserialization.
    /// </summary>
    public bool ShouldSerializeDisplayName() {
        return false;
    }

      /// <summary>
      /// Name of the EvteTo Identity Manager User/Group
      /// </summary>
      /// <value>Name of the EvteTo Identity Manager User/Group</value>
      
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name  { get; private set; }

    /// <summary>
    /// Name is handled the same way: populated by deserialization, always left out of the output.
    /// </summary>
    public bool ShouldSerializeName() {
        return false;
    }

  
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidmInfo);
        }

        /// <summary>
        /// Returns true if VidmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VidmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfo input) {
            // All three fields must match; a null Type equals only another null Type.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                        if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    
                        if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                        // Type is added even when null; a null nullable hashes to 0, which still
                        // multiplies in.
                        hashCode = hashCode * 59 + this.Type.GetHashCode();
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // No rules apply, so validation yields nothing.
                yield break;
        }
    }


}
namespace LorvaRio.Nsx.Policy.Model {
public class VidmInfoJsonWrapper : VidmInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
         private readonly string _jsonString;
    
        /// <summary>
        /// Type is overridden, so it throws even through a VidmInfo reference, unlike DisplayName
        /// and Name, which are hidden.
        /// </summary>
        public override TypeEnum? Type { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public VidmInfoJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }
                    
        public new string DisplayName { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Name { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        
        public override string ToJson() {
             return _jsonString;
        }    

        public string GetJson() {
             return _jsonString;
        }
    
        public override bool Equals(object input) {
             return this.Equals(input as VidmInfo);
        }

        public bool Equals(VidmInfo input) {
             if (input == null)
                return false;

            // Compares against the other object's ToJson; because VidmInfo never writes its
            // fields, every plain VidmInfo serializes to the same text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
             // Throws NullReferenceException when built with null.
             return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
