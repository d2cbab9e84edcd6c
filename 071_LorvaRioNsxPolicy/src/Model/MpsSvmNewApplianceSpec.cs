/*
 * Holds a deployment spec name, which the contract marks required, and an optional storage ID.
 * Each setter raises a flag that its ShouldSerialize method returns, so ToJson writes only
 * assigned fields, and a fresh instance serializes to an empty JSON object. Equality compares both
 * strings, and the hash mixes them in the same order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "MpsSvmNewApplianceSpec")]

    public class MpsSvmNewApplianceSpec : IEquatable<MpsSvmNewApplianceSpec>, IValidatableObject
    {

        private string _DeploymentSpecName;
        /// <summary>
        /// Set by the setter even when null is assigned, and never cleared.
        /// </summary>
        private bool _flagDeploymentSpecName;
        private string _StorageId;
        private bool _flagStorageId;

        [JsonConstructorAttribute]
        public MpsSvmNewApplianceSpec() { }

        [DataMember(Name = "deployment_spec_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentSpecName { 
            get { return this._DeploymentSpecName; }
            set { 
                this._DeploymentSpecName = value;
                _flagDeploymentSpecName = true;
              }
        }

        public bool ShouldSerializeDeploymentSpecName()
        {
            return _flagDeploymentSpecName;
        }

        /// <summary>
        /// This field is optional in the contract; if it is never assigned, storage_id is left out
        /// of the JSON.
        /// </summary>
        [DataMember(Name = "storage_id", EmitDefaultValue = true)]
        public virtual string StorageId { 
            get { return this._StorageId; }
            set { 
                this._StorageId = value;
                _flagStorageId = true;
              }
        }

        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return Equals(input as MpsSvmNewApplianceSpec);
        }

        public bool Equals(MpsSvmNewApplianceSpec input)
        {
          if (input == null)
          {
            return false;
          }
          // Both strings must match ordinally and case-sensitively, and null equals only null.
          return 
              (
                  this.DeploymentSpecName == input.DeploymentSpecName ||
                  (this.DeploymentSpecName != null &&
                  this.DeploymentSpecName.Equals(input.DeploymentSpecName))
              ) && 
              (
                  this.StorageId == input.StorageId ||
                  (this.StorageId != null &&
                  this.StorageId.Equals(input.StorageId))
              );
        }

        public override int GetHashCode()
        {
          unchecked
          {
            // For example, with only StorageId set the hash is 41 * 59 = 2419 plus that string's
            // hash. This is the same as with only DeploymentSpecName set to the same text, so
            // Equals must separate the two cases.
            int hashCode = 41;
            if (this.DeploymentSpecName != null)
            {
              hashCode = (hashCode * 59) + this.DeploymentSpecName.GetHashCode();
            }
            if (this.StorageId != null)
            {
              hashCode = (hashCode * 59) + this.StorageId.GetHashCode();
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Returns an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
