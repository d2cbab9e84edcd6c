using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Represents a UA agent common resource.
  /// </summary>
  [DataContract(Name = "UAAgentCommonResource")]
  public class UAAgentCommonResource : PolicyConfigResource, IEquatable<UAAgentCommonResource>, IValidatableObject {






    /// <summary>
    /// Defines AdminAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AdminActionEnum {
      /// <summary>
      /// Enum ONBOARD for ONBOARD
      /// </summary>
      [EnumMember(Value = "ONBOARD")]
      ONBOARD = 1,

      /// <summary>
      /// Enum OFFBOARD for OFFBOARD
      /// </summary>
      [EnumMember(Value = "OFFBOARD")]
      OFFBOARD = 2,

      /// <summary>
      /// Enum FORCEOFFBOARD for FORCE_OFFBOARD
      /// </summary>
      [EnumMember(Value = "FORCE_OFFBOARD")]
      FORCEOFFBOARD = 3    }


    /// <summary>
    /// Gets or Sets AdminAction
    /// </summary>
    [DataMember(Name = "admin_action", IsRequired = true, EmitDefaultValue = true)]
    virtual public UAAgentCommonResource.AdminActionEnum AdminAction {
      get {
        return _AdminAction;
      }
      set {
        _AdminAction = value;
        // Setting the property, even to its default ONBOARD value, marks it as present so
        // ShouldSerializeAdminAction lets the serializer emit it.
        _flagAdminAction = true;
      }
    }
    /// <summary>
    /// Holds the enum default (zero) until set, which matches none of the declared members, since
    /// they start at 1.
    /// </summary>
    private UAAgentCommonResource.AdminActionEnum _AdminAction;

    /// <summary>
    /// Returns true if AdminAction has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeAdminAction() {
      // Newtonsoft.Json calls this by naming convention, so an unset required field is left out of
      // the JSON instead of being written as zero.
      return _flagAdminAction;
    }
    private bool _flagAdminAction;
    /// <summary>
    /// Defines LogLevel
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LogLevelEnum {
      /// <summary>
      /// Enum INFO for INFO
      /// </summary>
      [EnumMember(Value = "INFO")]
      INFO = 1,

      /// <summary>
      /// Enum DEBUG for DEBUG
      /// </summary>
      [EnumMember(Value = "DEBUG")]
      DEBUG = 2    }


    /// <summary>
    /// Gets or Sets LogLevel
    /// </summary>
    [DataMember(Name = "log_level", EmitDefaultValue = true)]
    virtual public UAAgentCommonResource.LogLevelEnum? LogLevel {
      get {
        return _LogLevel;
      }
      set {
        _LogLevel = value;
        // Assigning null still sets the flag, so an explicit null is serialized as "log_level":
        // null rather than being omitted.
        _flagLogLevel = true;
      }
    }
    private UAAgentCommonResource.LogLevelEnum? _LogLevel;

    /// <summary>
    /// Returns true if LogLevel has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeLogLevel() {
      return _flagLogLevel;
    }
    private bool _flagLogLevel;

    /// <summary>
    /// Initializes a new instance of the <see cref="UAAgentCommonResource" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public UAAgentCommonResource() { }

    /// <summary>
    /// Gets or Sets CorrelationId
    /// </summary>
    [DataMember(Name = "correlation_id", IsRequired = true, EmitDefaultValue = true)]
    virtual public string CorrelationId {
      get {
        return _CorrelationId;
      }
      set {
        _CorrelationId = value;
        // The flag records that a set happened, not that the value is non-null, so setting null
        // still serializes the field.
        _flagCorrelationId = true;
      }
    }
    private string _CorrelationId;

    /// <summary>
    /// Returns true if CorrelationId has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeCorrelationId() {
      return _flagCorrelationId;
    }
    private bool _flagCorrelationId;
    /// <summary>
    /// Gets or Sets InstanceId
    /// </summary>
    [DataMember(Name = "instance_id", IsRequired = true, EmitDefaultValue = true)]
    virtual public string InstanceId {
      get {
        return _InstanceId;
      }
      set {
        _InstanceId = value;
        _flagInstanceId = true;
      }
    }
    private string _InstanceId;

    /// <summary>
    /// Returns true if InstanceId has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeInstanceId() {
      return _flagInstanceId;
    }
    private bool _flagInstanceId;
    /// <summary>
    /// Gets or Sets OrgId
    /// </summary>
    [DataMember(Name = "org_id", IsRequired = true, EmitDefaultValue = true)]
    virtual public string OrgId {
      get {
        return _OrgId;
      }
      set {
        _OrgId = value;
        _flagOrgId = true;
      }
    }
    private string _OrgId;

    /// <summary>
    /// Returns true if OrgId has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeOrgId() {
      return _flagOrgId;
    }
    private bool _flagOrgId;
    /// <summary>
    /// Gets or Sets ReceiverEndpoint
    /// </summary>
    [DataMember(Name = "receiver_endpoint", IsRequired = true, EmitDefaultValue = true)]
    virtual public string ReceiverEndpoint {
      get {
        return _ReceiverEndpoint;
      }
      set {
        _ReceiverEndpoint = value;
        _flagReceiverEndpoint = true;
      }
    }
    private string _ReceiverEndpoint;

    /// <summary>
    /// Returns true if ReceiverEndpoint has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeReceiverEndpoint() {
      return _flagReceiverEndpoint;
    }
    private bool _flagReceiverEndpoint;

    /// <summary>
    /// Indented formatting is part of the output, and the JSON wrapper's Equals compares against
    /// this text, so a formatting change alters equality with wrappers.
    /// </summary>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UAAgentCommonResource);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UAAgentCommonResource input) {
      if (input == null) {
        return false;
      }
      if (input is IJsonWrapper || this is IJsonWrapper) {
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      // base.Equals is evaluated once per field; && stops at the first false, so a base mismatch
      // returns false before any field is compared.
      return
          base.Equals(input) &&
          (
          this.AdminAction == input.AdminAction ||
          this.AdminAction.Equals(input.AdminAction)
          )&& base.Equals(input) &&
          (
          this.CorrelationId == input.CorrelationId ||
          (this.CorrelationId != null &&
          this.CorrelationId.Equals(input.CorrelationId))
          )&& base.Equals(input) &&
          (
          this.InstanceId == input.InstanceId ||
          (this.InstanceId != null &&
          this.InstanceId.Equals(input.InstanceId))
          )&& base.Equals(input) &&
          (
          this.LogLevel == input.LogLevel ||
          this.LogLevel.Equals(input.LogLevel)
          )&& base.Equals(input) &&
          (
          this.OrgId == input.OrgId ||
          (this.OrgId != null &&
          this.OrgId.Equals(input.OrgId))
          )&& base.Equals(input) &&
          (
          this.ReceiverEndpoint == input.ReceiverEndpoint ||
          (this.ReceiverEndpoint != null &&
          this.ReceiverEndpoint.Equals(input.ReceiverEndpoint))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Combining starts from the base hash so objects that differ only in inherited fields hash
      // differently, in the same way Equals checks base first.
      int hashCode = base.GetHashCode();
      // Multiplying by 59 before adding makes the field order matter; with base hash 0 and fields
      // 1 then 2 the result is 61, but with 2 then 1 it is 119.
      hashCode = (hashCode * 59) + this.AdminAction.GetHashCode();
      // Null strings are skipped rather than hashed, so a null field and an absent field give the
      // same hash, which agrees with Equals treating null == null as equal.
      if (this.CorrelationId != null)
        hashCode = (hashCode * 59) + this.CorrelationId.GetHashCode();
      if (this.InstanceId != null)
        hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
      // A null Nullable hashes to 0, so a null LogLevel still adds one 59 multiplier step, unlike
      // the skipped null strings.
      hashCode = (hashCode * 59) + this.LogLevel.GetHashCode();
      if (this.OrgId != null)
        hashCode = (hashCode * 59) + this.OrgId.GetHashCode();
      if (this.ReceiverEndpoint != null)
        hashCode = (hashCode * 59) + this.ReceiverEndpoint.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // No checks of its own; only the base class rules are reported.
      foreach (var x in base.Validate()) {
        yield return x;
      }
    }
  }

  /// <summary>
  /// A wrapper for Json to model that ignore the content of the model and output the json string as is
  /// </summary>
  public class UAAgentCommonResourceJsonWrapper : UAAgentCommonResource, IJsonWrapper {
    /// <summary>
    /// Holds the raw JSON text, which is returned unchanged by ToJson and GetJson and is the only
    /// state used for equality and hashing.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Gets or Sets AdminAction
    /// </summary>
    public override UAAgentCommonResource.AdminActionEnum AdminAction
    {
      // The overrides throw, so any code that reads the typed view of a wrapper, including the
      // serializer, fails with NotSupportedException.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets LogLevel
    /// </summary>
    public override UAAgentCommonResource.LogLevelEnum? LogLevel
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Complex type [readonly] Agent configuration on correlation channel
    /// </summary>
    public UAAgentCommonResourceJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

    /// <summary>
    /// Gets or Sets CorrelationId
    /// </summary>
    public string CorrelationId
    {
      // This declaration hides the base property instead of overriding it, so the throw only
      // happens when the wrapper is accessed through its own type.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets InstanceId
    /// </summary>
    public string InstanceId
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets OrgId
    /// </summary>
    public string OrgId
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets ReceiverEndpoint
    /// </summary>
    public string ReceiverEndpoint
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// To return the json string
    /// </summary>
    /// <returns>Json of the original object</returns>
    public override string ToJson() {
      // Hands back the stored text without re-serializing, so the JSON stays byte-for-byte as
      // supplied, including any fields this model does not know.
      return _jsonString;
    }

    /// <summary>
    /// Gets the jsonString
    /// </summary>
    /// <returns>JsonString</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      // A non-model object casts to null and so compares unequal.
      return this.Equals(input as UAAgentCommonResource);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UAAgentCommonResource input) {
      if (input == null) {
        return false;
      }
      // Comparison is ordinal and ignores case across the whole text, so a difference only in
      // letter case, even inside a value, still counts as equal.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash is case-sensitive while Equals ignores case, so two wrappers that are equal under
      // Equals can still have different hash codes.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Returns no results, because the wrapped text is never parsed into fields.
      yield break;
    }
  }
}
