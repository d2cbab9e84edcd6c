using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Holds the Parallel structures and BackingType. Each nested structure keeps its typed fields
    /// apart from its StructValue and copies them in only in _GetDataValue, which returns the held
    /// instance rather than a copy.
    /// </summary>
    public class ParallelTypes {
        /// <summary>
        /// type, file and hostDevice are references, so a new BackingInfo holds null in each.
        /// autoDetect is bool? and also starts null.
        /// </summary>
        public sealed class BackingInfo : IStaticStructure {
            private ParallelTypes.BackingType type;
            private string file;
            private string hostDevice;
            private bool? autoDetect;
            private readonly StructValue __origStructValue;

            public BackingInfo() : this(CreateEmptyStructValue()) {
            }
            private BackingInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// A plain GetType() here would hide object.GetType(). This returns the backing type
            /// field, while _GetType returns the StructType.
            /// </summary>
            public ParallelTypes.BackingType Get_Type() {
                return this.type;
            }
            public void SetType(ParallelTypes.BackingType type) {
                this.type = type;
            }
            public string GetFile() {
                return this.file;
            }
            public void SetFile(string file) {
                this.file = file;
            }
            public string GetHostDevice() {
                return this.hostDevice;
            }
            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }
            public bool? GetAutoDetect() {
                return this.autoDetect;
            }
            public void SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.backingInfo.Value;
            }
            /// <summary>
            /// Writes all four fields into the held StructValue on every call, nulls included, and
            /// returns that instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("file", BindingsUtil.ToDataValue(this.file, _GetType().GetField("file")));
                this.__origStructValue.SetField("host_device", BindingsUtil.ToDataValue(this.hostDevice, _GetType().GetField("host_device")));
                this.__origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(this.autoDetect, _GetType().GetField("auto_detect")));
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.backingInfo.Value.Name);
            }
        }
        /// <summary>
        /// Like BackingInfo without autoDetect. type, file and hostDevice all start as null.
        /// </summary>
        public sealed class BackingSpec : IStaticStructure {
            private ParallelTypes.BackingType type;
            private string file;
            private string hostDevice;
            private readonly StructValue __origStructValue;

            public BackingSpec() : this(CreateEmptyStructValue()) {
            }
            private BackingSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ParallelTypes.BackingType Get_Type() {
                return this.type;
            }
            public void SetType(ParallelTypes.BackingType type) {
                this.type = type;
            }
            public string GetFile() {
                return this.file;
            }
            public void SetFile(string file) {
                this.file = file;
            }
            public string GetHostDevice() {
                return this.hostDevice;
            }
            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.backingSpec.Value;
            }
            /// <summary>
            /// Overwrites type, file and host_device in the held StructValue and returns that
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("file", BindingsUtil.ToDataValue(this.file, _GetType().GetField("file")));
                this.__origStructValue.SetField("host_device", BindingsUtil.ToDataValue(this.hostDevice, _GetType().GetField("host_device")));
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.backingSpec.Value.Name);
            }
        }
        /// <summary>
        /// startConnected and allowGuestControl are plain bool here, so a new Info reports false
        /// for both. label, backing and state start null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string label;
            private evteto.vcenter.vm.hardware.ParallelTypes.BackingInfo backing;
            private ConnectionState state;
            private bool startConnected;
            private bool allowGuestControl;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetLabel() {
                return this.label;
            }
            public void SetLabel(string label) {
                this.label = label;
            }
            public evteto.vcenter.vm.hardware.ParallelTypes.BackingInfo GetBacking() {
                return this.backing;
            }
            public void SetBacking(evteto.vcenter.vm.hardware.ParallelTypes.BackingInfo backing) {
                this.backing = backing;
            }
            public ConnectionState GetState() {
                return this.state;
            }
            public void SetState(ConnectionState state) {
                this.state = state;
            }
            public bool GetStartConnected() {
                return this.startConnected;
            }
            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }
            public bool GetAllowGuestControl() {
                return this.allowGuestControl;
            }
            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the five fields into the held StructValue, with backing going through
            /// ToDataValue like the scalar fields. Setter calls made later reach the StructValue
            /// only on the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("label", BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
                this.__origStructValue.SetField("backing", BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                this.__origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// CreateSpec and UpdateSpec hold the same three fields: a BackingSpec and two nullable
        /// flags. They are bound to different StructTypes in ParallelDefinitions, so their empty
        /// StructValues carry different names.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec GetBacking() {
                return this.backing;
            }
            public void SetBacking(evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec backing) {
                this.backing = backing;
            }
            public bool? GetStartConnected() {
                return this.startConnected;
            }
            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }
            public bool? GetAllowGuestControl() {
                return this.allowGuestControl;
            }
            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Each call overwrites backing and both flags in the held StructValue, nulls included.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("backing", BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                this.__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                this.__origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Same fields as CreateSpec. Only the StructType, ParallelDefinitions.updateSpec, differs.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec GetBacking() {
                return this.backing;
            }
            public void SetBacking(evteto.vcenter.vm.hardware.ParallelTypes.BackingSpec backing) {
                this.backing = backing;
            }
            public bool? GetStartConnected() {
                return this.startConnected;
            }
            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }
            public bool? GetAllowGuestControl() {
                return this.allowGuestControl;
            }
            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("backing", BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                this.__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                this.__origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Single string field, so a new Summary holds null for port.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string port;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPort() {
                return this.port;
            }
            public void SetPort(string port) {
                this.port = port;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.ParallelDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return this.__origStructValue;
            }
            /// <summary>
            /// _GetDataValue runs before validation, so the current port is written into the held
            /// StructValue even when validation throws.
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
                return new StructValue(evteto.vcenter.vm.hardware.ParallelDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Values lists only _UNKNOWN and VALUES is empty, so every name given to ValueOf yields a
        /// new instance marked _UNKNOWN.
        /// </summary>
        public sealed class BackingType : ApiEnumeration<evteto.vcenter.vm.hardware.ParallelTypes.BackingType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static initializers run in textual order. VALUES must stay above NAME_TO_VALUE_MAP,
            /// or BuildNameMap would receive null.
            /// </summary>
            private static readonly evteto.vcenter.vm.hardware.ParallelTypes.BackingType[] VALUES = new evteto.vcenter.vm.hardware.ParallelTypes.BackingType[] { };
            private static readonly Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.BackingType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.hardware.ParallelTypes.BackingType>(VALUES);
            /// <summary>
            /// Returns a copy so callers cannot change the shared VALUES array. Here that copy is
            /// always empty.
            /// </summary>
            public static evteto.vcenter.vm.hardware.ParallelTypes.BackingType[] GetValues() {
                return (evteto.vcenter.vm.hardware.ParallelTypes.BackingType[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. A name missing from the map gives a fresh
            /// instance on each call, so two calls with the same name return different objects.
            /// </summary>
            public static evteto.vcenter.vm.hardware.ParallelTypes.BackingType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The name goes to the base class while the enum value marks it unknown. With an
                // empty map, every ValueOf call ends here.
                return new evteto.vcenter.vm.hardware.ParallelTypes.BackingType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance ValueOf returns while VALUES stays empty.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
