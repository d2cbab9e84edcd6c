using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PortAttacher
    /// </summary>
    [DataContract(Name = "PortAttacher")]
    public  class PortAttacher : IEquatable<PortAttacher>, IValidatableObject
    {
        /// <summary>
        /// id of the ATTACHED entity. Currently only Host is supported.
        /// </summary>
        /// <value>id of the ATTACHED entity. Currently only Host is supported.</value>
        // Attached entity type.
        [DataMember(Name="entity", EmitDefaultValue=true, IsRequired = true)]
        public virtual string Entity
        {
            get { return _Entity; }
            set { 
                // Nothing here rejects null, even though the field is required. Assigning null
                // still marks it as set.
                _Entity = value;
                _flagEntity = true;
            }
        }
        
        private string _Entity;
        private bool _flagEntity;
        
        /// <summary>
        /// Returns whether Entity has been set and should be serialized.
        /// </summary>
        /// <returns>true if Entity has been set (boolean)</returns>
        public bool ShouldSerializeEntity()
        {
            return _flagEntity;
        }
        /// <summary>
        /// id of the Manager (currently Simplified UI) through which the entity was onboarded. The UUID must already exist in the system.
        /// </summary>
        /// <value>id of the Manager (currently Simplified UI) through which the entity was onboarded. The UUID must already exist in the system.</value>
        // HostNode identifier of the host attaching to the device group. Only the
        // FabricSite identification or the  policy-path shall be used to identify
        // the host. It should not be mixed with other identifier. Upon retrieval
        // all supported identifiers shall be populated in response object.
        // The policy-path does not contain the Enforcement point enforcement_point_path
        // where it was created and therefore this API only supports NSX global
        // definitions, for more information please read release notes.
        [DataMember(Name="host", EmitDefaultValue=true, IsRequired = true)]
        public virtual string Host
        {
            get { return _Host; }
            set { 
                // The value is stored as given, with no check on its identifier format.
                _Host = value;
                _flagHost = true;
            }
        }
        
        private string _Host;
        private bool _flagHost;
        
        /// <summary>
        /// Returns whether Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if Host has been set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        [JsonConstructorAttribute]
        public PortAttacher()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
            // Unset fields are left out of the output through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if PortAttacher instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttacher to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively.
            return 
                (
                    this.Entity == input.Entity ||
                    (this.Entity != null &&
                    this.Entity.Equals(input.Entity))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both fields null the hash is 41. Setting only Entity gives 41 * 59 plus the
            // hash of Entity.
            int hashCode = 41;
                if (this.Entity != null)
                    hashCode = (hashCode * 59) + this.Entity.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no rules, so validation always yields nothing.
            yield break;
        }
    }
}
