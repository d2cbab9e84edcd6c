using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Defines VdsSpec
    /// </summary>
    [DataContract(Name="VdsSpec")]
    
    public class VdsSpec :  IEquatable<VdsSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VdsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdsSpec() { }

        /// <summary>
        /// The backing field and its flag are set together, so the flag records that a caller
        /// assigned the value, even when it is false.
        /// </summary>
        private bool _IsUsedByNsxt;
        private bool _flagIsUsedByNsxt;

        /// <summary>
        /// Gets or Sets IsUsedByNsxt
        /// </summary>
        [DataMember(Name="isUsedByNsxt", EmitDefaultValue=true)]
        public virtual bool IsUsedByNsxt {
            get {
            return _IsUsedByNsxt;
            }
            set {
                this._IsUsedByNsxt = value;
                _flagIsUsedByNsxt = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; a property never assigned is left out of the JSON,
        /// while one assigned false is still written.
        /// </summary>
        public bool ShouldSerializeIsUsedByNsxt()
        {
            return _flagIsUsedByNsxt;
        }
        private NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _flagNsxtSwitchConfig;

        /// <summary>
        /// Gets or Sets NsxtSwitchConfig
        /// </summary>
        [DataMember(Name="nsxtSwitchConfig", EmitDefaultValue=false)]
        public virtual NsxtSwitchConfig NsxtSwitchConfig {
            get {
            return _NsxtSwitchConfig;
            }
            set {
                this._NsxtSwitchConfig = value;
                _flagNsxtSwitchConfig = true;
            }
        }

        public bool ShouldSerializeNsxtSwitchConfig()
        {
            return _flagNsxtSwitchConfig;
        }
        /// <summary>
        /// Zero is the unassigned default; with EmitDefaultValue=false, an Mtu set to 0 may still
        /// be dropped from the output.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE.
        /// Specifies the MTU to use for the uplinks
        /// </summary>
        /// <value>Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE. Specifies the MTU to use for the uplinks</value>
        [DataMember(Name="mtu", EmitDefaultValue=false)]
        public virtual int Mtu {
            get {
            return _Mtu;
            }
            set {
                this._Mtu = value;
                _flagMtu = true;
            }
        }

        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        /// <summary>
        /// Name is marked IsRequired, yet it is written only after it has been assigned, so an
        /// unset name is simply left out.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// The name for the distributed switch to be created
        /// </summary>
        /// <value>The name for the distributed switch to be created</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name {
            get {
            return _Name;
            }
            set {
                this._Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Once assigned, the list is the caller's own object and is not copied, so later changes
        /// to that list show up in the output.
        /// </summary>
        private List<NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;
        private bool _flagNiocBandwidthAllocationSpecs;

        /// <summary>
        /// Optional. Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE. Network Input/Output Control (NIOC) spec for the VDS
        /// </summary>
        /// <value>Optional. Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE. Network Input/Output Control (NIOC) spec for the VDS</value>
        [DataMember(Name="niocBandwidthAllocationSpecs", EmitDefaultValue=false)]
        public virtual List<NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs {
            get {
            return _NiocBandwidthAllocationSpecs;
            }
            set {
                this._NiocBandwidthAllocationSpecs = value;
                _flagNiocBandwidthAllocationSpecs = true;
            }
        }

        public bool ShouldSerializeNiocBandwidthAllocationSpecs()
        {
            return _flagNiocBandwidthAllocationSpecs;
        }
        private List<PortgroupSpec> _PortGroupSpecs;
        private bool _flagPortGroupSpecs;

        /// <summary>
        /// Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE. PortGroup specs
        /// </summary>
        /// <value>Necessary if the configureUplinksOnHosts configurations are set to anything other than NONE. PortGroup specs</value>
        [DataMember(Name="portGroupSpecs", EmitDefaultValue=false)]
        public virtual List<PortgroupSpec> PortGroupSpecs {
            get {
            return _PortGroupSpecs;
            }
            set {
                this._PortGroupSpecs = value;
                _flagPortGroupSpecs = true;
            }
        }

        public bool ShouldSerializePortGroupSpecs()
        {
            return _flagPortGroupSpecs;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdsSpec);
        }

        /// <summary>
        /// Returns true if VdsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsSpec input) {
            // A null input never equals; two nulls on the same property count as equal because the
            // reference check comes first.
            if (input == null)
                return false;
            
            return 
                (
                    this.IsUsedByNsxt == input.IsUsedByNsxt ||
                    (this.IsUsedByNsxt.Equals(input.IsUsedByNsxt))
                ) && 
                (
                    this.NsxtSwitchConfig == input.NsxtSwitchConfig ||
                    (this.NsxtSwitchConfig != null &&
                    this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.NiocBandwidthAllocationSpecs == input.NiocBandwidthAllocationSpecs ||
                    (this.NiocBandwidthAllocationSpecs != null &&
                    input.NiocBandwidthAllocationSpecs != null &&
                    this.NiocBandwidthAllocationSpecs.SequenceEqual(input.NiocBandwidthAllocationSpecs))
                ) && 
                (
                    this.PortGroupSpecs == input.PortGroupSpecs ||
                    (this.PortGroupSpecs != null &&
                    input.PortGroupSpecs != null &&
                    this.PortGroupSpecs.SequenceEqual(input.PortGroupSpecs))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Value-type fields always feed the hash, so false and 0 change it even when they
                // were never assigned.
                hashCode = (hashCode * 59) + this.IsUsedByNsxt.GetHashCode();
                if (this.NsxtSwitchConfig != null)
                    hashCode = (hashCode * 59) + this.NsxtSwitchConfig.GetHashCode();

                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();

                // This uses the list's reference hash, not its items, so two specs that compare
                // equal can still hash differently.
                if (this.NiocBandwidthAllocationSpecs != null)
                    hashCode = (hashCode * 59) + this.NiocBandwidthAllocationSpecs.GetHashCode();

                if (this.PortGroupSpecs != null)
                    hashCode = (hashCode * 59) + this.PortGroupSpecs.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made here, so a missing Name or Mtu is not reported.
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of field values; ToJson, Equals and GetHashCode all work from
    /// that text.
    /// </summary>
    public class VdsSpecJsonWrapper : VdsSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VdsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones with new, so they throw only when reached through the
        /// wrapper's own type; through a VdsSpec reference the base property runs.
        /// </summary>
        new public bool IsUsedByNsxt { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public NsxtSwitchConfig NsxtSwitchConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public int Mtu { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public List<NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public List<PortgroupSpec> PortGroupSpecs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VdsSpec);

        public bool Equals(VdsSpec input) {
            if (input == null) {
                return false;
            }
            // The comparison ignores case and needs the other object's ToJson output to match
            // character for character, so whitespace or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash is case-sensitive although Equals is not, so texts that differ only in case are
        /// equal but may hash apart.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
