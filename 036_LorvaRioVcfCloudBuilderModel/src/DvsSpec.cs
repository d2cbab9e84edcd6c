using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// DvsSpec
/// </summary>
[DataContract(Name = "DvsSpec")]
public class DvsSpec : global::System.IEquatable<DvsSpec>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DvsSpec" /> class.
    /// </summary>
    [JsonConstructor]
    public DvsSpec()
    {
    }

    /// <summary>
    /// Setters raise per-property flags so only fields the caller assigned reach the request body.
    /// </summary>
    private string _DvsName;

    private bool _flagDvsName;
    /// <summary>
    /// The name of the vSphere Distributed Switch to create for the given networks and physical nics.
    /// </summary>
    /// <value>The name of the vSphere Distributed Switch to create for the given networks and physical nics.</value>
    [DataMember(Name = "dvsName", IsRequired = true, EmitDefaultValue = false)]
    public virtual string DvsName
    {
        get { return _DvsName;}
        set 
        {
            _DvsName = value;
            _flagDvsName = true;
        }
    }

    public bool ShouldSerializeDvsName()
    {
        return _flagDvsName;
    }
    private bool _IsUsedByNsxt;

    private bool _flagIsUsedByNsxt;
    /// <summary>
    /// NSX-T hosts share DVS with ESXi, isUsedByNsxt indicates whether the DVS is used by NSX-T host or not
    /// </summary>
    /// <value>NSX-T hosts share DVS with ESXi, isUsedByNsxt indicates whether the DVS is used by NSX-T host or not</value>
    [DataMember(Name = "isUsedByNsxt", EmitDefaultValue = true)]
    public virtual bool IsUsedByNsxt
    {
        get { return _IsUsedByNsxt;}
        set 
        {
            _IsUsedByNsxt = value;
            _flagIsUsedByNsxt = true;
        }
    }

    public bool ShouldSerializeIsUsedByNsxt()
    {
        return _flagIsUsedByNsxt;
    }
    /// <summary>
    /// Zero default is indistinguishable from unset without the flag; Validate checks range only
    /// once assigned.
    /// </summary>
    private int _Mtu;

    private bool _flagMtu;
    /// <summary>
    /// MTU for this Distributed Switch
    /// </summary>
    /// <value>MTU for this Distributed Switch</value>
    [DataMember(Name = "mtu", EmitDefaultValue = false)]
    public virtual int Mtu
    {
        get { return _Mtu;}
        set 
        {
            _Mtu = value;
            _flagMtu = true;
        }
    }

    /// <summary>
    /// The ShouldSerialize check and EmitDefaultValue must both allow a value for it to be written.
    /// </summary>
    public bool ShouldSerializeMtu()
    {
        return _flagMtu;
    }
    private List<string> _Networks;

    private bool _flagNetworks;
    /// <summary>
    /// List of network types
    /// </summary>
    /// <value>List of network types</value>
    [DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = false)]
    public virtual List<string> Networks
    {
        get { return _Networks;}
        set 
        {
            _Networks = value;
            _flagNetworks = true;
        }
    }

    public bool ShouldSerializeNetworks()
    {
        return _flagNetworks;
    }
    private List<NiocSpec> _NiocSpecs;

    private bool _flagNiocSpecs;
    /// <summary>
    /// NIOC configuration for each network traffic types
    /// </summary>
    /// <value>NIOC configuration for each network traffic types</value>
    [DataMember(Name = "niocSpecs", EmitDefaultValue = false)]
    public virtual List<NiocSpec> NiocSpecs
    {
        get { return _NiocSpecs;}
        set 
        {
            _NiocSpecs = value;
            _flagNiocSpecs = true;
        }
    }

    public bool ShouldSerializeNiocSpecs()
    {
        return _flagNiocSpecs;
    }
    private List<string> _Vmnics;

    private bool _flagVmnics;
    /// <summary>
    /// The list of physical nics to be used for the given networks. This is only required if the host vmnics are different from the vmnics in the hosts described in network pool.
    /// </summary>
    /// <value>The list of physical nics to be used for the given networks. This is only required if the host vmnics are different from the vmnics in the hosts described in network pool.</value>
    [DataMember(Name = "vmnics", EmitDefaultValue = false)]
    public virtual List<string> Vmnics
    {
        get { return _Vmnics;}
        set 
        {
            _Vmnics = value;
            _flagVmnics = true;
        }
    }

    public bool ShouldSerializeVmnics()
    {
        return _flagVmnics;
    }
    private NsxtSwitchConfig _NsxtSwitchConfig;

    private bool _flagNsxtSwitchConfig;
    /// <summary>
    /// Gets or Sets NsxtSwitchConfig
    /// </summary>
    [DataMember(Name = "nsxtSwitchConfig", EmitDefaultValue = false)]
    public virtual NsxtSwitchConfig NsxtSwitchConfig
    {
        get { return _NsxtSwitchConfig;}
        set 
        {
            _NsxtSwitchConfig = value;
            _flagNsxtSwitchConfig = true;
        }
    }

    public bool ShouldSerializeNsxtSwitchConfig()
    {
        return _flagNsxtSwitchConfig;
    }
    private List<UplinkMapping> _VmnicsToUplinks;

    private bool _flagVmnicsToUplinks;
    /// <summary>
    /// Gets or Sets VmnicsToUplinks
    /// </summary>
    [DataMember(Name = "vmnicsToUplinks", EmitDefaultValue = false)]
    public virtual List<UplinkMapping> VmnicsToUplinks
    {
        get { return _VmnicsToUplinks;}
        set 
        {
            _VmnicsToUplinks = value;
            _flagVmnicsToUplinks = true;
        }
    }

    public bool ShouldSerializeVmnicsToUplinks()
    {
        return _flagVmnicsToUplinks;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as DvsSpec);
    }

    /// <summary>
    /// Returns true if DvsSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of DvsSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DvsSpec input)
    {
        if (input == null)
        {
            return false;
        }
        // List members compare element by element in order; a null list equals only another null
        // list.
        return 
        (
            DvsName == input.DvsName ||
            (this.DvsName != null &&
            this.DvsName.Equals(input.DvsName))
        ) && 
        (
            IsUsedByNsxt == input.IsUsedByNsxt ||
            this.IsUsedByNsxt.Equals(input.IsUsedByNsxt)
        ) && 
        (
            Mtu == input.Mtu ||
            this.Mtu.Equals(input.Mtu)
        ) && 
        (
            Networks == input.Networks ||
            (this.Networks != null &&
            input.Networks != null &&
            this.Networks.SequenceEqual(input.Networks))
        ) && 
        (
            NiocSpecs == input.NiocSpecs ||
            (this.NiocSpecs != null &&
            input.NiocSpecs != null &&
            this.NiocSpecs.SequenceEqual(input.NiocSpecs))
        ) && 
        (
            Vmnics == input.Vmnics ||
            (this.Vmnics != null &&
            input.Vmnics != null &&
            this.Vmnics.SequenceEqual(input.Vmnics))
        ) && 
        (
            NsxtSwitchConfig == input.NsxtSwitchConfig ||
            (this.NsxtSwitchConfig != null &&
            this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))
        ) && 
        (
            VmnicsToUplinks == input.VmnicsToUplinks ||
            (this.VmnicsToUplinks != null &&
            input.VmnicsToUplinks != null &&
            this.VmnicsToUplinks.SequenceEqual(input.VmnicsToUplinks))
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
            int hashCode = 41;
                if (this.DvsName != null)
                {
                    hashCode = (hashCode * 59) + this.DvsName.GetHashCode();
                }
                // The bool and int are always hashed, with no null check, even before assignment.
                hashCode = (hashCode * 59) + this.IsUsedByNsxt.GetHashCode();
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.Networks != null)
                {
                    // Lists hash by reference, so equal specs holding distinct but identical lists
                    // rarely share a hash.
                    hashCode = (hashCode * 59) + this.Networks.GetHashCode();
                }
                if (this.NiocSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.NiocSpecs.GetHashCode();
                }
                if (this.Vmnics != null)
                {
                    hashCode = (hashCode * 59) + this.Vmnics.GetHashCode();
                }
                if (this.NsxtSwitchConfig != null)
                {
                    hashCode = (hashCode * 59) + this.NsxtSwitchConfig.GetHashCode();
                }
                if (this.VmnicsToUplinks != null)
                {
                    hashCode = (hashCode * 59) + this.VmnicsToUplinks.GetHashCode();
                }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Mtu (int) maximum
        if(_flagMtu && Mtu > (int)9000)
        {
            // The member list names Mtu so callers can tie the error to that property.
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9000.", new [] { "Mtu" });
        }

        // Mtu (int) minimum
        if(_flagMtu && Mtu < (int)1500)
        {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1500.", new [] { "Mtu" });
        }

        yield break;
    }
}
