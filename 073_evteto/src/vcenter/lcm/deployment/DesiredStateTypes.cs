/*
 * Defines the data types that carry vCenter desired-state deployment settings between .NET callers
 * and the vAPI data layer. OptionalService is a string-backed enumeration. Its known names map to
 * shared static instances, and names it does not recognise become unknown instances that keep
 * their text. ServiceConfig, UpdateSpec and Info each keep plain fields, set through setters or a
 * nested Builder, and wrap a StructValue created for the type named in DesiredStateDefinitions.
 * Those fields reach the StructValue only when _GetDataValue runs, which _Validate also calls.
 * UpdateSpec uses nullable flags, while Info uses plain booleans that default to false.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Serves only as a container for the nested types below and declares no members of its own.
    /// </summary>
    public class DesiredStateTypes {

        /// <summary>
        /// An enumerated type defining the values for the optional services.
        /// 
        /// When clients pass a value of this class as a parameter, the value's
        /// name should be used to specify the exact value as a string.
        /// </summary>
        public sealed class OptionalService : evteto.vapi.bindings.ApiEnumeration<OptionalService> {

            /// <summary>
            /// Mirrors the named instances, plus _UNKNOWN, which ValueOf assigns to any name not
            /// found in the name map.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                VC_WS1A_BROKER,
            }

            /// <summary>
            /// The only known value; its string name is the key that BuildNameMap stores and that
            /// ValueOf looks up.
            /// </summary>
            public static readonly OptionalService VC_WS1A_BROKER = new OptionalService("VC_WS1A_BROKER", Values.VC_WS1A_BROKER);
            private static readonly OptionalService[] VALUES = new OptionalService[] {VC_WS1A_BROKER};

            /// <summary>
            /// Static field initializers run in textual order, so VALUES must already be assigned
            /// when this map is built; moving this line above VALUES would hand BuildNameMap a null
            /// array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, OptionalService> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OptionalService>.BuildNameMap<OptionalService>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the static one and those ValueOf builds for names
            /// it does not recognise.
            /// </summary>
            private OptionalService(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static OptionalService[] GetValues() {
                // Returns a shallow copy, so a caller that overwrites entries in the result cannot
                // alter VALUES; the instances inside are the same shared objects.
                return (OptionalService[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the OptionalService value that is associated with
            /// the string.
            /// 
            /// When a VMODL2 interface expects a OptionalService as a
            /// parameter, this method should be used to translate the string input to
            /// an OptionalService value that may be passed to the VMODL2 interface.
            /// </summary>
            public static OptionalService ValueOf(string name) {
                // A null name is rejected with NullReferenceException rather than
                // ArgumentNullException, so callers that catch by exception type must expect this
                // one.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ValueOf("VC_WS1A_BROKER") is found here and returns the shared static instance,
                // so repeated lookups of a known name give the same object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unmapped names still yield a value. ValueOf("OTHER") returns a new instance
                // named "OTHER" whose IsUnknown() is true, so a value this enumeration does not
                // list passes through without an exception. Each such call builds a separate
                // object.
                return new OptionalService(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from names missing from the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name through ValueOf. A known name yields the shared static instance,
            /// and any other name yields a fresh _UNKNOWN instance carrying that name.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Contains the list of the optional vCenter Server services to be
        /// configured as part of the vCenter Server convergence.
        /// </summary>
        public sealed class ServiceConfig : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Services listed in this field are held as OptionalService values. The field stays
            /// null until it is set, and _GetDataValue converts it as is, null included.
            /// </summary>
            private System.Collections.Generic.List<DesiredStateTypes.OptionalService> absent;

            /// <summary>
            /// The reference is readonly, but every _GetDataValue call overwrites the fields of the
            /// StructValue it points to.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after this type, so _HasTypeNameOf and
            /// ToString have a struct to read before any field is written.
            /// </summary>
            public ServiceConfig() : this(CreateEmptyStructValue()) {
            }

            public sealed class Builder {
                private System.Collections.Generic.List<DesiredStateTypes.OptionalService> absent;

                public Builder() {
                }

                /// <summary>
                /// Stores the caller's list reference rather than a copy, so later changes to that
                /// list show up in every ServiceConfig built from it.
                /// </summary>
                public Builder SetAbsent(System.Collections.Generic.List<DesiredStateTypes.OptionalService> absent) {
                    this.absent = absent;
                    return this;
                }

                /// <summary>
                /// Each call creates a new ServiceConfig. One Builder can therefore produce several
                /// instances, and all of them share the same list reference.
                /// </summary>
                public DesiredStateTypes.ServiceConfig Build() {
                    DesiredStateTypes.ServiceConfig v = new DesiredStateTypes.ServiceConfig();
                    v.SetAbsent(this.absent);
                    return v;
                }
            }

            /// <summary>
            /// The null check is the only guard here. Within this type, the only caller is the
            /// public constructor, which passes a fresh struct from CreateEmptyStructValue.
            /// </summary>
            private ServiceConfig(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<DesiredStateTypes.OptionalService> GetAbsent() {
                return absent;
            }

            public void SetAbsent(System.Collections.Generic.List<DesiredStateTypes.OptionalService> absent) {
                this.absent = absent;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.serviceConfig.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "absent" serves both as the struct field name and as the lookup for that
                // field's type, which ToDataValue uses to convert the list; the two strings must
                // stay identical.
                this.__origStructValue.SetField("absent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.absent, this._GetType().GetField("absent")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so changing one without the
            /// other could break the pairing that hash-based collections rely on.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Reads __origStructValue as it stands, so the absent field appears in the text only
            /// after _GetDataValue has copied it into the struct.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DesiredStateDefinitions.serviceConfig.Value.Name);
            }

            /// <summary>
            /// Validates the refreshed data value, so as a side effect it also writes the current
            /// field into __origStructValue.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Compares the type name stored on the wrapped struct, not the .NET type of this
            /// object.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the given type assuming the underlying VMODL type
            /// of this structure instance can be assigned to that type.
            /// </summary>
            /// <returns>    Instance of the converted type if the conversion is successful    </returns>
            /// <exception cref="System.ArgumentException">    If the underlying VMODL type of this structure instance    cannot be assigned to the type <typeparamref name="T"/>.
            /// </exception>
            /// <seealso cref="_HasTypeNameOf{T}"/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        }

        /// <summary>
        /// The DesiredStateTypes.UpdateSpec structure contains the specification to
        /// modify the desired state of the vCenter Server configuration.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The nested services configuration; null when it has not been set.
            /// </summary>
            private DesiredStateTypes.ServiceConfig services;
            /// <summary>
            /// Nullable, so a spec can leave this flag unset; a null value is handed to ToDataValue
            /// unchanged instead of being turned into false.
            /// </summary>
            private System.Nullable<bool> lightDeploymentEnabled;
            private System.Nullable<bool> haResourceOptimisedDeploymentEnabled;

            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            public sealed class Builder {
                private DesiredStateTypes.ServiceConfig services;
                private System.Nullable<bool> lightDeploymentEnabled;
                private System.Nullable<bool> haResourceOptimisedDeploymentEnabled;

                public Builder() {
                }

                public Builder SetServices(DesiredStateTypes.ServiceConfig services) {
                    this.services = services;
                    return this;
                }

                public Builder SetLightDeploymentEnabled(System.Nullable<bool> lightDeploymentEnabled) {
                    this.lightDeploymentEnabled = lightDeploymentEnabled;
                    return this;
                }

                public Builder SetHaResourceOptimisedDeploymentEnabled(System.Nullable<bool> haResourceOptimisedDeploymentEnabled) {
                    this.haResourceOptimisedDeploymentEnabled = haResourceOptimisedDeploymentEnabled;
                    return this;
                }

                /// <summary>
                /// Copies all three fields, nulls included, so anything not set on the Builder
                /// stays unset on the resulting spec.
                /// </summary>
                public DesiredStateTypes.UpdateSpec Build() {
                    DesiredStateTypes.UpdateSpec v = new DesiredStateTypes.UpdateSpec();
                    v.SetServices(this.services);
                    v.SetLightDeploymentEnabled(this.lightDeploymentEnabled);
                    v.SetHaResourceOptimisedDeploymentEnabled(this.haResourceOptimisedDeploymentEnabled);
                    return v;
                }
            }

            /// <summary>
            /// The same null guard as in ServiceConfig; in this type it is reached only through the
            /// public constructor.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DesiredStateTypes.ServiceConfig GetServices() {
                return services;
            }

            public void SetServices(DesiredStateTypes.ServiceConfig services) {
                this.services = services;
            }

            public System.Nullable<bool> GetLightDeploymentEnabled() {
                return lightDeploymentEnabled;
            }

            public void SetLightDeploymentEnabled(System.Nullable<bool> lightDeploymentEnabled) {
                this.lightDeploymentEnabled = lightDeploymentEnabled;
            }

            public System.Nullable<bool> GetHaResourceOptimisedDeploymentEnabled() {
                return haResourceOptimisedDeploymentEnabled;
            }

            public void SetHaResourceOptimisedDeploymentEnabled(System.Nullable<bool> haResourceOptimisedDeploymentEnabled) {
                this.haResourceOptimisedDeploymentEnabled = haResourceOptimisedDeploymentEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes the three fields in a fixed order. Each snake_case key names both the struct
            /// field and the type lookup used to convert its value, so a misspelled key breaks only
            /// that one field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
                this.__origStructValue.SetField("light_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lightDeploymentEnabled, this._GetType().GetField("light_deployment_enabled")));
                this.__origStructValue.SetField("ha_resource_optimised_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haResourceOptimisedDeploymentEnabled, this._GetType().GetField("ha_resource_optimised_deployment_enabled")));
                return this.__origStructValue;
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// As with ServiceConfig, the text reflects only the fields copied in by the most
            /// recent _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DesiredStateDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Calling this refreshes all three fields in __origStructValue before checking them
            /// against the updateSpec definition.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the given type assuming the underlying VMODL type
            /// of this structure instance can be assigned to that type.
            /// </summary>
            /// <returns>    Instance of the converted type if the conversion is successful    </returns>
            /// <exception cref="System.ArgumentException">    If the underlying VMODL type of this structure instance    cannot be assigned to the type <typeparamref name="T"/>.
            /// </exception>
            /// <seealso cref="_HasTypeNameOf{T}"/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        }

        /// <summary>
        /// The DesiredStateTypes.Info structure defines the information about the
        /// desired state configuration for the vCenter Server
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The nested services configuration; it can still be null, even though the Builder
            /// requires an argument for it.
            /// </summary>
            private DesiredStateTypes.ServiceConfig services;
            /// <summary>
            /// A plain bool, so an Info created with the public constructor and left untouched
            /// reports false here rather than unset.
            /// </summary>
            private bool lightDeploymentEnabled;
            private bool haResourceOptimisedDeploymentEnabled;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public sealed class Builder {
                private DesiredStateTypes.ServiceConfig services;
                private bool lightDeploymentEnabled;
                private bool haResourceOptimisedDeploymentEnabled;

                /// <summary>
                /// Unlike the UpdateSpec Builder, this one takes every field in its constructor, so
                /// each built Info has a concrete value for both flags.
                /// </summary>
                public Builder(DesiredStateTypes.ServiceConfig services, bool lightDeploymentEnabled, bool haResourceOptimisedDeploymentEnabled) {
                    this.services = services;
                    this.lightDeploymentEnabled = lightDeploymentEnabled;
                    this.haResourceOptimisedDeploymentEnabled = haResourceOptimisedDeploymentEnabled;
                }

                /// <summary>
                /// Goes through the public constructor and the setters, so the built Info wraps a
                /// fresh empty struct just like one made directly.
                /// </summary>
                public DesiredStateTypes.Info Build() {
                    DesiredStateTypes.Info v = new DesiredStateTypes.Info();
                    v.SetServices(this.services);
                    v.SetLightDeploymentEnabled(this.lightDeploymentEnabled);
                    v.SetHaResourceOptimisedDeploymentEnabled(this.haResourceOptimisedDeploymentEnabled);
                    return v;
                }
            }

            /// <summary>
            /// Unlike the other two types, Info declares its Builder before its constructors; the
            /// behaviour is the same.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DesiredStateTypes.ServiceConfig GetServices() {
                return services;
            }

            public void SetServices(DesiredStateTypes.ServiceConfig services) {
                this.services = services;
            }

            public bool GetLightDeploymentEnabled() {
                return lightDeploymentEnabled;
            }

            public void SetLightDeploymentEnabled(bool lightDeploymentEnabled) {
                this.lightDeploymentEnabled = lightDeploymentEnabled;
            }

            public bool GetHaResourceOptimisedDeploymentEnabled() {
                return haResourceOptimisedDeploymentEnabled;
            }

            public void SetHaResourceOptimisedDeploymentEnabled(bool haResourceOptimisedDeploymentEnabled) {
                this.haResourceOptimisedDeploymentEnabled = haResourceOptimisedDeploymentEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DesiredStateDefinitions.info.Value;
            }

            /// <summary>
            /// Unlike UpdateSpec, both flags are always converted as concrete true or false values,
            /// never null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
                this.__origStructValue.SetField("light_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lightDeploymentEnabled, this._GetType().GetField("light_deployment_enabled")));
                this.__origStructValue.SetField("ha_resource_optimised_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.haResourceOptimisedDeploymentEnabled, this._GetType().GetField("ha_resource_optimised_deployment_enabled")));
                return this.__origStructValue;
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the struct after the info definition, the same object _GetType returns, so the
            /// wrapped name and the reported type stay in agreement.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DesiredStateDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Refreshes the struct through _GetDataValue before the info definition checks it,
            /// leaving the current fields written into __origStructValue.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the given type assuming the underlying VMODL type
            /// of this structure instance can be assigned to that type.
            /// </summary>
            /// <returns>    Instance of the converted type if the conversion is successful    </returns>
            /// <exception cref="System.ArgumentException">    If the underlying VMODL type of this structure instance    cannot be assigned to the type <typeparamref name="T"/>.
            /// </exception>
            /// <seealso cref="_HasTypeNameOf{T}"/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes this object itself, not __origStructValue, to the conversion helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        }
    }
}
