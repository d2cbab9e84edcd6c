using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subnet profiles
    /// </summary>
[DataContract(Name="SubnetProfiles")]
public class SubnetProfiles : System.IEquatable<SubnetProfiles>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubnetProfiles" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubnetProfiles() { }

    /// <summary>
    /// IP discovery profile path
    /// </summary>
    [DataMember(Name="ip_discovery", EmitDefaultValue=true)]
    public virtual string IpDiscovery { 
        get {
            return _IpDiscovery;
        }
        set {
            _IpDiscovery = value;
            // Setting any profile path marks it for serialization, even when the value is null.
            _flagIpDiscovery = true;
        }
    }

    private string _IpDiscovery;
    private bool _flagIpDiscovery;

    /// <summary>
    /// Each profile property has a matching ShouldSerialize method, so only assigned paths reach
    /// the JSON.
    /// </summary>
    public bool ShouldSerializeIpDiscovery() {
        return _flagIpDiscovery;
    }

    /// <summary>
    /// Mac discovery path
    /// </summary>
    [DataMember(Name="mac_discovery", EmitDefaultValue=true)]
    public virtual string MacDiscovery { 
        get {
            return _MacDiscovery;
        }
        set {
            _MacDiscovery = value;
            // Marks the MAC discovery path as set.
            _flagMacDiscovery = true;
        }
    }

    private string _MacDiscovery;
    private bool _flagMacDiscovery;

    public bool ShouldSerializeMacDiscovery() {
        return _flagMacDiscovery;
    }

    /// <summary>
    /// Stored and serialized like the other profile paths.
    /// </summary>
    [DataMember(Name="qos", EmitDefaultValue=true)]
    public virtual string Qos { 
        get {
            return _Qos;
        }
        set {
            _Qos = value;
            // Marks the value as set.
            _flagQos = true;
        }
    }

    private string _Qos;
    private bool _flagQos;

    public bool ShouldSerializeQos() {
        return _flagQos;
    }

    /// <summary>
    /// Segment security path
    /// </summary>
    [DataMember(Name="segment_security", EmitDefaultValue=true)]
    public virtual string SegmentSecurity { 
        get {
            return _SegmentSecurity;
        }
        set {
            _SegmentSecurity = value;
            // Marks the segment security path as set.
            _flagSegmentSecurity = true;
        }
    }

    private string _SegmentSecurity;
    private bool _flagSegmentSecurity;

    public bool ShouldSerializeSegmentSecurity() {
        return _flagSegmentSecurity;
    }

    /// <summary>
    /// Spoof guard profile path
    /// </summary>
    [DataMember(Name="spoof_guard", EmitDefaultValue=true)]
    public virtual string SpoofGuard { 
        get {
            return _SpoofGuard;
        }
        set {
            _SpoofGuard = value;
            // Marks the spoof guard path as set.
            _flagSpoofGuard = true;
        }
    }

    private string _SpoofGuard;
    private bool _flagSpoofGuard;

    public bool ShouldSerializeSpoofGuard() {
        return _flagSpoofGuard;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        // Writes only the paths that were assigned, with indentation.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubnetProfiles);
    }

    /// <summary>
    /// Returns true if SubnetProfiles instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetProfiles to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubnetProfiles input) {
        if (input == null)
            return false;

        // All five paths must match exactly, with case significant, and null matches only null.
        return 
        (
            this.IpDiscovery == input.IpDiscovery ||
            (this.IpDiscovery != null &&
            this.IpDiscovery.Equals(input.IpDiscovery))
        ) && 
        (
            this.MacDiscovery == input.MacDiscovery ||
            (this.MacDiscovery != null &&
            this.MacDiscovery.Equals(input.MacDiscovery))
        ) && 
        (
            this.Qos == input.Qos ||
            (this.Qos != null &&
            this.Qos.Equals(input.Qos))
        ) && 
        (
            this.SegmentSecurity == input.SegmentSecurity ||
            (this.SegmentSecurity != null &&
            this.SegmentSecurity.Equals(input.SegmentSecurity))
        ) && 
        (
            this.SpoofGuard == input.SpoofGuard ||
            (this.SpoofGuard != null &&
            this.SpoofGuard.Equals(input.SpoofGuard))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            // A null path is skipped rather than mixed in, so different fields being null can give
            // the same hash.
            if (this.IpDiscovery != null)
                hashCode = hashCode * 59 + this.IpDiscovery.GetHashCode();
            if (this.MacDiscovery != null)
                hashCode = hashCode * 59 + this.MacDiscovery.GetHashCode();
            if (this.Qos != null)
                hashCode = hashCode * 59 + this.Qos.GetHashCode();
            if (this.SegmentSecurity != null)
                hashCode = hashCode * 59 + this.SegmentSecurity.GetHashCode();
            if (this.SpoofGuard != null)
                hashCode = hashCode * 59 + this.SpoofGuard.GetHashCode();
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Always yields nothing; the path strings are not checked.
        yield break;
    }        
}
}
