using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using JsonSubNamespace = JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Config
  /// </summary>
  [DataContract(Name = "ShaPredefinedPluginProfileData")]
  public partial class ShaPredefinedPluginProfileData : IEquatable<ShaPredefinedPluginProfileData>, IValidatableObject {
    /// <summary>
    /// Each value has a flag beside it, so a value the caller set to 0 or false is still sent,
    /// while a value never set is left out.
    /// </summary>
    private long _CheckInterval;
    private bool _flagCheckInterval;
    private bool _DesiredCrash;
    private bool _flagDesiredCrash;
    private long _DesiredDuration;
    private bool _flagDesiredDuration;
    private string _GranularDesiredDuration;
    private bool _flagGranularDesiredDuration;
    private long _ReportInterval;
    private bool _flagReportInterval;
    private long _SmallestReportIntervalIfChange;
    private bool _flagSmallestReportIntervalIfChange;
    private long _Threshold;
    private bool _flagThreshold;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfileData" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ShaPredefinedPluginProfileData() {
    }

    /// <summary>
    /// Gets or Sets CheckInterval
    /// </summary>
    [DataMember(Name = "check_interval", EmitDefaultValue = true)]
    public virtual long CheckInterval {
      get {
        return _CheckInterval;
      }
      set {
        _CheckInterval = value;
        // Assigning 0 sets the flag, so check_interval: 0 is written out, unlike a value left
        // unset.
        _flagCheckInterval = true;
      }
    }

    /// <summary>
    /// Returns whether CheckInterval should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if CheckInterval has been set (boolean)</returns>
    public bool ShouldSerializeCheckInterval() {
      return _flagCheckInterval;
    }

    /// <summary>
    /// Gets or Sets DesiredCrash
    /// </summary>
    [DataMember(Name = "desired_crash", EmitDefaultValue = true)]
    public virtual bool DesiredCrash {
      get {
        return _DesiredCrash;
      }
      set {
        _DesiredCrash = value;
        // false is a valid setting here; the flag is what separates an explicit false from one
        // never assigned.
        _flagDesiredCrash = true;
      }
    }

    /// <summary>
    /// Returns whether DesiredCrash should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if DesiredCrash has been set (boolean)</returns>
    public bool ShouldSerializeDesiredCrash() {
      return _flagDesiredCrash;
    }

    /// <summary>
    /// Gets or Sets DesiredDuration
    /// </summary>
    [DataMember(Name = "desired_duration", EmitDefaultValue = true)]
    public virtual long DesiredDuration {
      get {
        return _DesiredDuration;
      }
      set {
        _DesiredDuration = value;
        _flagDesiredDuration = true;
      }
    }

    /// <summary>
    /// Returns whether DesiredDuration should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if DesiredDuration has been set (boolean)</returns>
    public bool ShouldSerializeDesiredDuration() {
      return _flagDesiredDuration;
    }

    /// <summary>
    /// Gets or Sets GranularDesiredDuration
    /// </summary>
    [DataMember(Name = "granular_desired_duration", EmitDefaultValue = true)]
    public virtual string GranularDesiredDuration {
      get {
        return _GranularDesiredDuration;
      }
      set {
        _GranularDesiredDuration = value;
        // A null assignment still sets the flag and writes "granular_desired_duration": null.
        _flagGranularDesiredDuration = true;
      }
    }

    /// <summary>
    /// Returns whether GranularDesiredDuration should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if GranularDesiredDuration has been set (boolean)</returns>
    public bool ShouldSerializeGranularDesiredDuration() {
      return _flagGranularDesiredDuration;
    }

    /// <summary>
    /// Gets or Sets ReportInterval
    /// </summary>
    [DataMember(Name = "report_interval", EmitDefaultValue = true)]
    public virtual long ReportInterval {
      get {
        return _ReportInterval;
      }
      set {
        _ReportInterval = value;
        _flagReportInterval = true;
      }
    }

    /// <summary>
    /// Returns whether ReportInterval should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if ReportInterval has been set (boolean)</returns>
    public bool ShouldSerializeReportInterval() {
      return _flagReportInterval;
    }

    /// <summary>
    /// Gets or Sets SmallestReportIntervalIfChange
    /// </summary>
    [DataMember(Name = "smallest_report_interval_if_change", EmitDefaultValue = true)]
    public virtual long SmallestReportIntervalIfChange {
      get {
        return _SmallestReportIntervalIfChange;
      }
      set {
        _SmallestReportIntervalIfChange = value;
        _flagSmallestReportIntervalIfChange = true;
      }
    }

    /// <summary>
    /// Returns whether SmallestReportIntervalIfChange should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if SmallestReportIntervalIfChange has been set (boolean)</returns>
    public bool ShouldSerializeSmallestReportIntervalIfChange() {
      return _flagSmallestReportIntervalIfChange;
    }

    /// <summary>
    /// Gets or Sets Threshold
    /// </summary>
    [DataMember(Name = "threshold", EmitDefaultValue = true)]
    public virtual long Threshold {
      get {
        return _Threshold;
      }
      set {
        _Threshold = value;
        _flagThreshold = true;
      }
    }

    /// <summary>
    /// Returns whether Threshold should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if Threshold has been set (boolean)</returns>
    public bool ShouldSerializeThreshold() {
      return _flagThreshold;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Only fields whose flag is set are written. For example, setting only Threshold = 5 gives a
      // JSON object with just "threshold": 5.
      return JsonConvert.SerializeObject(this, Formatting.Indented


      );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ShaPredefinedPluginProfileData);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPluginProfileData instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPluginProfileData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPluginProfileData input) {
      if (input == null)
        return false;

      // The flags are not compared, so an unset field and a field set to its default, such as 0,
      // count as equal even though they serialize differently.
      return
          (
              this.CheckInterval == input.CheckInterval ||
              (this.CheckInterval.Equals(input.CheckInterval))
          ) &&
          (
              this.DesiredCrash == input.DesiredCrash ||
              (this.DesiredCrash.Equals(input.DesiredCrash))
          ) &&
          (
              this.DesiredDuration == input.DesiredDuration ||
              (this.DesiredDuration.Equals(input.DesiredDuration))
          ) &&
          (
              this.GranularDesiredDuration == input.GranularDesiredDuration ||
              (this.GranularDesiredDuration != null &&
              this.GranularDesiredDuration.Equals(input.GranularDesiredDuration))
          ) &&
          (
              this.ReportInterval == input.ReportInterval ||
              (this.ReportInterval.Equals(input.ReportInterval))
          ) &&
          (
              this.SmallestReportIntervalIfChange == input.SmallestReportIntervalIfChange ||
              (this.SmallestReportIntervalIfChange.Equals(input.SmallestReportIntervalIfChange))
          ) &&
          (
              this.Threshold == input.Threshold ||
              (this.Threshold.Equals(input.Threshold))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // The seed is fixed at 41, and each field is folded in as hash * 59 + fieldHash, in the
        // same order Equals compares them.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
        hashCode = hashCode * 59 + this.DesiredCrash.GetHashCode();
        hashCode = hashCode * 59 + this.DesiredDuration.GetHashCode();
        // A null string is skipped, so null and unset give the same hash at this step.
        if (this.GranularDesiredDuration != null)
          hashCode = hashCode * 59 + this.GranularDesiredDuration.GetHashCode();
        hashCode = hashCode * 59 + this.ReportInterval.GetHashCode();
        hashCode = hashCode * 59 + this.SmallestReportIntervalIfChange.GetHashCode();
        hashCode = hashCode * 59 + this.Threshold.GetHashCode();

        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No ranges are checked here; negative intervals or thresholds pass validation.
      yield break;
    }
  }

  /// <summary>
  /// Json wrapper class for <see>ShaPredefinedPluginProfileData</see>.
  /// As this object defines its own properties for children. It is safe to dinamically generate this type of object.
  /// </summary>
  public partial class ShaPredefinedPluginProfileDataJsonWrapper : ShaPredefinedPluginProfileData, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfileData" /> class.
    /// </summary>
    /// <param name = "jsonString"> JSON String representing this object. </ param>
    public ShaPredefinedPluginProfileDataJsonWrapper(string jsonString) : base() {
      // The JSON text is stored as given and never checked against the typed fields.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets CheckInterval
    /// </summary>
    public new long CheckInterval {
      get {
        // These properties are hidden with "new", so reading them through the
        // ShaPredefinedPluginProfileData type returns the base values and does not throw.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets DesiredCrash
    /// </summary>
    public new bool DesiredCrash {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets DesiredDuration
    /// </summary>
    public new long DesiredDuration {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets GranularDesiredDuration
    /// </summary>
    public new string GranularDesiredDuration {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets ReportInterval
    /// </summary>
    public new long ReportInterval {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets SmallestReportIntervalIfChange
    /// </summary>
    public new long SmallestReportIntervalIfChange {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets Threshold
    /// </summary>
    public new long Threshold {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // The stored text is returned without re-serializing, so the per-field flags have no effect.
      return _jsonString;
    }

    /// <summary>
    /// Get JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ShaPredefinedPluginProfileData);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPluginProfileData instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPluginProfileData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPluginProfileData input) {
      if (input == null)
        return false;
      // Equality is by text, ignoring case, against the other object's ToJson output.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0


      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // _jsonString.GetHashCode is case-sensitive, so objects that Equals treats as equal may hash
      // differently.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapper's validation result is always empty.
      return new List<IValidationResult>();
    }
  }
}
