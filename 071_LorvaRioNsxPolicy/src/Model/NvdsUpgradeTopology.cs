/*
 * Models an NVDS upgrade topology on top of ManagedResource: a list of compute manager topologies
 * plus an id and a name. Each setter stores its value and raises a matching flag, and each
 * ShouldSerialize method returns that flag. As a result, ToJson output from Json.NET includes only
 * properties that were assigned, including ones assigned null. Equality and hashing combine the
 * base class result with the three fields, and Validate only passes on the base class results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NvdsUpgradeTopology")]
    public class NvdsUpgradeTopology : ManagedResource, IEquatable<NvdsUpgradeTopology>, IValidatableObject
    {






        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradeTopology" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradeTopology() : base() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets ComputeManagerTopology
        /// </summary>
        private List<ComputeManagerTopology> _ComputeManagerTopology;
        /// <summary>
        /// Stays false until the setter runs, which keeps an untouched list out of the serialized
        /// JSON.
        /// </summary>
        private bool _flagComputeManagerTopology;
        [DataMember(Name = "compute_manager_topology", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ComputeManagerTopology> ComputeManagerTopology { 
            get {
                return _ComputeManagerTopology;
            }
            set {
                _ComputeManagerTopology = value;
                // The flag is raised even when the value is null, so an explicit null is still
                // written as "compute_manager_topology": null, since EmitDefaultValue is true.
                _flagComputeManagerTopology = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by naming convention and calls it before writing
        /// ComputeManagerTopology.
        /// </summary>
        public bool ShouldSerializeComputeManagerTopology()
        {
            return _flagComputeManagerTopology;
        }

        /// <summary>
        /// Gets or Sets NvdsId
        /// </summary>
        private string _NvdsId;
        /// <summary>
        /// Same pattern as the list flag: only the NvdsId setter sets it.
        /// </summary>
        private bool _flagNvdsId;
        [DataMember(Name = "nvds_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NvdsId { 
            get {
                return _NvdsId;
            }
            set {
                _NvdsId = value;
                _flagNvdsId = true;
            }
        }
        public bool ShouldSerializeNvdsId()
        {
            return _flagNvdsId;
        }

        /// <summary>
        /// Gets or Sets NvdsName
        /// </summary>
        private string _NvdsName;
        private bool _flagNvdsName;
        /// <summary>
        /// Json.NET reads IsRequired as requiring the nvds_name key when deserializing, though a
        /// null value is accepted.
        /// </summary>
        [DataMember(Name = "nvds_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NvdsName { 
            get {
                return _NvdsName;
            }
            set {
                _NvdsName = value;
                _flagNvdsName = true;
            }
        }
        public bool ShouldSerializeNvdsName()
        {
            return _flagNvdsName;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not an NvdsUpgradeTopology becomes null through the as cast, and
            // so compares unequal.
            return this.Equals(input as NvdsUpgradeTopology);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeTopology input)
        {
            if (input == null)
                return false;

            // The lists are compared item by item with SequenceEqual, so order matters: [a, b] and
            // [b, a] differ, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.ComputeManagerTopology == input.ComputeManagerTopology ||
                    this.ComputeManagerTopology != null &&
                    input.ComputeManagerTopology != null &&
                    this.ComputeManagerTopology.SequenceEqual(input.ComputeManagerTopology)
                ) && base.Equals(input) && 
                (
                    this.NvdsId == input.NvdsId ||
                    (this.NvdsId != null &&
                    this.NvdsId.Equals(input.NvdsId))
                ) && base.Equals(input) && 
                (
                    this.NvdsName == input.NvdsName ||
                    (this.NvdsName != null &&
                    this.NvdsName.Equals(input.NvdsName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base class hash, so the inherited ManagedResource state contributes
            // as well.
            int hashCode = base.GetHashCode();
            // Each list item is folded in order with factor 59, and a null item adds 0. From a
            // start value h with items a and b, the result is (h*59+a)*59+b.
            if (this.ComputeManagerTopology != null)
                foreach (var item in this.ComputeManagerTopology)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null NvdsId skips this step entirely, leaving the running hash unchanged.
            if (this.NvdsId != null)
                hashCode = hashCode * 59 + this.NvdsId.GetHashCode();
            if (this.NvdsName != null)
                hashCode = hashCode * 59 + this.NvdsName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class results are produced; none of the three properties is checked
            // here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
