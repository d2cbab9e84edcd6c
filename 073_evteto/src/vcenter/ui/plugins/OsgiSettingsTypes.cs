/*
 * Value types for the plugin settings operations: the open enumeration Isolation, the Info
 * returned by get, the UpdateSpec sent to update and the UpdateResult it returns. Each structure
 * keeps its typed field in an ordinary member and also owns a StructValue, created empty under its
 * definition's name. _GetDataValue copies the typed field into that StructValue on demand, and
 * validation, equality, hashing and string conversion delegate to the shared binding helpers.
 * Isolation accepts names outside its two known ones, tagging them unknown instead of failing.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.ui.plugins {
  public class OsgiSettingsTypes {
    public OsgiSettingsTypes() {
    }
    /// <summary>
    /// Open enumeration: two shared known constants, plus any other name read in, which is kept
    /// under the _UNKNOWN tag.
    /// </summary>
    public sealed class Isolation : evteto.vapi.bindings.ApiEnumeration<Isolation> {
      public enum Values {
        /// <summary>
        /// Tag only for unrecognised names; no public constant carries it, and it is absent from
        /// VALUES.
        /// </summary>
        _UNKNOWN,
        PLATFORM_DEPENDENT,
        ISOLATED,
      }
      public static readonly Isolation PLATFORM_DEPENDENT = new Isolation("PLATFORM_DEPENDENT", Values.PLATFORM_DEPENDENT);
      public static readonly Isolation ISOLATED = new Isolation("ISOLATED", Values.ISOLATED);
      /// <summary>
      /// Static initializers run in textual order. VALUES must therefore stay after the two
      /// constants, and NAME_TO_VALUE_MAP after VALUES, or they would capture null entries.
      /// </summary>
      private static readonly Isolation[] VALUES = {PLATFORM_DEPENDENT,
      ISOLATED,
      };
      /// <summary>
      /// Maps each known name to its shared instance, for ValueOf.
      /// </summary>
      private static readonly Dictionary<string, Isolation> NAME_TO_VALUE_MAP = BuildNameMap<Isolation>(VALUES);
      private readonly Values enumValue;
      private Isolation(String name, Values enumValue) : base(name) { 
        this.enumValue = enumValue;
      }
      public static Isolation[] GetValues() {
        // Returns a copy, so a caller writing into the array cannot alter VALUES.
        return (Isolation[]) VALUES.Clone();
      }
      public static Isolation ValueOf(string name) {
        // A null name throws NullReferenceException rather than becoming an unknown value.
        if (name == null) {
          throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        }
        // Unrecognised names are kept, not rejected. For example, ValueOf("SHARED") yields an
        // instance named SHARED whose IsUnknown is true, and each such call creates a separate
        // object.
        return new Isolation(name, Values._UNKNOWN);
      }
      public Boolean IsUnknown() {
        return enumValue == Values._UNKNOWN;
      }
      public Values GetEnumValue() {
        return enumValue;
      }
      /// <summary>
      /// Resolves an instance again by its name, so a known name maps back to its shared constant.
      /// </summary>
      private Object ReadResolve() {
        return ValueOf(base.Name);
      }
    }
    /// <summary>
    /// Result of get, carrying one isolation setting.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
      private Isolation isolation;
      /// <summary>
      /// The struct value this object writes into. The public constructor creates it empty for the
      /// info definition, and it is never replaced.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public Info()
              : this(CreateEmptyStructValue()) {
      }
      private Info(evteto.vapi.data.StructValue origStructValue) {
        // Every other member dereferences this field, so null is refused up front with
        // NullReferenceException.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }
      public Isolation GetIsolation() {
        return isolation;
      }
      public void SetIsolation(Isolation isolation) {
        this.isolation = isolation;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.info.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current isolation into the stored struct value and returns that same object,
        // not a copy. Each call overwrites the field, so a caller holding an earlier result sees
        // later changes.
        __origStructValue.SetField("isolation", evteto.vapi.bindings.BindingsUtil.ToDataValue(isolation, _GetType().GetField("isolation")));
        return __origStructValue;
      }
      public void _Validate() {
        // Refreshes the data value first, so validation checks the isolation as currently set.
        _GetType().Validate(_GetDataValue());
      }
      public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        // Reads the stored struct value without refreshing it first, unlike _Validate.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public  T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        // Also passes the stored struct value as it stands, without refreshing it.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.info.Value.Name);
      }
      public sealed class Builder {
        private Isolation isolation;
        /// <summary>
        /// Isolation is required at construction here, whereas UpdateSpec.Builder makes it
        /// optional.
        /// </summary>
        public Builder( Isolation isolation) {
          this.isolation = isolation; 
        }
        public Info Build() {
          // Creates a fresh Info on each call, so one builder can produce several independent
          // instances.
          Info result = new Info();
          result.SetIsolation(isolation);
          return result;
        }
      }
    }
    /// <summary>
    /// Request body for update. It has the same layout as Info but is tied to the updateSpec
    /// definition.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
      private Isolation isolation;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public UpdateSpec()
              : this(CreateEmptyStructValue()) {
      }
      private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }
      public Isolation GetIsolation() {
        return isolation;
      }
      public void SetIsolation(Isolation isolation) {
        this.isolation = isolation;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateSpec.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Same refresh-and-return behaviour as Info: the stored struct value is updated in place
        // and returned.
        __origStructValue.SetField("isolation", evteto.vapi.bindings.BindingsUtil.ToDataValue(isolation, _GetType().GetField("isolation")));
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public  T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateSpec.Value.Name);
      }
      public sealed class Builder {
        private Isolation isolation;
        /// <summary>
        /// Isolation starts as null. Without SetIsolation, Build yields an UpdateSpec whose
        /// isolation is null.
        /// </summary>
        public Builder() {
        }
        public UpdateSpec.Builder SetIsolation( Isolation isolation) {
          this.isolation = isolation; 
          // Returning the builder lets calls chain, as in new
          // Builder().SetIsolation(Isolation.ISOLATED).Build().
          return this;
        }
        public UpdateSpec Build() {
          UpdateSpec result = new UpdateSpec();
          result.SetIsolation(isolation);
          return result;
        }
      }
    }
    /// <summary>
    /// Reply from update, holding a single flag that reads false until it is set.
    /// </summary>
    public sealed class UpdateResult : evteto.vapi.bindings.IStaticStructure {
      private Boolean serviceRestartRequired;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public UpdateResult()
              : this(CreateEmptyStructValue()) {
      }
      private UpdateResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }
      public Boolean GetServiceRestartRequired() {
        return serviceRestartRequired;
      }
      public void SetServiceRestartRequired(Boolean serviceRestartRequired) {
        this.serviceRestartRequired = serviceRestartRequired;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateResult.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // The key is the wire name service_restart_required, which must match the field name in
        // the updateResult definition that GetField looks up.
        __origStructValue.SetField("service_restart_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceRestartRequired, _GetType().GetField("service_restart_required")));
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public  T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
      {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.ui.plugins.OsgiSettingsDefinitions.updateResult.Value.Name);
      }
      public sealed class Builder {
        private Boolean serviceRestartRequired;
        /// <summary>
        /// The flag is required at construction; Build copies it into a new UpdateResult on every
        /// call.
        /// </summary>
        public Builder( Boolean serviceRestartRequired) {
          this.serviceRestartRequired = serviceRestartRequired; 
        }
        public UpdateResult Build() {
          UpdateResult result = new UpdateResult();
          result.SetServiceRestartRequired(serviceRestartRequired);
          return result;
        }
      }
    }
  }
}
