namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// User Directory Group ID and user session id mapping
    /// </summary>
    [DataContract(Name = "IdfwDirGroupUserSessionMapping")]
    public class IdfwDirGroupUserSessionMapping : IEquatable<IdfwDirGroupUserSessionMapping>, IValidatableObject
    {

        /// <summary>
        /// ID of a dir group
        /// </summary>
        /// <value>ID of a dir group</value>
        [DataMember(Name = "dir_group_id", EmitDefaultValue=true)]
        public virtual string DirGroupId { get; private set; }

        
        /// <summary>
        /// Returns false as DirGroupId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDirGroupId()
        {
            // Always false: the server fills this field, and the private setter leaves only
            // deserialization able to write it, so it is read but never sent back.
            return false;
        }
        /// <summary>
        /// ID of an user session
        /// </summary>
        /// <value>ID of an user session</value>
        [DataMember(Name = "user_id", EmitDefaultValue=true)]
        public virtual string UserId { get; private set; }

        
        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserId()
        {
            // Same read-only rule as DirGroupId; the value is kept from responses but left out of
            // outgoing JSON.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwDirGroupUserSessionMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwDirGroupUserSessionMapping() { }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // With both ShouldSerialize methods returning false, this always yields an empty JSON
            // object whatever values were read.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwDirGroupUserSessionMapping);
        }

        /// <summary>
        /// Returns true if IdfwDirGroupUserSessionMapping instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwDirGroupUserSessionMapping to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwDirGroupUserSessionMapping input)
        {
            if (input == null)
                return false;
            // Equality still includes the read-only fields, so two instances with the same JSON
            // output can differ here.
            return 
                (
                    this.DirGroupId == input.DirGroupId ||
                    (this.DirGroupId != null &&
                    this.DirGroupId.Equals(input.DirGroupId))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // A null field is skipped; both fields null leaves the hash at 41.
            int hashCode = 41;
            
            if (this.DirGroupId != null)
                hashCode = hashCode*59 + this.DirGroupId.GetHashCode();
            
            if (this.UserId != null)
                hashCode = hashCode*59 + this.UserId.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper to differentiate between constructors
    /// One which takes a string which is an already valid json and second which constructs the json from properties in the model
    /// This has been done to avoid breaking backward compatibility
    /// An instance of the model created using one Constructor will not work with the other
    /// </summary>
    public class IdfwDirGroupUserSessionMappingJsonWrapper : IdfwDirGroupUserSessionMapping, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public IdfwDirGroupUserSessionMappingJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties without overriding them, so access through an
        /// IdfwDirGroupUserSessionMapping reference does not throw.
        /// </summary>
        public new string DirGroupId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string UserId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwDirGroupUserSessionMapping);
        }

        public new bool Equals(IdfwDirGroupUserSessionMapping input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson; for a plain instance that output always
            // omits both fields, so it only matches wrapper text equal to that empty object.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
