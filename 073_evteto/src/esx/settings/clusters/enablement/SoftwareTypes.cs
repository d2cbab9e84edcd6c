using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SoftwareTypes structures, written from SoftwareDefinitions.cs.
namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// Holder for the structures and the enumeration of SoftwareDefinitions. It has no members of
    /// its own.
    /// </summary>
    public class SoftwareTypes {
        /// <summary>
        /// enabled is a nullable bool, so null marks it as unset and is handed to ToDataValue as it
        /// is, not turned into false.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private bool? enabled;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every structure in this file keeps the StructValue it was built on and writes into
            /// it later, so a null one is refused here.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetEnabled() {
                return this.enabled;
            }
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }
            public StructType _GetType() {
                return SoftwareDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // "enabled" must be the key that SoftwareDefinitions.info declares. It is used
                // both to look up the field type and to name the stored entry.
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return this.__origStructValue;
            }
            /// <summary>
            /// _GetDataValue runs first, so the check sees the latest setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// checksToSkip holds CheckType values. CheckType has no known values, so each entry is a
        /// wire name carried as _UNKNOWN.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure {
            private HashSet<SoftwareTypes.CheckType> checksToSkip;
            private readonly StructValue __origStructValue;

            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// This returns the stored set itself, not a copy. Changes a caller makes to it show up
            /// in the next _GetDataValue.
            /// </summary>
            public HashSet<SoftwareTypes.CheckType> GetChecksToSkip() {
                return this.checksToSkip;
            }
            public void SetChecksToSkip(HashSet<SoftwareTypes.CheckType> checksToSkip) {
                this.checksToSkip = checksToSkip;
            }
            public StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("checks_to_skip", BindingsUtil.ToDataValue(this.checksToSkip, _GetType().GetField("checks_to_skip")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }
        }

        /// <summary>
        /// Maps each CheckType to its Notifications. Like the set in CheckSpec, the dictionary is
        /// held by reference and is never copied here.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }
        }

        /// <summary>
        /// skipSoftwareCheck is nullable, so an unset value (null) and false stay distinct in this
        /// object.
        /// </summary>
        public sealed class EnableSpec : IStaticStructure {
            private bool? skipSoftwareCheck;
            private readonly StructValue __origStructValue;

            public EnableSpec() : this(CreateEmptyStructValue()) {
            }
            private EnableSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetSkipSoftwareCheck() {
                return this.skipSoftwareCheck;
            }
            public void SetSkipSoftwareCheck(bool? skipSoftwareCheck) {
                this.skipSoftwareCheck = skipSoftwareCheck;
            }
            public StructType _GetType() {
                return SoftwareDefinitions.enableSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("skip_software_check", BindingsUtil.ToDataValue(this.skipSoftwareCheck, _GetType().GetField("skip_software_check")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.enableSpec.Value.Name);
            }
        }

        /// <summary>
        /// Wraps a wire name. Values holds only _UNKNOWN, so every instance reports IsUnknown as
        /// true.
        /// </summary>
        public sealed class CheckType : ApiEnumeration<evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private CheckType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES must stay above NAME_TO_VALUE_MAP. Static initializers run in textual order,
            /// and otherwise BuildNameMap would receive null. Because VALUES is empty, the map
            /// matches no name.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType[] VALUES = new evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType[] {  };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType>(VALUES);
            public static evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType[] GetValues() {
                // Returns a copy, so callers cannot change the shared array.
                return (evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. Any other name is looked up first, and
            /// with an empty map it always falls through to the next step.
            /// </summary>
            public static evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Keeps the name it was given, so it can still be sent back unchanged. Each call
                // makes a new object, so two calls with one name give distinct instances.
                return new evteto.esx.settings.clusters.enablement.SoftwareTypes.CheckType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
