using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Network virtual adapters (NSX vNICs) can be added to a certain network by NSX administrators, and can be customized for specific applications. NSX administrator can assign settings on the vNIC, such as IP Address, VLAN, and security groups. Be defining network virtual adapters, you can easily configure micro-segmentation, traffic steering and quality of service (QoS).   You can specify a bring your own device (BYOD) to adhere to a policy’s vNIC enforcement points. All vNICs on a BYOD are included in the vNIC enforcement points of a policy. This is the most effective way to configure your vNIC policies when you have all the nodes within a group being customizable, and the enforcement point is an arbitrary vNIC.
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstance")]
    public class ByodPolicyServiceInstance : BasePolicyServiceInstance, IEquatable<ByodPolicyServiceInstance>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstance() : base()
        {
        }

        /// <summary>
        /// Indented output. ShouldSerialize methods in the base decide which fields appear.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ByodPolicyServiceInstance);
        }

        public bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // Adds no fields of its own, so equality is the base comparison alone.
            return base.Equals(input);

        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// Adds no rules of its own and only passes on what the base reports.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }


    }
}
