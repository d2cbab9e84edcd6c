using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainRelease
    /// </summary>
    [DataContract(Name = "DomainRelease")]
    public class DomainRelease : IEquatable<DomainRelease>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainRelease" /> class.
        /// Initializes a new instance of the <see cref="DomainRelease" />Create a instance based on 
        /// json string object. It can be used by all bindings for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainRelease()
        {
        }

        
        /// <summary>
        /// Gets or Sets TargetVersion
        /// </summary>
        [DataMember(Name = "targetVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  TargetVersion
        {
            get { return _TargetVersion; }
            set
            {
                // Assigning null still sets the flag, so the member is offered to the serializer.
                // Then EmitDefaultValue = false decides whether a null value is actually written.
                _TargetVersion = value;
                _flagTargetVersion = true;
            }
        }
        
        /// <summary>
        /// Returns true if TargetVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetVersion()
        {
            return _flagTargetVersion;
        }
        
        /// <summary>
        /// Gets or Sets TargetVxRailVersion
        /// </summary>
        [DataMember(Name = "targetVxRailVersion", EmitDefaultValue = false)]
        public virtual string  TargetVxRailVersion
        {
            get { return _TargetVxRailVersion; }
            set
            {
                // The flag is independent of TargetVersion, so either field can be sent on its
                // own.
                _TargetVxRailVersion = value;
                _flagTargetVxRailVersion = true;
            }
        }
        
        /// <summary>
        /// Returns true if TargetVxRailVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetVxRailVersion()
        {
            return _flagTargetVxRailVersion;
        }


        /// <summary>        
        /// Serializes the object to its Json representation.
        /// </summary>      
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            // Only members whose setter has run are considered. A fresh DomainRelease serializes
            // to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainRelease);
        }

        /// <summary>
        /// Returns true if DomainRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainRelease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainRelease input)
        {
            if (input == null)
                return false;

            // The comparison uses values only. An instance whose members were set to null equals
            // one whose members were never set, even though their JSON may differ.
            return 
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                ) && 
                (
                    this.TargetVxRailVersion == input.TargetVxRailVersion ||
                    (this.TargetVxRailVersion != null &&
                    this.TargetVxRailVersion.Equals(input.TargetVxRailVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.TargetVersion != null)
                hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
            if (this.TargetVxRailVersion != null)
                hashCode = hashCode * 59 + this.TargetVxRailVersion.GetHashCode();
            // With neither member set, the result is the seed 41.
            return hashCode;
        }
        
        private string _TargetVersion;
        private bool _flagTargetVersion;
        private string _TargetVxRailVersion;
        private bool _flagTargetVxRailVersion;
        
        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, not even the required TargetVersion, so this always yields
            // an empty sequence.
            yield break;
        }
    }




}
