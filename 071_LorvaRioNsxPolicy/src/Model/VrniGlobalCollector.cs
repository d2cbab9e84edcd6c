using System;
using System.Collections.Generic;
#if COMPACT_FRAMEWORK
#else
#endif
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// VRNI Global Collection configuration
  /// </summary>
  [DataContract(Name = "VrniGlobalCollector")]
  [JsonConverter(typeof(JsonSubtypes), "collector_type")]

  public class VrniGlobalCollector : GlobalCollectorConfig, IEquatable<VrniGlobalCollector>, IValidatableObject
  {

    private int _ReportInterval;

    private bool _flagReportInterval;

    /// <summary>
    /// VRNI Global Collection configuration
    /// </summary>
    [JsonConstructorAttribute]
    public VrniGlobalCollector()
    {
    }
    /// <summary>
    /// Report interval in seconds. 
    /// Maximum: 1800
    /// Minimum: 1
    /// </summary>
    /// <value>Report interval in seconds. </value>
    [DataMember(Name = "report_interval", IsRequired = true, EmitDefaultValue = true)]
    public virtual int ReportInterval 
    {
      get 
      {
        return _ReportInterval;
      }
      set
      {
        _ReportInterval = value;
        _flagReportInterval = true;
      }
    }

    /// <summary>
    /// Returns whether ReportInterval has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeReportInterval()
    {
       return this._flagReportInterval;
    }

    /// <summary>
    /// Get the string presentation of the object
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
      return this.Equals(input as VrniGlobalCollector);
    }

    /// <summary>
    /// Returns true if VrniGlobalCollector instances are equal
    /// </summary>
    /// <param name="input">Instance of VrniGlobalCollector to be compared</param>
    /// <returns>Boolean</returns>
#pragma warning disable CA1801 // Review unused parameters
    public bool Equals(VrniGlobalCollector input)
    {
      if (input == null)
      {
        return false;
      }
      return base.Equals(input) && 
          (
          this.ReportInterval == input.ReportInterval ||
          (this.ReportInterval.Equals(input.ReportInterval))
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
        int hashCode = base.GetHashCode();
        hashCode = (hashCode * 59) + this.ReportInterval.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // parent validation
      foreach(IValidationResult validationResult in base.Validate())
      {
        yield return validationResult;
      }
      // ReportInterval (int) maximum
      if(this._flagReportInterval && this.ReportInterval > (int)1800)
      {
        yield return new ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 1800.", new [] { "ReportInterval" });
      }

      // ReportInterval (int) minimum
      if(this._flagReportInterval && this.ReportInterval < (int)1)
      {
        yield return new ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 1.", new [] { "ReportInterval" });
      }

    }
  }
}
