/*
 * Holds a VM count and a list of VM strings, with Json.NET serialization, value equality and a
 * hash. Both ShouldSerialize methods return false, so ToJson on an instance writes an empty
 * object. Equals compares Count directly and VmList in order, and GetHashCode mixes Count first
 * and then each list item. Validate yields nothing.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 //VMODL2 KVM includes two Equals methods which are considered hiding the base class when compiled in CSharp.

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    #region Summary
    /// <summary>
    /// VM details stats for partner
    /// </summary>
    [DataContract(Name = "PolicyIdsVmStats")]
    public class PolicyIdsVmStats : IEquatable<PolicyIdsVmStats>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsVmStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsVmStats()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Count of VMs
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long Count { get; private set; }

        /// <summary>
        /// Suppresses count in Json.NET output.
        /// </summary>
        public bool ShouldSerializeCount()
        {
            return false;
        }

        /// <summary>
        /// List of VMs
        /// </summary>
        [DataMember(Name = "vm_list", EmitDefaultValue = true)]
        public virtual List<String> VmList { get; private set; }

        /// <summary>
        /// Suppresses vm_list as well, leaving nothing for ToJson to write.
        /// </summary>
        public bool ShouldSerializeVmList()
        {
            return false;
        }
        #endregion

        #region ToJson

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns> Json string </returns>
        public virtual string ToJson()
        {
            // Indented Json.NET output, which for this class is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsVmStats);
        }

        public bool Equals(PolicyIdsVmStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Count and VmList are compared independently, with no check that Count equals the
            // number of entries. The lists must be the same reference or hold equal strings in the
            // same order; a null list differs from an empty one.
            return (
                    this.Count == input.Count ||
                    (this.Count).Equals(input.Count)
                ) && (
                    this.VmList == input.VmList ||
                    this.VmList != null &&
                    input.VmList != null &&
                    this.VmList.SequenceEqual(input.VmList)
                );
        }

        /// <summary>
        /// Starts from 41 * 59 = 2419 plus Count's hash, then mixes in each item's hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Example with Count 0 and VmList holding one null: 2419 after Count, then 2419*59
                // + 0 = 142721. With a null or empty list it stays at 2419.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                // Order matters here because each step multiplies before adding, so ["a","b"] and
                // ["b","a"] usually hash differently.
                if (this.VmList != null)
                    foreach (var item in this.VmList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        #endregion

        #region IValidatableObject
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results, and it is virtual so a subclass can add checks.
            yield break;
        }
        #endregion
    }
    #endregion
}
#pragma warning restore CS0108
#pragma warning restore CS1591
