using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request to allocate an IP for Virtual Machine or other resources.
    /// </summary>
    [DataContract(Name = "IpAddressAllocation")]
    public class IpAddressAllocation : PolicyConfigResource, IEquatable<IpAddressAllocation>, IValidatableObject
    {






        #region Properties

        /// <summary>
        /// Allocated IP.
        /// </summary>
        /// <value>Allocated IP.</value>
        [DataMember(Name = "allocated_ip", EmitDefaultValue = true)]
        public virtual string AllocatedIp { get; private set;}

        /// <summary>
        /// Method to test if the property AllocatedIp should be serialized
        /// </summary>
        /// <returns>true if AllocatedIp should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeAllocatedIp()
        {
            // AllocatedIp always returns false, so the server-assigned IP is read in but never
            // sent.
            return false;
        }

        /// <summary>
        /// To reserve specified IP.
        /// </summary>
        /// <value>To reserve specified IP.</value>
        private string _AllocationIp;
        /// <summary>
        /// To reserve specified IP.
        /// </summary>
        /// <value>To reserve specified IP.</value>
        [DataMember(Name = "allocation_ip", EmitDefaultValue = true)]
        public virtual string AllocationIp
        {
            get { return _AllocationIp; }
            // Any assignment, including null, marks allocation_ip to be sent.
            set { _AllocationIp = value; _flagAllocationIp = true; }
        }
        /// flag to indicate if the AllocationIp property is set
        private bool _flagAllocationIp;
        /// <summary>
        /// Method to test if the property AllocationIp should be serialized
        /// </summary>
        /// <returns>true if AllocationIp should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeAllocationIp()
        {
            return _flagAllocationIp;
        }

        /// <summary>
        /// To wait for IP allocation to be realized.
        /// </summary>
        /// <value>To wait for IP allocation to be realized.</value>
        private bool _SyncRealization;
        /// <summary>
        /// To wait for IP allocation to be realized.
        /// </summary>
        /// <value>To wait for IP allocation to be realized.</value>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool SyncRealization
        {
            get { return _SyncRealization; }
            // Assigning false still sends "sync_realization": false. Leaving it unset omits the
            // key.
            set { _SyncRealization = value; _flagSyncRealization = true; }
        }
        /// flag to indicate if the SyncRealization property is set
        private bool _flagSyncRealization;
        /// <summary>
        /// Method to test if the property SyncRealization should be serialized
        /// </summary>
        /// <returns>true if SyncRealization should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressAllocation() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Output includes the PolicyConfigResource members and only the flagged fields here.
            // AllocatedIp is never included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressAllocation);
        }

        /// <summary>
        /// Returns true if IpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocation input)
        {
            if (input == null)
                return false;

            // Equality requires the base to match and each of the three fields to be equal. The
            // set flags are not compared.
            return 
                base.Equals(input) && 
                (
                    this.AllocatedIp == input.AllocatedIp ||
                    (this.AllocatedIp != null &&
                    this.AllocatedIp.Equals(input.AllocatedIp))
                ) &&                     base.Equals(input) && 
                (
                    this.AllocationIp == input.AllocationIp ||
                    (this.AllocationIp != null &&
                    this.AllocationIp.Equals(input.AllocationIp))
                ) &&                     base.Equals(input) && 
                (
                    this.SyncRealization == input.SyncRealization ||
                    (this.SyncRealization.Equals(input.SyncRealization))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is the seed, so base fields affect the result.
                int hashCode = base.GetHashCode();
                if (this.AllocatedIp != null)
                    hashCode = hashCode * 59 + this.AllocatedIp.GetHashCode();
                if (this.AllocationIp != null)
                    hashCode = hashCode * 59 + this.AllocationIp.GetHashCode();
                    // SyncRealization is always mixed in, whatever the indentation suggests.
                    hashCode = hashCode * 59 + this.SyncRealization.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply; the IP fields have no checks.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

    }

}
