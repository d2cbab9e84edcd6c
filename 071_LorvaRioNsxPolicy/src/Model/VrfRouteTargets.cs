using System;
using System.Collections.Generic;
#if COMPACT_FRAMEWORK
#else
using System.Linq;
#endif
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// Defines route targets for EVPN
  /// </summary>
  [DataContract(Name = "VrfRouteTargets")]
  public class VrfRouteTargets : IEquatable<VrfRouteTargets>, IValidatableObject
  {

    /// <summary>
    /// Address family 
    /// </summary>
    /// <value>Address family </value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AddressFamilyEnum
    {
      /// <summary>
      /// Enum L2VPNEVPN for value: L2VPN_EVPN
      /// </summary>
      [EnumMember(Value = "L2VPN_EVPN")]
      L2VPNEVPN = 1,
    }

    private AddressFamilyEnum? _AddressFamily;

    private bool _flagAddressFamily;
    /// <summary>
    /// Address family 
    /// </summary>
    /// <value>Address family </value>
    [DataMember(Name = "address_family", EmitDefaultValue = true)]
    public virtual AddressFamilyEnum? AddressFamily
    {
      get
      {
        return _AddressFamily;
      }
      set
      {
        _AddressFamily = value;
        _flagAddressFamily = true;
      }
    }

    /// <summary>
    /// Returns whether AddressFamily has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeAddressFamily()
    {
      return _flagAddressFamily;
    }

    private List<string> _ExportRouteTargets;

    private bool _flagExportRouteTargets;

    private List<string> _ImportRouteTargets;

    private bool _flagImportRouteTargets;

    /// <summary>
    /// Defines route targets for EVPN
    /// </summary>
    [JsonConstructorAttribute]
    public VrfRouteTargets()
    {
    }
    /// <summary>
    /// Gets or Sets ExportRouteTargets
    /// </summary>
    [DataMember(Name = "export_route_targets", EmitDefaultValue = true)]
    public virtual List<string> ExportRouteTargets 
    {
      get 
      {
        return _ExportRouteTargets;
      }
      set
      {
        _ExportRouteTargets = value;
        _flagExportRouteTargets = true;
      }
    }

    /// <summary>
    /// Returns whether ExportRouteTargets has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeExportRouteTargets()
    {
       return this._flagExportRouteTargets;
    }

    /// <summary>
    /// Gets or Sets ImportRouteTargets
    /// </summary>
    [DataMember(Name = "import_route_targets", EmitDefaultValue = true)]
    public virtual List<string> ImportRouteTargets 
    {
      get 
      {
        return _ImportRouteTargets;
      }
      set
      {
        _ImportRouteTargets = value;
        _flagImportRouteTargets = true;
      }
    }

    /// <summary>
    /// Returns whether ImportRouteTargets has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeImportRouteTargets()
    {
       return this._flagImportRouteTargets;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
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
      return this.Equals(input as VrfRouteTargets);
    }

    /// <summary>
    /// Returns true if VrfRouteTargets instances are equal
    /// </summary>
    /// <param name="input">Instance of VrfRouteTargets to be compared</param>
    /// <returns>Boolean</returns>
#pragma warning disable CA1801 // Review unused parameters
    public bool Equals(VrfRouteTargets input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is IJsonWrapper || this is IJsonWrapper)
      {
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      return 
      (
        this.AddressFamily == input.AddressFamily ||
        (this.AddressFamily.Equals(input.AddressFamily))
      ) 
      && 
      (
        this.ExportRouteTargets == input.ExportRouteTargets ||
        this.ExportRouteTargets != null &&
        input.ExportRouteTargets != null &&
#if COMPACT_FRAMEWORK
        ObjectExtensions.SequenceEqual(this.ExportRouteTargets, input.ExportRouteTargets)
#else
        this.ExportRouteTargets.SequenceEqual(input.ExportRouteTargets)
#endif
      ) 
      && 
      (
        this.ImportRouteTargets == input.ImportRouteTargets ||
        this.ImportRouteTargets != null &&
        input.ImportRouteTargets != null &&
#if COMPACT_FRAMEWORK
        ObjectExtensions.SequenceEqual(this.ImportRouteTargets, input.ImportRouteTargets)
#else
        this.ImportRouteTargets.SequenceEqual(input.ImportRouteTargets)
#endif
      );
    }
#pragma warning restore CA1801 // Review unused parameters

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        hashCode = hashCode * 59 + this.AddressFamily.GetHashCode();
        if (this.ExportRouteTargets != null)
        {
          foreach (var item in this.ExportRouteTargets)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        }
        if (this.ImportRouteTargets != null)
        {
          foreach (var item in this.ImportRouteTargets)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      yield break;
    }
  }
}
