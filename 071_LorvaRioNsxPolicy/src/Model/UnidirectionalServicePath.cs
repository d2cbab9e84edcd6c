using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UnidirectionalServicePath
    /// </summary>
    [DataContract(Name = "UnidirectionalServicePath")]
    public class UnidirectionalServicePath : IEquatable<UnidirectionalServicePath>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public UnidirectionalServicePath()
        {
        }

        /// <summary>
        /// List of service path hops
        /// </summary>
        /// <value>List of service path hops</value>
        [DataMember(Name = "hops", EmitDefaultValue = true)]
        public virtual List<ServicePathHop> Hops { get; private set; }

        /// <summary>
        /// Returns false as Hops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHops()
        {
            return false;
        }

        /// <summary>
        /// Indicate if this service path is in maintenance mode
        /// </summary>
        /// <value>Indicate if this service path is in maintenance mode</value>
        [DataMember(Name = "in_maintenance_mode", EmitDefaultValue = true)]
        public virtual bool InMaintenanceMode { get; private set; }

        /// <summary>
        /// Returns false as InMaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInMaintenanceMode()
        {
            return false;
        }

        /// <summary>
        /// Indicate if this service path is active
        /// </summary>
        /// <value>Indicate if this service path is active</value>
        [DataMember(Name = "is_active", EmitDefaultValue = true)]
        public virtual bool IsActive { get; private set; }

        /// <summary>
        /// Returns false as IsActive should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActive()
        {
            return false;
        }

        /// <summary>
        /// Unique identifier of the unidirectional service path
        /// </summary>
        /// <value>Unique identifier of the unidirectional service path</value>
        [DataMember(Name = "unidir_service_path_id", EmitDefaultValue = true)]
        public virtual long UnidirServicePathId { get; private set; }

        /// <summary>
        /// Returns false as UnidirServicePathId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnidirServicePathId()
        {
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UnidirectionalServicePath);
        }

        public bool Equals(UnidirectionalServicePath input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Hops == input.Hops ||
                    (this.Hops != null &&
                    input.Hops != null &&
                    this.Hops.SequenceEqual(input.Hops))
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    this.InMaintenanceMode.Equals(input.InMaintenanceMode)
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    this.IsActive.Equals(input.IsActive)
                ) && 
                (
                    this.UnidirServicePathId == input.UnidirServicePathId ||
                    this.UnidirServicePathId.Equals(input.UnidirServicePathId)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Hops != null)
                {
                    foreach (var item in this.Hops)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.InMaintenanceMode.GetHashCode();
                hashCode = (hashCode * 59) + this.IsActive.GetHashCode();
                hashCode = (hashCode * 59) + this.UnidirServicePathId.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
