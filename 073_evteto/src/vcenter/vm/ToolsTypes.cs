/*
 * Models the guest Tools state of a virtual machine as bindings data: four string-backed
 * enumeration classes (run state, upgrade policy, version status, install type) and two
 * structures, Info and UpdateSpec, that hold those values in plain fields. Each enumeration keeps
 * a fixed set of named static instances and finds them by name through a map built from them. Any
 * other name becomes a fresh instance marked _UNKNOWN instead of an error. The structures are
 * filled by setters or by their nested Builder, and copy their fields into the backing StructValue
 * only when _GetDataValue runs, which _Validate also goes through. Type descriptors come from
 * ToolsDefinitions, so each structure's struct name and field names must match the ones declared
 * there.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm
{
    

    /// <summary>
    /// Outer type that groups the nested enumeration and structure types; its own constructor sets
    /// nothing, so all use goes through the nested types.
    /// </summary>
    public class ToolsTypes
    {
        public ToolsTypes()
        {
        }
    /// <summary>
    /// Wraps a run-state name. Instances are created only inside this class: the three static
    /// fields for known names, and one new _UNKNOWN instance for each ValueOf call with an
    /// unrecognised name.
    /// </summary>
    public sealed class RunState : evteto.vapi.bindings.ApiEnumeration<RunState>
    {
        /// <summary>
        /// _UNKNOWN comes first, so it is the default value of the enum type, and it marks any name
        /// outside the known set.
        /// </summary>
        public enum Values {
        _UNKNOWN,
        NOT_RUNNING,
        RUNNING,
        EXECUTING_SCRIPTS}

        ;
        /// <summary>
        /// One of the Values defined in the RunState class.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so that callers reach instances only through the static fields or ValueOf; the
        /// name goes to the base class, which exposes it as Name.
        /// </summary>
        private RunState(string name, Values enumValue)
          : base (name)
        {
          this.enumValue = enumValue;
        }
      
        public static RunState[] GetValues()
        {
          // Returns a copy, so a caller that writes into the array cannot change the shared VALUES
          // list that the name map was built from.
          return (RunState[]) VALUES.Clone();
        }
      
        public static RunState ValueOf(string name)
        {
          // A null name throws NullReferenceException here instead of reaching the dictionary
          // lookup.
          if (name == null) {
            throw new System.NullReferenceException();
          }
      
          // Known names return the shared static instance; for example ValueOf("RUNNING") yields
          // the same object as RunState.RUNNING.
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
      
          // An unrecognised name, e.g. "PAUSED", is kept as the name of a new instance whose enum
          // value is _UNKNOWN, so the text stays available through Name; a new object is created
          // on every such call.
          return new RunState(name, Values._UNKNOWN);
        }
      
        public bool IsUnknown()
        {
          // True only for instances made from unrecognised names; none of the static instances
          // carries _UNKNOWN.
          return this.enumValue == Values._UNKNOWN;
        }
        
        public Values GetEnumValue()
        {
          return this.enumValue;
        }
        
        /// <summary>
        /// Static fields are initialised in textual order, so these constants must stay above
        /// VALUES; if they were moved below it, the array would be filled with nulls.
        /// </summary>
        public static readonly RunState NOT_RUNNING = new RunState(
          "NOT_RUNNING", RunState.Values.NOT_RUNNING);
        public static readonly RunState RUNNING = new RunState(
          "RUNNING", RunState.Values.RUNNING);
        public static readonly RunState EXECUTING_SCRIPTS = new RunState(
          "EXECUTING_SCRIPTS", RunState.Values.EXECUTING_SCRIPTS);
      
        private static readonly RunState[] VALUES = new RunState[] {
          NOT_RUNNING, RUNNING, EXECUTING_SCRIPTS};
      
        /// <summary>
        /// Built from VALUES, so it must be declared after it; it is the only place ValueOf looks
        /// up known names.
        /// </summary>
        private static readonly Dictionary<string, RunState> NAME_TO_VALUE_MAP
          = BuildNameMap<RunState>(VALUES);
        
        /// <summary>
        /// Maps an instance back to the shared one with the same name through ValueOf, or to a new
        /// _UNKNOWN instance if the name is not known.
        /// </summary>
        private object ReadResolve()
        {
          return ValueOf(this.Name);
        }
        
    }

    /// <summary>
    /// Same pattern as RunState with two known policies; unknown policy names also come back from
    /// ValueOf as _UNKNOWN instances.
    /// </summary>
    public sealed class UpgradePolicy : evteto.vapi.bindings.ApiEnumeration<UpgradePolicy>
    {
        public enum Values {
        _UNKNOWN,
        MANUAL,
        UPGRADE_AT_POWER_CYCLE}

        ;
        /// <summary>
        /// One of the Values defined in the UpgradePolicy class.
        /// </summary>
        private readonly Values enumValue;

        private UpgradePolicy(string name, Values enumValue)
          : base (name)
        {
          this.enumValue = enumValue;
        }
      
        public static UpgradePolicy[] GetValues()
        {
          return (UpgradePolicy[]) VALUES.Clone();
        }
      
        public static UpgradePolicy ValueOf(string name)
        {
          if (name == null) {
            throw new System.NullReferenceException();
          }
      
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
      
          return new UpgradePolicy(name, Values._UNKNOWN);
        }
      
        public bool IsUnknown()
        {
          return this.enumValue == Values._UNKNOWN;
        }
        
        public Values GetEnumValue()
        {
          return this.enumValue;
        }
        
        public static readonly UpgradePolicy MANUAL = new UpgradePolicy(
          "MANUAL", UpgradePolicy.Values.MANUAL);
        public static readonly UpgradePolicy UPGRADE_AT_POWER_CYCLE = new UpgradePolicy(
          "UPGRADE_AT_POWER_CYCLE", UpgradePolicy.Values.UPGRADE_AT_POWER_CYCLE);
      
        /// <summary>
        /// Same ordering rule: MANUAL and UPGRADE_AT_POWER_CYCLE must be initialised before this
        /// array, and the array before the name map that follows it.
        /// </summary>
        private static readonly UpgradePolicy[] VALUES = new UpgradePolicy[] {
          MANUAL, UPGRADE_AT_POWER_CYCLE};
      
        private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP
          = BuildNameMap<UpgradePolicy>(VALUES);
        
        private object ReadResolve()
        {
          return ValueOf(this.Name);
        }
        
    }

    /// <summary>
    /// Same pattern with eight known statuses; GetValues returns them in the order VALUES lists
    /// them.
    /// </summary>
    public sealed class VersionStatus : evteto.vapi.bindings.ApiEnumeration<VersionStatus>
    {
        public enum Values {
        _UNKNOWN,
        NOT_INSTALLED,
        CURRENT,
        UNMANAGED,
        TOO_OLD_UNSUPPORTED,
        SUPPORTED_OLD,
        SUPPORTED_NEW,
        TOO_NEW,
        BLACKLISTED}

        ;
        /// <summary>
        /// One of the Values defined in the VersionStatus class.
        /// </summary>
        private readonly Values enumValue;

        private VersionStatus(string name, Values enumValue)
          : base (name)
        {
          this.enumValue = enumValue;
        }
      
        public static VersionStatus[] GetValues()
        {
          return (VersionStatus[]) VALUES.Clone();
        }
      
        public static VersionStatus ValueOf(string name)
        {
          if (name == null) {
            throw new System.NullReferenceException();
          }
      
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
      
          return new VersionStatus(name, Values._UNKNOWN);
        }
      
        public bool IsUnknown()
        {
          return this.enumValue == Values._UNKNOWN;
        }
        
        public Values GetEnumValue()
        {
          return this.enumValue;
        }
        
        public static readonly VersionStatus NOT_INSTALLED = new VersionStatus(
          "NOT_INSTALLED", VersionStatus.Values.NOT_INSTALLED);
        public static readonly VersionStatus CURRENT = new VersionStatus(
          "CURRENT", VersionStatus.Values.CURRENT);
        public static readonly VersionStatus UNMANAGED = new VersionStatus(
          "UNMANAGED", VersionStatus.Values.UNMANAGED);
        public static readonly VersionStatus TOO_OLD_UNSUPPORTED = new VersionStatus(
          "TOO_OLD_UNSUPPORTED", VersionStatus.Values.TOO_OLD_UNSUPPORTED);
        public static readonly VersionStatus SUPPORTED_OLD = new VersionStatus(
          "SUPPORTED_OLD", VersionStatus.Values.SUPPORTED_OLD);
        public static readonly VersionStatus SUPPORTED_NEW = new VersionStatus(
          "SUPPORTED_NEW", VersionStatus.Values.SUPPORTED_NEW);
        public static readonly VersionStatus TOO_NEW = new VersionStatus(
          "TOO_NEW", VersionStatus.Values.TOO_NEW);
        public static readonly VersionStatus BLACKLISTED = new VersionStatus(
          "BLACKLISTED", VersionStatus.Values.BLACKLISTED);
      
        /// <summary>
        /// Holds all eight static instances; a constant added above must also be added here, or
        /// ValueOf will not find it and will return an _UNKNOWN instance for its name.
        /// </summary>
        private static readonly VersionStatus[] VALUES = new VersionStatus[] {
          NOT_INSTALLED, CURRENT, UNMANAGED, TOO_OLD_UNSUPPORTED, SUPPORTED_OLD
        , SUPPORTED_NEW, TOO_NEW, BLACKLISTED};
      
        private static readonly Dictionary<string, VersionStatus> NAME_TO_VALUE_MAP
          = BuildNameMap<VersionStatus>(VALUES);
        
        private object ReadResolve()
        {
          return ValueOf(this.Name);
        }
        
    }

    /// <summary>
    /// Same pattern again, but with two distinct unknowns: UNKNOWN is a real listed value with its
    /// own static instance, while _UNKNOWN marks a name outside the list.
    /// </summary>
    public sealed class ToolsInstallType : evteto.vapi.bindings.ApiEnumeration<ToolsInstallType>
    {
        public enum Values {
        _UNKNOWN,
        UNKNOWN,
        MSI,
        TAR,
        OSP,
        OPEN_VM_TOOLS}

        ;
        /// <summary>
        /// One of the Values defined in the ToolsInstallType class.
        /// </summary>
        private readonly Values enumValue;

        private ToolsInstallType(string name, Values enumValue)
          : base (name)
        {
          this.enumValue = enumValue;
        }
      
        public static ToolsInstallType[] GetValues()
        {
          return (ToolsInstallType[]) VALUES.Clone();
        }
      
        public static ToolsInstallType ValueOf(string name)
        {
          if (name == null) {
            throw new System.NullReferenceException();
          }
      
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
      
          return new ToolsInstallType(name, Values._UNKNOWN);
        }
      
        public bool IsUnknown()
        {
          // Example: ValueOf("UNKNOWN") returns the static UNKNOWN instance, whose IsUnknown is
          // false; ValueOf("OTHER") returns a new instance whose IsUnknown is true.
          return this.enumValue == Values._UNKNOWN;
        }
        
        public Values GetEnumValue()
        {
          return this.enumValue;
        }
        
        public static readonly ToolsInstallType UNKNOWN = new ToolsInstallType(
          "UNKNOWN", ToolsInstallType.Values.UNKNOWN);
        public static readonly ToolsInstallType MSI = new ToolsInstallType(
          "MSI", ToolsInstallType.Values.MSI);
        public static readonly ToolsInstallType TAR = new ToolsInstallType(
          "TAR", ToolsInstallType.Values.TAR);
        public static readonly ToolsInstallType OSP = new ToolsInstallType(
          "OSP", ToolsInstallType.Values.OSP);
        public static readonly ToolsInstallType OPEN_VM_TOOLS = new ToolsInstallType(
          "OPEN_VM_TOOLS", ToolsInstallType.Values.OPEN_VM_TOOLS);
      
        private static readonly ToolsInstallType[] VALUES = new ToolsInstallType[] {
          UNKNOWN, MSI, TAR, OSP, OPEN_VM_TOOLS};
      
        private static readonly Dictionary<string, ToolsInstallType> NAME_TO_VALUE_MAP
          = BuildNameMap<ToolsInstallType>(VALUES);
        
        private object ReadResolve()
        {
          return ValueOf(this.Name);
        }
        
    }

    /// <summary>
    /// Tools state of one virtual machine. Setters change only the C# fields; the backing
    /// StructValue sees them once _GetDataValue copies them over.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure
    {
    /// <summary>
    /// <see cref="bool"/> flag indicating if Tools auto update should be supported.
    /// </summary>
      private bool autoUpdateSupported;
    /// <summary>
    /// Number of failed attempts by Tools to update the Tools version.
    /// </summary>
      private long? installAttemptCount;
      /// <summary>
      /// Stored and serialised as given, with no check in this class.
      /// </summary>
      private evteto.vapi.bindings.ApiError error;
    /// <summary>
    /// Tools version number.
    /// </summary>
      private long? versionNumber;
    /// <summary>
    /// Descriptive Tools version.
    /// </summary>
      private string version;
      /// <summary>
      /// The enumeration fields hold references to the shared instances or to _UNKNOWN ones, and
      /// are null until set.
      /// </summary>
      private ToolsTypes.UpgradePolicy upgradePolicy;
      private ToolsTypes.VersionStatus versionStatus;
      private ToolsTypes.ToolsInstallType installType;
      private ToolsTypes.RunState runState;
      /// <summary>
      /// Backing struct created once per instance and reused: every _GetDataValue call overwrites
      /// its fields and returns this same object.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// A null struct throws NullReferenceException; the public constructor, the only caller here,
      /// always passes a freshly created empty struct.
      /// </summary>
      private Info(evteto.vapi.data.StructValue origStructValue)
      {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      /// <summary>
      /// Starts with an empty struct named after the info type from ToolsDefinitions; all fields
      /// keep their C# defaults (false or null) until set.
      /// </summary>
      public Info()
        : this(CreateEmptyStructValue())
      {
      }
      public bool GetAutoUpdateSupported()
      {
        return this.autoUpdateSupported;
      }
  
      public void SetAutoUpdateSupported(bool autoUpdateSupported)
      {
        this.autoUpdateSupported = autoUpdateSupported;
      }
      public long? GetInstallAttemptCount()
      {
        return this.installAttemptCount;
      }
  
      public void SetInstallAttemptCount(long? installAttemptCount)
      {
        this.installAttemptCount = installAttemptCount;
      }
      public evteto.vapi.bindings.ApiError GetError()
      {
        return this.error;
      }
  
      public void SetError(evteto.vapi.bindings.ApiError error)
      {
        this.error = error;
      }
      public long? GetVersionNumber()
      {
        return this.versionNumber;
      }
  
      public void SetVersionNumber(long? versionNumber)
      {
        this.versionNumber = versionNumber;
      }
      public string GetVersion()
      {
        return this.version;
      }
  
      public void SetVersion(string version)
      {
        this.version = version;
      }
      public ToolsTypes.UpgradePolicy GetUpgradePolicy()
      {
        return this.upgradePolicy;
      }
  
      public void SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy)
      {
        this.upgradePolicy = upgradePolicy;
      }
      public ToolsTypes.VersionStatus GetVersionStatus()
      {
        return this.versionStatus;
      }
  
      public void SetVersionStatus(ToolsTypes.VersionStatus versionStatus)
      {
        this.versionStatus = versionStatus;
      }
      public ToolsTypes.ToolsInstallType GetInstallType()
      {
        return this.installType;
      }
  
      public void SetInstallType(ToolsTypes.ToolsInstallType installType)
      {
        this.installType = installType;
      }
      public ToolsTypes.RunState GetRunState()
      {
        return this.runState;
      }
  
      public void SetRunState(ToolsTypes.RunState runState)
      {
        this.runState = runState;
      }
      /// <summary>
      /// Every serialisation step calls this and looks up each field by name, so the names used
      /// below must exist in this descriptor.
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
          return ToolsDefinitions.info.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue() {
          // Converts each field with the descriptor entry of the same name and writes it into the
          // backing struct, overwriting any earlier value; null fields are passed to ToDataValue
          // as they are.
          this.__origStructValue.SetField(
              "auto_update_supported",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.autoUpdateSupported , this._GetType().GetField(
                      "auto_update_supported")));
          this.__origStructValue.SetField(
              "install_attempt_count",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.installAttemptCount , this._GetType().GetField(
                      "install_attempt_count")));
          this.__origStructValue.SetField(
              "error",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.error , this._GetType().GetField(
                      "error")));
          this.__origStructValue.SetField(
              "version_number",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.versionNumber , this._GetType().GetField(
                      "version_number")));
          this.__origStructValue.SetField(
              "version",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.version , this._GetType().GetField(
                      "version")));
          this.__origStructValue.SetField(
              "upgrade_policy",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.upgradePolicy , this._GetType().GetField(
                      "upgrade_policy")));
          this.__origStructValue.SetField(
              "version_status",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.versionStatus , this._GetType().GetField(
                      "version_status")));
          this.__origStructValue.SetField(
              "install_type",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.installType , this._GetType().GetField(
                      "install_type")));
          this.__origStructValue.SetField(
              "run_state",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.runState , this._GetType().GetField(
                      "run_state")));
          // Returns the shared backing struct, not a copy, so a later call to this method also
          // changes what an earlier caller holds.
          return this.__origStructValue;
      }

      public void _Validate() {
          // Validation runs on data refreshed just before, so it reflects the current setter
          // values and not an older struct state.
          this._GetType().Validate(this._GetDataValue());
      }

      public bool _HasTypeNameOf<T>()
          where T : evteto.vapi.bindings.IStructure {
          // Checks the backing struct as it stands, without first copying the fields into it.
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
              this.__origStructValue);
      }

      public T _ConvertTo<T>()
          where T : evteto.vapi.bindings.IStructure {
          // Passes this structure itself to the converter, not its data value.
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
          // Equality and hashing are both delegated to BindingsUtil, so no field is compared here.
          return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
          return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
          // The text form is built from this object and the backing struct together.
          return evteto.vapi.bindings.BindingsUtil.ConvertToString(
              this, this.__origStructValue);
      }
      /// <summary>
      /// The struct name comes from the info descriptor in ToolsDefinitions, which ties the empty
      /// struct to that type.
      /// </summary>
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new
                evteto.vapi.data.StructValue(
                    ToolsDefinitions.info.Value.Name);
      }

    /// <summary>
    /// Builder for Info. Its constructor takes the three values it requires; the other values are
    /// optional setters that return the builder for chaining.
    /// </summary>
    public sealed class Builder {
        private bool autoUpdateSupported;
        private long? installAttemptCount;
        private evteto.vapi.bindings.ApiError error;
        private long? versionNumber;
        private string version;
        private ToolsTypes.UpgradePolicy upgradePolicy;
        private ToolsTypes.VersionStatus versionStatus;
        private ToolsTypes.ToolsInstallType installType;
        private ToolsTypes.RunState runState;

        /// <summary>
        /// Initialize Info structure. The structure field values will not have
        /// a default value if not provided.
        /// </summary>
        ///<param name="autoUpdateSupported"><see cref="bool"/> flag indicating if Tools auto
        /// update should be supported.</param>
        public
      Builder(
          bool autoUpdateSupported
          , ToolsTypes.UpgradePolicy upgradePolicy
          , ToolsTypes.RunState runState
      ) {
        // Arguments are stored as given; a null policy or run state is not rejected here.
        this.autoUpdateSupported = autoUpdateSupported;
        this.upgradePolicy = upgradePolicy;
        this.runState = runState;
      }
        /// <summary>
        /// Set Number of failed attempts by Tools to update the Tools version.
        /// </summary>
        ///<param name="installAttemptCount">Number of failed attempts by Tools to update the Tools version.</param>
        public Builder SetInstallAttemptCount(long? installAttemptCount) {
            this.installAttemptCount = installAttemptCount;
            return this;
        }
        public Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }
        /// <summary>
        /// Set Tools version number.
        /// </summary>
        ///<param name="versionNumber">Tools version number.</param>
        public Builder SetVersionNumber(long? versionNumber) {
            this.versionNumber = versionNumber;
            return this;
        }
        /// <summary>
        /// Set Descriptive Tools version.
        /// </summary>
        ///<param name="version">Descriptive Tools version.</param>
        public Builder SetVersion(string version) {
            this.version = version;
            return this;
        }
        public Builder SetVersionStatus(ToolsTypes.VersionStatus versionStatus) {
            this.versionStatus = versionStatus;
            return this;
        }
        public Builder SetInstallType(ToolsTypes.ToolsInstallType installType) {
            this.installType = installType;
            return this;
        }
        /// <summary>
        /// Return the built evteto.vcenter.vm.ToolsTypes.Info instance. Refer
        /// to various setter methods on the semantics behind providing a value.
        /// </summary>
        /// <returns>
        /// An instance of evteto.vcenter.vm.ToolsTypes.Info.
        /// </returns>
        public Info Build() {
            // Each Build call creates a new Info and copies every builder field into it, so one
            // builder can produce several Info objects that share the same enumeration and error
            // references; unset optional fields stay null.
            Info self = new Info();
            self.SetAutoUpdateSupported(this.autoUpdateSupported);
            self.SetInstallAttemptCount(this.installAttemptCount);
            self.SetError(this.error);
            self.SetVersionNumber(this.versionNumber);
            self.SetVersion(this.version);
            self.SetUpgradePolicy(this.upgradePolicy);
            self.SetVersionStatus(this.versionStatus);
            self.SetInstallType(this.installType);
            self.SetRunState(this.runState);
            return self;
        }
    }
    }

    /// <summary>
    /// Request holding only the upgrade policy, with the same backing-struct handling as Info; the
    /// policy may be left null.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
    {
      private ToolsTypes.UpgradePolicy upgradePolicy;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
      {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public UpdateSpec()
        : this(CreateEmptyStructValue())
      {
      }
      public ToolsTypes.UpgradePolicy GetUpgradePolicy()
      {
        return this.upgradePolicy;
      }
  
      public void SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy)
      {
        this.upgradePolicy = upgradePolicy;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
          return ToolsDefinitions.updateSpec.Value;
      }

      /// <summary>
      /// Writes the single upgrade_policy field into the backing struct and returns that same
      /// object.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
          this.__origStructValue.SetField(
              "upgrade_policy",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                  this.upgradePolicy , this._GetType().GetField(
                      "upgrade_policy")));
          return this.__origStructValue;
      }

      public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
      }

      public bool _HasTypeNameOf<T>()
          where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
              this.__origStructValue);
      }

      public T _ConvertTo<T>()
          where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
          return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
          return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
          return evteto.vapi.bindings.BindingsUtil.ConvertToString(
              this, this.__origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new
                evteto.vapi.data.StructValue(
                    ToolsDefinitions.updateSpec.Value.Name);
      }

    /// <summary>
    /// Builder with no required values; Build on a fresh builder yields an UpdateSpec whose policy
    /// is null.
    /// </summary>
    public sealed class Builder {
        private ToolsTypes.UpgradePolicy upgradePolicy;

        /// <summary>
        /// Initialize UpdateSpec structure.
        /// </summary>
        public
      Builder(
      ) {
      }
        public Builder SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy) {
            this.upgradePolicy = upgradePolicy;
            return this;
        }
        /// <summary>
        /// Return the built evteto.vcenter.vm.ToolsTypes.UpdateSpec instance. Refer
        /// to various setter methods on the semantics behind providing a value.
        /// </summary>
        /// <returns>
        /// An instance of evteto.vcenter.vm.ToolsTypes.UpdateSpec.
        /// </returns>
        public UpdateSpec Build() {
            // Creates a new UpdateSpec on every call, so the builder can be reused.
            UpdateSpec self = new UpdateSpec();
            self.SetUpgradePolicy(this.upgradePolicy);
            return self;
        }
    }
    }
  }
}
