using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The MembersTypes structures, written from MembersDefinitions.cs.
namespace evteto.vcenter.content.registries.harbor.project {
    /// <summary>
    /// Holds the member structures and enumerations for this service. Each structure mirrors a
    /// StructType from MembersDefinitions by field name.
    /// </summary>
    public class MembersTypes {
        /// <summary>
        /// Summary keeps its fields in plain members. It copies them into the backing StructValue
        /// only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string member;
            private string memberName;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary type, so a new instance
            /// carries the right type name before any field is set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                // A null backing value is rejected at once, because every later method reads or
                // writes __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMember() {
                return this.member;
            }
            public void SetMember(string member) {
                this.member = member;
            }
            public string GetMemberName() {
                return this.memberName;
            }
            public void SetMemberName(string memberName) {
                this.memberName = memberName;
            }
            public StructType _GetType() {
                return MembersDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                // Field names here are the wire names in snake_case. They must match
                // MembersDefinitions.summary exactly, or GetField finds no field.
                this.__origStructValue.SetField("member", BindingsUtil.ToDataValue(this.member, _GetType().GetField("member")));
                this.__origStructValue.SetField("member_name", BindingsUtil.ToDataValue(this.memberName, _GetType().GetField("member_name")));
                // Returns the same StructValue on every call, updated in place. Fields not listed
                // above are left as they were.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also writes the current field
                // values into the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name held by the backing StructValue, not the C# type of this
                // object.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Change them together so that
            /// equal objects keep equal hash codes.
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
                return new StructValue(MembersDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// Info adds the member type, role, config status and a message to the member name.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string memberName;
            private MembersTypes.MemberType type;
            private MembersTypes.Role role;
            private MembersTypes.ConfigStatus configStatus;
            /// <summary>
            /// The message is kept as a raw StructValue rather than a typed structure.
            /// </summary>
            private evteto.vapi.data.StructValue message;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMemberName() {
                return this.memberName;
            }
            public void SetMemberName(string memberName) {
                this.memberName = memberName;
            }
            /// <summary>
            /// Named Get_Type so that it does not hide object.GetType().
            /// </summary>
            public MembersTypes.MemberType Get_Type() {
                return this.type;
            }
            public void SetType(MembersTypes.MemberType type) {
                this.type = type;
            }
            public MembersTypes.Role GetRole() {
                return this.role;
            }
            public void SetRole(MembersTypes.Role role) {
                this.role = role;
            }
            public MembersTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(MembersTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public evteto.vapi.data.StructValue GetMessage() {
                return this.message;
            }
            public void SetMessage(evteto.vapi.data.StructValue message) {
                this.message = message;
            }
            public StructType _GetType() {
                return MembersDefinitions.info.Value;
            }
            /// <summary>
            /// All five fields are written on each call. Enumeration and struct fields that were
            /// never set are passed to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("member_name", BindingsUtil.ToDataValue(this.memberName, _GetType().GetField("member_name")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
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
                return new StructValue(MembersDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// CreateSpec carries the name, type and role that a new member is created with.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string memberName;
            private MembersTypes.MemberType type;
            private MembersTypes.Role role;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMemberName() {
                return this.memberName;
            }
            public void SetMemberName(string memberName) {
                this.memberName = memberName;
            }
            /// <summary>
            /// Named like Info.Get_Type, so object.GetType() stays reachable.
            /// </summary>
            public MembersTypes.MemberType Get_Type() {
                return this.type;
            }
            public void SetType(MembersTypes.MemberType type) {
                this.type = type;
            }
            public MembersTypes.Role GetRole() {
                return this.role;
            }
            public void SetRole(MembersTypes.Role role) {
                this.role = role;
            }
            public StructType _GetType() {
                return MembersDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Keep these names in line with MembersDefinitions.createSpec. A field renamed
                // there breaks the lookup here.
                this.__origStructValue.SetField("member_name", BindingsUtil.ToDataValue(this.memberName, _GetType().GetField("member_name")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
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
                return new StructValue(MembersDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// UpdateSpec carries only the role. Name and type are not part of it.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private MembersTypes.Role role;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public MembersTypes.Role GetRole() {
                return this.role;
            }
            public void SetRole(MembersTypes.Role role) {
                this.role = role;
            }
            public StructType _GetType() {
                return MembersDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Only role is written, so any other fields already in the backing value pass
                // through unchanged.
                this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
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
                return new StructValue(MembersDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Open enumeration: names outside VALUES are still accepted and come back marked _UNKNOWN,
        /// keeping the name given.
        /// </summary>
        public sealed class MemberType : ApiEnumeration<evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private MemberType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES must stay above NAME_TO_VALUE_MAP, because static initializers run in text
            /// order and the map is built from this array.
            /// </summary>
            private static readonly evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType[] VALUES = new evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType[] {  };
            private static readonly Dictionary<string, evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType>(VALUES);
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType[] GetValues() {
                // Returns a copy, so callers cannot change the shared array.
                return (evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType[]) VALUES.Clone();
            }
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType ValueOf(string name) {
                // A null name throws rather than mapping to _UNKNOWN.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name yields a new instance on every call, so two such results are
                // distinct references even for the same name.
                return new evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }

        /// <summary>
        /// Role is built the same way as MemberType: unmatched names become _UNKNOWN instances that
        /// keep their name.
        /// </summary>
        public sealed class Role : ApiEnumeration<evteto.vcenter.content.registries.harbor.project.MembersTypes.Role> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Role(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared before NAME_TO_VALUE_MAP for the same initializer-order reason as in
            /// MemberType.
            /// </summary>
            private static readonly evteto.vcenter.content.registries.harbor.project.MembersTypes.Role[] VALUES = new evteto.vcenter.content.registries.harbor.project.MembersTypes.Role[] {  };
            private static readonly Dictionary<string, evteto.vcenter.content.registries.harbor.project.MembersTypes.Role> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.content.registries.harbor.project.MembersTypes.Role>(VALUES);
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.Role[] GetValues() {
                return (evteto.vcenter.content.registries.harbor.project.MembersTypes.Role[]) VALUES.Clone();
            }
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.Role ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance is made for each unmatched name, so these results are never the
                // same reference.
                return new evteto.vcenter.content.registries.harbor.project.MembersTypes.Role(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }

        /// <summary>
        /// ConfigStatus follows the same pattern. IsUnknown tells an unmatched name apart from a
        /// listed one.
        /// </summary>
        public sealed class ConfigStatus : ApiEnumeration<evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private ConfigStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must precede NAME_TO_VALUE_MAP, which is built from it during static initialization.
            /// </summary>
            private static readonly evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus[] VALUES = new evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus[] {  };
            private static readonly Dictionary<string, evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus>(VALUES);
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus[] GetValues() {
                return (evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus[]) VALUES.Clone();
            }
            public static evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus(name, Values._UNKNOWN);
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
