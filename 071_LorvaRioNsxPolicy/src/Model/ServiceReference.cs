using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Links a partner service. Each setter records a flag, so only members assigned at least once
    /// are serialized; this lets a partial update leave other server fields untouched.
    /// </summary>
    [DataContract(Name= "ServiceReference")]
    public class ServiceReference : PolicyConfigResource, System.IEquatable<ServiceReference>, IValidatableObject
    {






        private bool _Enabled;
        private bool _flagEnabled;


        private string _PartnerServiceName;
        private bool _flagPartnerServiceName;


    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceReference() { }
    
        /// <summary>
        /// Enabled is true when a partner service is bound to Service Definition
        /// </summary>
        /// <value>Enabled is true when a partner service is bound to Service Definition</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool Enabled
        {

            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // The flag is set even when the value is false, so an explicit false is sent while
                // a never-assigned false is not.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls this by naming convention before writing enabled; it returns
            // false until the setter has run.
            return _flagEnabled;
        }
    
        /// <summary>
        /// Partner service name
        /// </summary>
        /// <value>Partner service name</value>
        [DataMember(Name="partner_service_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PartnerServiceName
        {

            get
            {
                return _PartnerServiceName;
            }
            set
            {
                _PartnerServiceName = value;
                // Deserialization also goes through this setter, so an object read from JSON
                // reserializes every member it received.
                _flagPartnerServiceName = true;
            }
        }
        /// <summary>
        /// Returns true if PartnerServiceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePartnerServiceName()
        {
            return _flagPartnerServiceName;
        }
    
    
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceReference);
        }
    
        /// <summary>
        /// Returns true if ServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceReference input)
        {
            if (input == null)
                return false;
    
            // base.Equals runs twice, with no effect on the result. The set-flags are ignored, so
            // an unset member equals one explicitly set to the same default.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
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
                int hashCode = base.GetHashCode();
                // Enabled always contributes, and a false value hashes to 0.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.PartnerServiceName != null)
                    hashCode = hashCode * 59 + this.PartnerServiceName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
