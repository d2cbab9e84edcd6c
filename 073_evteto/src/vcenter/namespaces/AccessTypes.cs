/*
 * Defines the value types for namespace access entries: two open enumerations, Role and
 * SubjectType, and three structures, Info, CreateSpec and SetSpec, that each carry a role and an
 * identity provider. The enumerations map a wire name to a shared instance, and any name they do
 * not list still parses into an instance marked _UNKNOWN. Each structure keeps its data in plain
 * members. It copies them into a retained StructValue only when _GetDataValue runs, and _Validate
 * also calls it before checking against the struct type from AccessDefinitions. Every structure
 * has a Builder whose constructor takes the role, with the remaining fields set by chained calls
 * before Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces {

    /// <summary>
    /// Holds no state of its own and serves only to group the nested enumeration and structure
    /// types.
    /// </summary>
    public class AccessTypes {

        public AccessTypes() {
        }

        /// <summary>
        /// Open enumeration of access roles; the wire name given to each instance is passed to the
        /// ApiEnumeration base, where ValueOf and ReadResolve read it back through Name.
        /// </summary>
        public sealed class Role : evteto.vapi.bindings.ApiEnumeration<AccessTypes.Role> {

            /// <summary>
            /// _UNKNOWN is declared first, so it is also the default (zero) value of Values;
            /// ValueOf assigns it to every name that is not in the map.
            /// </summary>
            public enum Values { _UNKNOWN, OWNER, EDIT, VIEW};

            /// <summary>
            /// Known roles are single shared instances, and ValueOf hands back these same objects
            /// for their names, so a known role parsed twice is the same reference.
            /// </summary>
            public static readonly AccessTypes.Role OWNER = new AccessTypes.Role("OWNER", AccessTypes.Role.Values.OWNER);
            public static readonly AccessTypes.Role EDIT = new AccessTypes.Role("EDIT", AccessTypes.Role.Values.EDIT);
            public static readonly AccessTypes.Role VIEW = new AccessTypes.Role("VIEW", AccessTypes.Role.Values.VIEW);
            /// <summary>
            /// This array is the sole source for both the name map and GetValues; a new role
            /// constant must also be added here, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly AccessTypes.Role[] VALUES = new AccessTypes.Role[]{OWNER, EDIT, VIEW};
            /// <summary>
            /// Static field initializers run in textual order, so VALUES must stay declared above
            /// this line; moved below, it would still be null when BuildNameMap reads it.
            /// </summary>
            private static readonly Dictionary<string, AccessTypes.Role> NAME_TO_VALUE_MAP =
                BuildNameMap<AccessTypes.Role>(VALUES);
            /// <summary>
            /// Holds _UNKNOWN for any instance built from an unlisted name, and the matching Values
            /// member for the three shared constants.
            /// </summary>
            private readonly AccessTypes.Role.Values enumValue;

            /// <summary>
            /// Returns a copy of the array so a caller can reorder or overwrite entries without
            /// changing the shared list; the Role objects inside are still the shared instances.
            /// </summary>
            public static AccessTypes.Role[] GetValues() {
                return (AccessTypes.Role[]) VALUES.Clone();
            }

            /// <summary>
            /// Private, so instances come only from the static fields above and from ValueOf for
            /// unknown names.
            /// </summary>
            private Role(string name, AccessTypes.Role.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Looks the name up in the map and returns the shared constant, for example "EDIT"
            /// gives EDIT; an unlisted name such as "ADMIN" gives a Role named "ADMIN" whose
            /// enumValue is _UNKNOWN. A null name throws NullReferenceException before the lookup
            /// is reached.
            /// </summary>
            public static AccessTypes.Role ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is created on each call, so two unknown results with the same name
                // are distinct references.
                return new AccessTypes.Role(name, AccessTypes.Role.Values._UNKNOWN);
            }

            /// <summary>
            /// Lets callers detect a value this code does not list while still keeping its original
            /// name.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == AccessTypes.Role.Values._UNKNOWN;
            }

            /// <summary>
            /// Gives the Values member for use in a switch; unknown names all fall into _UNKNOWN.
            /// </summary>
            public AccessTypes.Role.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf on its own Name, which yields the shared
            /// constant for a known name or a fresh unknown instance otherwise.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

        }


        /// <summary>
        /// Open enumeration of subject kinds, built exactly like Role: USER and GROUP are shared
        /// instances, and any other name becomes an _UNKNOWN instance.
        /// </summary>
        public sealed class SubjectType : evteto.vapi.bindings.ApiEnumeration<AccessTypes.SubjectType> {

            public enum Values { _UNKNOWN, USER, GROUP};

            public static readonly AccessTypes.SubjectType USER = new AccessTypes.SubjectType("USER", AccessTypes.SubjectType.Values.USER);
            public static readonly AccessTypes.SubjectType GROUP = new AccessTypes.SubjectType("GROUP", AccessTypes.SubjectType.Values.GROUP);
            /// <summary>
            /// Must list every constant and stay above NAME_TO_VALUE_MAP for the same ordering
            /// reason as in Role.
            /// </summary>
            private static readonly AccessTypes.SubjectType[] VALUES = new AccessTypes.SubjectType[]{USER, GROUP};
            private static readonly Dictionary<string, AccessTypes.SubjectType> NAME_TO_VALUE_MAP =
                BuildNameMap<AccessTypes.SubjectType>(VALUES);
            private readonly AccessTypes.SubjectType.Values enumValue;

            public static AccessTypes.SubjectType[] GetValues() {
                return (AccessTypes.SubjectType[]) VALUES.Clone();
            }

            private SubjectType(string name, AccessTypes.SubjectType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Throws NullReferenceException on null, returns the shared USER or GROUP for their
            /// names, and otherwise creates a new instance marked _UNKNOWN.
            /// </summary>
            public static AccessTypes.SubjectType ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new AccessTypes.SubjectType(name, AccessTypes.SubjectType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == AccessTypes.SubjectType.Values._UNKNOWN;
            }

            public AccessTypes.SubjectType.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

        }


        /// <summary>
        /// Structure describing one access entry: its role, identity provider and inherited flag,
        /// which are written to the wire as "role", "identity_provider" and "inherited".
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private AccessTypes.Role role;
            private string identityProvider;
            /// <summary>
            /// Nullable, so it stays null, meaning no value, unless SetInherited or the builder
            /// supplies one.
            /// </summary>
            private Nullable<bool> inherited;
            /// <summary>
            /// The reference is fixed at construction, but _GetDataValue overwrites its fields on
            /// each call, so its contents change over the object's life.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info struct type, with every member
            /// left at its default of null.
            /// </summary>
            public Info()
             : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor reaches this in the code shown, passing a freshly
            /// created value; a null argument throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public AccessTypes.Role GetRole() {
                return this.role;
            }

            public void SetRole(AccessTypes.Role role) {
                this.role = role;
            }

            public string GetIdentityProvider() {
                return this.identityProvider;
            }

            public void SetIdentityProvider(string identityProvider) {
                this.identityProvider = identityProvider;
            }

            public Nullable<bool> GetInherited() {
                return this.inherited;
            }

            public void SetInherited(Nullable<bool> inherited) {
                this.inherited = inherited;
            }

            /// <summary>
            /// Returns the shared info type definition; its field entries supply the target types
            /// used in _GetDataValue and the rules used by _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AccessDefinitions.info.Value;
            }

            /// <summary>
            /// Writes each member into the retained value under its wire name, converted using that
            /// field's type. For example identityProvider is stored as "identity_provider". The
            /// same object is returned on every call, so a value obtained earlier also shows the
            /// changes made by later calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
                __origStructValue.SetField("identity_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.identityProvider, _GetType().GetField("identity_provider")));
                __origStructValue.SetField("inherited", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inherited, _GetType().GetField("inherited")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation checks the current members rather than
            /// whatever was last copied.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the retained value as it is, without copying the members into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
            /// would break lookups in hashed collections.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the info struct type, which is what _HasTypeNameOf later
            /// inspects.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AccessDefinitions.info.Value.Name);
            }


            /// <summary>
            /// The role is required by the constructor. Identity provider and inherited are
            /// optional and stay null if their setters are never called.
            /// </summary>
            public sealed class Builder {

                private AccessTypes.Role role;
                private string identityProvider;
                private Nullable<bool> inherited;

                public Builder(AccessTypes.Role role) {
                    this.role = role;
                }

                public AccessTypes.Info.Builder SetIdentityProvider(string identityProvider) {
                    this.identityProvider = identityProvider;
                    return this;
                }

                public AccessTypes.Info.Builder SetInherited(Nullable<bool> inherited) {
                    this.inherited = inherited;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Info with its own StructValue, so one builder can
                /// produce several independent objects, and later builder changes do not affect
                /// ones already built.
                /// </summary>
                public AccessTypes.Info Build() {
                    AccessTypes.Info obj = new AccessTypes.Info();
                    obj.SetRole(role);
                    obj.SetIdentityProvider(identityProvider);
                    obj.SetInherited(inherited);
                    return obj;
                }
            }

        }


        /// <summary>
        /// Input structure for creating an access entry. It carries a role and an identity provider
        /// only, with no inherited flag, and is bound to the createSpec type.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            private AccessTypes.Role role;
            private string identityProvider;
            /// <summary>
            /// Rewritten in place by _GetDataValue, as in Info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec()
             : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public AccessTypes.Role GetRole() {
                return this.role;
            }

            public void SetRole(AccessTypes.Role role) {
                this.role = role;
            }

            public string GetIdentityProvider() {
                return this.identityProvider;
            }

            public void SetIdentityProvider(string identityProvider) {
                this.identityProvider = identityProvider;
            }

            /// <summary>
            /// Returns the shared createSpec type; its fields drive conversion and validation for
            /// this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AccessDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Copies only "role" and "identity_provider", converting each with its field type from
            /// createSpec, and returns the same retained object each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
                __origStructValue.SetField("identity_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.identityProvider, _GetType().GetField("identity_provider")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the current members before validating, so the check sees the latest values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the createSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AccessDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// Role is required in the constructor, while identity provider is optional and stays
            /// null unless set.
            /// </summary>
            public sealed class Builder {

                private AccessTypes.Role role;
                private string identityProvider;

                public Builder(AccessTypes.Role role) {
                    this.role = role;
                }

                public AccessTypes.CreateSpec.Builder SetIdentityProvider(string identityProvider) {
                    this.identityProvider = identityProvider;
                    return this;
                }

                /// <summary>
                /// Returns a new CreateSpec on each call, independent of any built earlier.
                /// </summary>
                public AccessTypes.CreateSpec Build() {
                    AccessTypes.CreateSpec obj = new AccessTypes.CreateSpec();
                    obj.SetRole(role);
                    obj.SetIdentityProvider(identityProvider);
                    return obj;
                }
            }

        }


        /// <summary>
        /// Input structure for changing an access entry. Its fields match CreateSpec, but it is
        /// bound to the setSpec type, so _GetType and the StructValue name differ.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

            private AccessTypes.Role role;
            private string identityProvider;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec()
             : this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public AccessTypes.Role GetRole() {
                return this.role;
            }

            public void SetRole(AccessTypes.Role role) {
                this.role = role;
            }

            public string GetIdentityProvider() {
                return this.identityProvider;
            }

            public void SetIdentityProvider(string identityProvider) {
                this.identityProvider = identityProvider;
            }

            /// <summary>
            /// Returns the shared setSpec type used for field conversion and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AccessDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes "role" and "identity_provider" into the retained value and returns that same
            /// object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
                __origStructValue.SetField("identity_provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.identityProvider, _GetType().GetField("identity_provider")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the current members before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the setSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AccessDefinitions.setSpec.Value.Name);
            }


            /// <summary>
            /// Role comes through the constructor, and identity provider is an optional chained
            /// setting.
            /// </summary>
            public sealed class Builder {

                private AccessTypes.Role role;
                private string identityProvider;

                public Builder(AccessTypes.Role role) {
                    this.role = role;
                }

                public AccessTypes.SetSpec.Builder SetIdentityProvider(string identityProvider) {
                    this.identityProvider = identityProvider;
                    return this;
                }

                /// <summary>
                /// Each call yields a fresh SetSpec with its own StructValue.
                /// </summary>
                public AccessTypes.SetSpec Build() {
                    AccessTypes.SetSpec obj = new AccessTypes.SetSpec();
                    obj.SetRole(role);
                    obj.SetIdentityProvider(identityProvider);
                    return obj;
                }
            }

        }

    }

}
