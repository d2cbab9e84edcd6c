using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NSX-T cluster specification
    /// </summary>
    [DataContract(Name = "NsxTClusterSpec")]
    public class NsxTClusterSpec : IEquatable<NsxTClusterSpec>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets GeneveVlanId
        /// </summary>
        [DataMember(Name = "geneveVlanId", EmitDefaultValue = false)]
        public virtual int GeneveVlanId
        {
            // Each setter raises a "was set" flag, even when the value equals the default.
            // Newtonsoft calls the matching ShouldSerialize method, so only assigned fields are
            // written.
            get { return this._GeneveVlanId; }
            // EmitDefaultValue is false, so Newtonsoft also drops a value of 0. Setting
            // GeneveVlanId to 0 raises the flag, but the field still does not appear in the JSON.
            set { this._GeneveVlanId = value;_flagGeneveVlanId = true; }
        }


        /// <summary>
        /// Backing field for <see cref="GeneveVlanId" />
        /// </summary>
        private int _GeneveVlanId;
        /// <summary>
        /// Stays false until the setter runs. Reading the property never changes it.
        /// </summary>
        private bool _flagGeneveVlanId;

        /// <summary>
        /// Returns true if GeneveVlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGeneveVlanId()
        {
            return _flagGeneveVlanId;
        }
        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        [DataMember(Name = "ipAddressPoolSpec", EmitDefaultValue = false)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return this._IpAddressPoolSpec; }
            // Assigning null raises the flag, but EmitDefaultValue false still leaves the member
            // out of the output.
            set { this._IpAddressPoolSpec = value;_flagIpAddressPoolSpec = true; }
        }


        /// <summary>
        /// Backing field for <see cref="IpAddressPoolSpec" />
        /// </summary>
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _flagIpAddressPoolSpec;

        /// <summary>
        /// Returns true if IpAddressPoolSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolSpec()
        {
            return _flagIpAddressPoolSpec;
        }
        /// <summary>
        /// Details of the ipaddress Pools which is part of the cluster
        /// </summary>
        /// <value>Details of the ipaddress Pools which is part of the cluster</value>
        [DataMember(Name = "ipAddressPoolsSpec", EmitDefaultValue = false)]
        public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { return this._IpAddressPoolsSpec; }
            // The list reference is stored as is, not copied. Items added later to the caller's
            // list show up in this object.
            set { this._IpAddressPoolsSpec = value;_flagIpAddressPoolsSpec = true; }
        }


        /// <summary>
        /// Backing field for <see cref="IpAddressPoolsSpec" />
        /// </summary>
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _flagIpAddressPoolsSpec;

        /// <summary>
        /// Returns true if IpAddressPoolsSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolsSpec()
        {
            return _flagIpAddressPoolsSpec;
        }
        /// <summary>
        /// Teaming and Failover specifications for ESXI hosts
        /// </summary>
        /// <value>Teaming and Failover specifications for ESXI hosts</value>
        [DataMember(Name = "uplinkProfiles", EmitDefaultValue = false)]
        public virtual List<UplinkProfile> UplinkProfiles
        {
            get { return this._UplinkProfiles; }
            set { this._UplinkProfiles = value;_flagUplinkProfiles = true; }
        }


        /// <summary>
        /// Backing field for <see cref="UplinkProfiles" />
        /// </summary>
        private List<UplinkProfile> _UplinkProfiles;
        private bool _flagUplinkProfiles;

        /// <summary>
        /// Returns true if UplinkProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkProfiles()
        {
            return _flagUplinkProfiles;
        }
        #endregion Properties

        /// <summary>
        /// Parameterless constructor for Newtonsoft. Deserialization goes through the setters, so
        /// every member present in the JSON is flagged and written again on the next ToJson.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTClusterSpec() { }
        /// <summary>
        /// Serializes the current object and dumps into a json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // Output is indented. The JSON wrappers compare their stored text against this exact
            // layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper passed here is an NsxTClusterSpec, so it is compared field by field
            // through its properties.
            return Equals(input as NsxTClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxTClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTClusterSpec input)
        {
            if (input == null)
                return false;

            // Value-type fields are compared directly. References match when both are null or when
            // Equals agrees. Lists match when both are null or when the items are equal in the
            // same order.
            return
                (
                    this.GeneveVlanId == input.GeneveVlanId ||
                    this.GeneveVlanId.Equals(input.GeneveVlanId)
                ) && 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                ) && 
                (
                    this.IpAddressPoolsSpec == input.IpAddressPoolsSpec ||
                    this.IpAddressPoolsSpec != null &&
                    input.IpAddressPoolsSpec != null &&
                    this.IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec)
                ) && 
                (
                    this.UplinkProfiles == input.UplinkProfiles ||
                    this.UplinkProfiles != null &&
                    input.UplinkProfiles != null &&
                    this.UplinkProfiles.SequenceEqual(input.UplinkProfiles)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each field multiplies it by 59 before adding its own
            // hash; overflow wraps around. For example, GeneveVlanId 5 with all references null
            // gives 41*59+5 = 2424.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)

                hash = hash * 59 + this.GeneveVlanId.GetHashCode();
                // A null reference adds nothing, so it is skipped rather than dereferenced.
                if (this.IpAddressPoolSpec != null)
                    hash = hash * 59 + this.IpAddressPoolSpec.GetHashCode();
                // The list's own GetHashCode is reference-based, so two distinct lists with equal
                // items usually hash differently.
                if (this.IpAddressPoolsSpec != null)
                    hash = hash * 59 + this.IpAddressPoolsSpec.GetHashCode();
                if (this.UplinkProfiles != null)
                    hash = hash * 59 + this.UplinkProfiles.GetHashCode();
                return hash;
            }
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are enforced here. Empty or out-of-range values pass through to
            // the service unchecked.
            yield break;
        }
    }

}
