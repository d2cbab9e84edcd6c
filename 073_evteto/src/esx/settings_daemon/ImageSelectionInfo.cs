/*
 * Holds a selection type, a set of host UUIDs and a hardware description, and maps them onto one
 * StructValue typed by the imageSelectionInfo definition. The setters change only the plain
 * fields. Nothing reaches that struct until _GetDataValue copies all three in, and _Validate
 * builds on that call. The nested SelectionType resolves a name to one of two shared constants, or
 * to a new _UNKNOWN instance for any other name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    public sealed class ImageSelectionInfo : IStaticStructure {
        private ImageSelectionInfo.SelectionType selectionType;
        /// <summary>
        /// The set is kept by reference. The setter stores the caller's set, so later edits to it
        /// show up in the next _GetDataValue.
        /// </summary>
        private HashSet<string> hostUuids;
        private evteto.esx.settings_daemon.HostHardwareInfo hostHardwareSpec;
        /// <summary>
        /// This is the only struct this object writes into. Because it is readonly, every
        /// _GetDataValue call updates and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ImageSelectionInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct throws NullReferenceException. The public constructor always passes a new
        /// empty struct named after the definition.
        /// </summary>
        private ImageSelectionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ImageSelectionInfo.SelectionType GetSelectionType() {
            return this.selectionType;
        }
        public void SetSelectionType(ImageSelectionInfo.SelectionType selectionType) {
            this.selectionType = selectionType;
        }
        public HashSet<string> GetHostUuids() {
            return this.hostUuids;
        }
        public void SetHostUuids(HashSet<string> hostUuids) {
            this.hostUuids = hostUuids;
        }
        public evteto.esx.settings_daemon.HostHardwareInfo GetHostHardwareSpec() {
            return this.hostHardwareSpec;
        }
        public void SetHostHardwareSpec(evteto.esx.settings_daemon.HostHardwareInfo hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
        }
        public StructType _GetType() {
            return evteto.esx.settings_daemon.StructDefinitions.imageSelectionInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Each wire name must match a field of the struct type, because GetField looks it up
            // by that string. A struct returned earlier changes if this runs again after a setter.
            this.__origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(this.selectionType, _GetType().GetField("selection_type")));
            this.__origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(this.hostUuids, _GetType().GetField("host_uuids")));
            this.__origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(this.hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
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
        /// <summary>
        /// Equality goes through BindingsUtil rather than reference identity. Keep it paired with
        /// GetHashCode so equal instances hash alike.
        /// </summary>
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
            return new StructValue(evteto.esx.settings_daemon.StructDefinitions.imageSelectionInfo.Value.Name);
        }
        public sealed class SelectionType : ApiEnumeration<evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType> {
            public enum Values {
                _UNKNOWN,
                HOST_HARDWARE_SPEC,
                HOST_UUID
            };
            private readonly Values enumValue;
            private SelectionType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType HOST_HARDWARE_SPEC = new evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            public static readonly evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType HOST_UUID = new evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType("HOST_UUID", Values.HOST_UUID);
            /// <summary>
            /// This must stay below both constants. Static initializers run in textual order, so if
            /// it were placed earlier the array would hold nulls and the name map built from it
            /// would lack both names.
            /// </summary>
            private static readonly evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType[] VALUES = new evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType[] { HOST_HARDWARE_SPEC, HOST_UUID };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType>(VALUES);
            public static evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType[] GetValues() {
                // This returns a copy, so callers cannot reorder the array the map was built from.
                // Unknown instances never appear in it.
                return (evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name does not throw. ValueOf("HOST_UUID") returns the shared
                // constant, while each call with "OTHER" builds a distinct instance whose
                // IsUnknown is true.
                return new evteto.esx.settings_daemon.ImageSelectionInfo.SelectionType(name, Values._UNKNOWN);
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
