/*
 * Holds a Json.NET model made of six lists: host details, VDS configurations, names of
 * pre-existing VDS, IP address pools, uplink profiles and network profiles. Each list has a
 * presence flag that its setter raises and its ShouldSerialize method returns, so only assigned
 * lists are written. Equals compares every list element by element in order. GetHashCode folds
 * each list's element hashes, so lists with equal contents give equal hashes.
 * ClusterNetworkConfigurationJsonWrapper keeps prebuilt JSON text and answers ToJson, equality and
 * hashing from it.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Sets the cluster network configuration.
    /// </summary>
    [DataContract(Name = "ClusterNetworkConfiguration")]

    public class ClusterNetworkConfiguration : IEquatable<ClusterNetworkConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNetworkConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNetworkConfiguration()
        {
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so changes to its elements after
        /// assignment show up in serialization, equality and hashing.
        /// </summary>
        private global::System.Collections.Generic.List<HostDetail> _HostDetails;
        /// <summary>
        /// Raised by the setter and never reset, so the flag stays true after any assignment, null
        /// included. EmitDefaultValue = false still keeps a null list out of the output.
        /// </summary>
        private global::System.Boolean _flagHostDetails;

        /// <summary>
        /// Returns hostname and image of the hosts.
        /// </summary>
        [DataMember(Name = "hostDetails", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<HostDetail> HostDetails
        {
            get
            {
                return _HostDetails;
            }
            set
            {
                _HostDetails = value;
                _flagHostDetails = true;
            }
        }

        /// <summary>
        /// Returns true if HostDetails has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostDetails()
        {
            // Json.NET calls this by name before writing hostDetails. An instance on which no list
            // was assigned serializes as an empty JSON object.
            return _flagHostDetails;
        }

        /// <summary>
        /// Elements are compared and hashed through the element type's own Equals and GetHashCode.
        /// </summary>
        private global::System.Collections.Generic.List<VdsConfiguration> _VdsConfigurations;
        private global::System.Boolean _flagVdsConfigurations;

        /// <summary>
        /// Returns switch name, port group and uplink configuration of the VDS.
        /// </summary>
        [DataMember(Name = "vdsConfigurations", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<VdsConfiguration> VdsConfigurations
        {
            get
            {
                return _VdsConfigurations;
            }
            set
            {
                _VdsConfigurations = value;
                _flagVdsConfigurations = true;
            }
        }

        /// <summary>
        /// Returns true if VdsConfigurations has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVdsConfigurations()
        {
            return _flagVdsConfigurations;
        }

        /// <summary>
        /// The elements are strings, so element equality is ordinal and case-sensitive, and the
        /// digest uses string hash codes.
        /// </summary>
        private global::System.Collections.Generic.List<string> _NonVcfCreatedVds;
        private global::System.Boolean _flagNonVcfCreatedVds;

        /// <summary>
        /// Names of the pre-existing VDS discovered through VI workload attribute validation
        /// </summary>
        [DataMember(Name = "nonVcfCreatedVds", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<string> NonVcfCreatedVds
        {
            get
            {
                return _NonVcfCreatedVds;
            }
            set
            {
                _NonVcfCreatedVds = value;
                _flagNonVcfCreatedVds = true;
            }
        }

        /// <summary>
        /// Returns true if NonVcfCreatedVds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNonVcfCreatedVds()
        {
            return _flagNonVcfCreatedVds;
        }

        /// <summary>
        /// Follows the same reference-and-flag pattern as the lists above; nothing checks the
        /// contents here.
        /// </summary>
        private global::System.Collections.Generic.List<NsxtIpAddressPool> _IpAddressPools;
        private global::System.Boolean _flagIpAddressPools;

        /// <summary>
        /// Return IP address pool configuration details.
        /// </summary>
        [DataMember(Name = "ipAddressPools", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<NsxtIpAddressPool> IpAddressPools
        {
            get
            {
                return _IpAddressPools;
            }
            set
            {
                _IpAddressPools = value;
                _flagIpAddressPools = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressPools has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddressPools()
        {
            return _flagIpAddressPools;
        }

        private global::System.Collections.Generic.List<UplinkProfile> _UplinkProfiles;
        private global::System.Boolean _flagUplinkProfiles;

        /// <summary>
        /// Returns uplink profile for uplinks of ESXi hosts.
        /// </summary>
        [DataMember(Name = "uplinkProfiles", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<UplinkProfile> UplinkProfiles
        {
            get
            {
                return _UplinkProfiles;
            }
            set
            {
                _UplinkProfiles = value;
                _flagUplinkProfiles = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkProfiles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUplinkProfiles()
        {
            return _flagUplinkProfiles;
        }

        /// <summary>
        /// Last list in the comparison and hash order; adding a list means adding it to Equals,
        /// GetHashCode and the wrapper's hiding properties.
        /// </summary>
        private global::System.Collections.Generic.List<NetworkProfileConfiguration> _NetworkProfiles;
        private global::System.Boolean _flagNetworkProfiles;

        /// <summary>
        /// Return network profile configuration details.
        /// </summary>
        [DataMember(Name = "networkProfiles", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<NetworkProfileConfiguration> NetworkProfiles
        {
            get
            {
                return _NetworkProfiles;
            }
            set
            {
                _NetworkProfiles = value;
                _flagNetworkProfiles = true;
            }
        }

        /// <summary>
        /// Returns true if NetworkProfiles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNetworkProfiles()
        {
            return _flagNetworkProfiles;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET consults the ShouldSerialize methods above, so unassigned lists are absent
            // from the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or for a foreign type, and the typed overload
            // returns false for that null.
            return this.Equals(input as ClusterNetworkConfiguration);
        }

        /// <summary>
        /// Returns true if ClusterNetworkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNetworkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNetworkConfiguration input)
        {
            // No == operator is declared on this class, so this check compares references only.
            if (input == null)
            {
                return false;
            }
            // Each pair of lists must be both null, or both non-null with equal elements in the
            // same order under SequenceEqual; a null list and an empty list differ. Example:
            // HostDetails [h1, h2] equals [h1, h2] when each pair's Equals holds, but does not
            // equal [h2, h1].
            return
                (
                    this.HostDetails == input.HostDetails ||
                    this.HostDetails != null &&
                    input.HostDetails != null &&
                    this.HostDetails.SequenceEqual(input.HostDetails)
                ) &&
                (
                    this.VdsConfigurations == input.VdsConfigurations ||
                    this.VdsConfigurations != null &&
                    input.VdsConfigurations != null &&
                    this.VdsConfigurations.SequenceEqual(input.VdsConfigurations)
                ) &&
                (
                    this.NonVcfCreatedVds == input.NonVcfCreatedVds ||
                    this.NonVcfCreatedVds != null &&
                    input.NonVcfCreatedVds != null &&
                    this.NonVcfCreatedVds.SequenceEqual(input.NonVcfCreatedVds)
                ) &&
                (
                    this.IpAddressPools == input.IpAddressPools ||
                    this.IpAddressPools != null &&
                    input.IpAddressPools != null &&
                    this.IpAddressPools.SequenceEqual(input.IpAddressPools)
                ) &&
                (
                    this.UplinkProfiles == input.UplinkProfiles ||
                    this.UplinkProfiles != null &&
                    input.UplinkProfiles != null &&
                    this.UplinkProfiles.SequenceEqual(input.UplinkProfiles)
                ) &&
                (
                    this.NetworkProfiles == input.NetworkProfiles ||
                    this.NetworkProfiles != null &&
                    input.NetworkProfiles != null &&
                    this.NetworkProfiles.SequenceEqual(input.NetworkProfiles)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw on the
            // multiplications.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. Each non-null list adds its element digest after multiplying by 59, and
                // null lists are skipped.
                int hashCode = 41;
                if (this.HostDetails != null)
                {
                    // Aggregate starts at 0, multiplies by 31 per element and counts a null
                    // element as 0, so the digest depends on both content and order. Example:
                    // element hashes 3 and 5 give 3, then 3*31+5 = 98, so the running value
                    // becomes 41*59+98 = 2517. An empty list digests to 0 and gives 2419, while a
                    // null list leaves 41.
                    hashCode = (hashCode * 59) + this.HostDetails.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.VdsConfigurations != null)
                {
                    hashCode = (hashCode * 59) + this.VdsConfigurations.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.NonVcfCreatedVds != null)
                {
                    // Strings hash by value, so two separately built lists holding the same names
                    // produce the same digest within one process.
                    hashCode = (hashCode * 59) + this.NonVcfCreatedVds.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.IpAddressPools != null)
                {
                    hashCode = (hashCode * 59) + this.IpAddressPools.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.UplinkProfiles != null)
                {
                    hashCode = (hashCode * 59) + this.UplinkProfiles.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.NetworkProfiles != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkProfiles.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }

                // An instance with every list null hashes to the bare seed, 41.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so every instance passes. The body runs only when the sequence is
            // enumerated.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a ClusterNetworkConfiguration when only JSON text is available. ToJson,
    /// GetJson, Equals and GetHashCode work from the stored string, and the hiding properties
    /// throw.
    /// </summary>
    public class ClusterNetworkConfigurationJsonWrapper : ClusterNetworkConfiguration, IJsonWrapper
    {
        #region Properties

        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the text as given. With a null argument, ToJson returns null and GetHashCode
        /// throws NullReferenceException.
        /// </summary>
        public ClusterNetworkConfigurationJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion

        #region Overridden properties

        /// <summary>
        /// The new modifier hides the virtual base property. A wrapper-typed reference throws,
        /// while a base-typed reference reaches the base property, which keeps its default.
        /// </summary>
        public new global::System.Collections.Generic.List<HostDetail> HostDetails
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<VdsConfiguration> VdsConfigurations
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<string> NonVcfCreatedVds
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<NsxtIpAddressPool> IpAddressPools
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<UplinkProfile> UplinkProfiles
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<NetworkProfileConfiguration> NetworkProfiles
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// This overrides the base method, so base-typed callers also receive the stored text.
        /// </summary>
        public override string ToJson() => this._jsonString;

        #endregion

        #region Implementation of IJsonWrapper

        public string GetJson() => this._jsonString;

        #endregion

        #region Implementation of IEquatable<ClusterNetworkConfiguration>

        /// <summary>
        /// The typed overload called here is this class's own, because the call is made on the
        /// wrapper.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfiguration);

        /// <summary>
        /// Hides the non-virtual base overload. Calls made through a base-typed reference use the
        /// list-by-list comparison instead.
        /// </summary>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfiguration input)
        {
            if (Object.ReferenceEquals(null, input))
            {
                return false;
            }
            // Compares ordinally while ignoring case, against the other side's ToJson. A plain
            // instance matches only when the stored text equals its indented Json.NET output in
            // layout and member order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash comes from the stored string alone.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        #endregion

        #region Implmenentation of IValidatableObject

        /// <summary>
        /// Yields nothing; the stored text is not inspected.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion


    }
}
