using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    /// <summary>
    /// The <code>EnvironmentTypes</code> class defines the structures relevant
    /// to the vCenter upgrade from the source environment
    /// </summary>
    public class EnvironmentTypes {
        /// <remarks>
        /// If the Appliance was Managed by EvteTo or User
        /// </remarks>

        public sealed class ManagedBy : ApiEnumeration<ManagedBy> {

            /// <summary>
            /// The constructor is private, so the only instances are the two static fields below
            /// and the unknown-name instances that ValueOf creates.
            /// </summary>
            private ManagedBy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so a caller that changes the array cannot alter VALUES or the lookup
            /// map built from it.
            /// </summary>
            public static ManagedBy[] GetValues() {
                return (ManagedBy[])VALUES.Clone();
            }

            /// <seealso cref="System.Enum"/>
            /// <exception cref="System.NullReferenceException">
            /// if <code>name</code> is null.
            /// </exception>
            public static ManagedBy ValueOf(string name) {
                // A null name is rejected here with NullReferenceException; the dictionary lookup
                // would otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                ManagedBy enumInst;
                // On a miss TryGetValue leaves enumInst null, which sends control to the fallback
                // below.
                NAME_TO_VALUE_MAP.TryGetValue(name, out enumInst);
                if (enumInst != null) {
                    return enumInst;
                }
                // An unrecognised name never fails. For example, ValueOf("OTHER") returns a new
                // instance named "OTHER" whose enum value is _UNKNOWN. Each such call makes a
                // separate object, so a reference comparison against a constant never matches it.
                return new ManagedBy(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made for names not in VALUES; the two constants
            /// always report false.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Switch on this value rather than on the name; every name outside the set maps to
            /// _UNKNOWN.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// These fields must stay above VALUES. Static initializers run in declaration order,
            /// so moving them below would leave null entries in VALUES and in the name map.
            /// </summary>
            public static readonly ManagedBy EVTETO = new ManagedBy("EVTETO", Values.EVTETO);
            public static readonly ManagedBy USER = new ManagedBy("USER", Values.USER);

            /// <summary>
            /// _UNKNOWN is listed first so it equals zero and is the default of an unassigned
            /// Values.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                EVTETO,
                USER
            }

            private readonly Values enumValue;
            /// <summary>
            /// A new member needs a static field above and an entry here; a name left out of this
            /// array is treated as unknown by ValueOf.
            /// </summary>
            private static readonly ManagedBy[] VALUES = new ManagedBy[] { EVTETO, USER };
            private static readonly Dictionary<string, ManagedBy> NAME_TO_VALUE_MAP = BuildNameMap<ManagedBy>(VALUES);
        }

        /// <remarks>
        /// If the Appliance was Deployed by EvteTo or User
        /// </remarks>

        public sealed class DeployedBy : ApiEnumeration<DeployedBy> {

            /// <summary>
            /// Follows the same pattern as ManagedBy: a private constructor, a copied value array,
            /// and unknown names kept as _UNKNOWN instances.
            /// </summary>
            private DeployedBy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static DeployedBy[] GetValues() {
                return (DeployedBy[])VALUES.Clone();
            }

            /// <seealso cref="System.Enum"/>
            /// <exception cref="System.NullReferenceException">
            /// if <code>name</code> is null.
            /// </exception>
            public static DeployedBy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                DeployedBy enumInst;
                NAME_TO_VALUE_MAP.TryGetValue(name, out enumInst);
                if (enumInst != null) {
                    return enumInst;
                }
                // An unknown name gives a new _UNKNOWN instance that keeps the name; it never
                // returns null and never throws.
                return new DeployedBy(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// These must precede VALUES, since static initializers run in declaration order.
            /// </summary>
            public static readonly DeployedBy EVTETO = new DeployedBy("EVTETO", Values.EVTETO);
            public static readonly DeployedBy USER = new DeployedBy("USER", Values.USER);

            public enum Values {
                _UNKNOWN,
                EVTETO,
                USER
            }

            private readonly Values enumValue;
            private static readonly DeployedBy[] VALUES = new DeployedBy[] { EVTETO, USER };
            private static readonly Dictionary<string, DeployedBy> NAME_TO_VALUE_MAP = BuildNameMap<DeployedBy>(VALUES);
        }

        /// <remarks>
        /// Enum defining the Cloud provider
        /// </remarks>

        public sealed class Provider : ApiEnumeration<Provider> {

            private Provider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Provider[] GetValues() {
                return (Provider[])VALUES.Clone();
            }

            /// <seealso cref="System.Enum"/>
            /// <exception cref="System.NullReferenceException">
            /// if <code>name</code> is null.
            /// </exception>
            public static Provider ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Provider enumInst;
                NAME_TO_VALUE_MAP.TryGetValue(name, out enumInst);
                if (enumInst != null) {
                    return enumInst;
                }
                // As in ManagedBy, an unlisted name becomes a new instance with enum value
                // _UNKNOWN.
                return new Provider(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly Provider AWS = new Provider("AWS", Values.AWS);
            /// <summary>
            /// UNKNOWN is a listed member with its own name and is distinct from _UNKNOWN.
            /// ValueOf("UNKNOWN") returns this constant, and its IsUnknown() is false, whereas
            /// ValueOf("OTHER") gives a new instance whose IsUnknown() is true.
            /// </summary>
            public static readonly Provider UNKNOWN = new Provider("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// _UNKNOWN (0) marks a name this client does not list, while UNKNOWN (2) is an
            /// ordinary member.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                AWS,
                UNKNOWN
            }

            private readonly Values enumValue;
            /// <summary>
            /// This order fixes the order of GetValues. UNKNOWN must be listed here, or the name
            /// "UNKNOWN" would fall through to the _UNKNOWN path.
            /// </summary>
            private static readonly Provider[] VALUES = new Provider[] { AWS, UNKNOWN };
            private static readonly Dictionary<string, Provider> NAME_TO_VALUE_MAP = BuildNameMap<Provider>(VALUES);
        }

        /// <summary>
        /// The <code>Display</code> class Structure for determining if its a tiny profile
        /// deployment.
        /// </summary>
        public sealed class Display : IStaticStructure, IStructure {
            /// <summary>
            /// Both flags default to false. A Display made with the parameterless constructor has
            /// _GetDataValue write false for each unless a setter is called.
            /// </summary>
            private bool databaseMonitoring;
            private bool ssoStatus;
            /// <summary>
            /// This backing StructValue is created once per instance. _GetDataValue writes into it
            /// and returns it, so the returned value is shared rather than a snapshot.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a populated instance of
            /// com.evteto.appliance.environment_types.display. Any IStructure
            /// value provided by the user for an StructType field will be
            /// treated as an opaque blob.
            /// </summary>
            ///
            public Display() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates an instance of
            /// com.evteto.appliance.environment_types.display managed type
            /// using the given origin StructValue instance.
            /// </summary>
            ///
            /// <remarks>
            /// Don't public outside of the bindings package.
            /// </remarks>
            /// <exception cref="System.NullReferenceException">
            /// if <code>origStructValue</code> is null.
            /// </exception>
            private Display(StructValue origStructValue) {
                // Guards against a null backing value; the only caller here passes a freshly
                // created one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetDatabaseMonitoring() {
                return databaseMonitoring;
            }

            /// <param name="databaseMonitoring">set the field databaseMonitoring</param>
            public void SetDatabaseMonitoring(bool databaseMonitoring) {
                this.databaseMonitoring = databaseMonitoring;
            }
            public bool GetSsoStatus() {
                return ssoStatus;
            }

            /// <param name="ssoStatus">set the field ssoStatus</param>
            public void SetSsoStatus(bool ssoStatus) {
                this.ssoStatus = ssoStatus;
            }

            /// <summary>
            /// Returns the type of the struct instance.
            /// </summary>
            ///
            /// <returns>The type of the struct instance.</returns>
            public StructType _GetType() {
                return EnvironmentDefinitions.display.Value;
            }

            /// <summary>
            /// Returns the contents of this instance as a StructValue instance.
            /// </summary>
            ///
            /// <returns>
            /// com.evteto.appliance.environment_types.display instance value.
            /// </returns>
            public StructValue _GetDataValue() {
                // These string keys must match field names in the display StructType, because each
                // key is also used to look up that field's type for conversion.
                this.__origStructValue.SetField("database_monitoring", BindingsUtil.ToDataValue(this.databaseMonitoring, this._GetType().GetField("database_monitoring")));
                this.__origStructValue.SetField("sso_status", BindingsUtil.ToDataValue(this.ssoStatus, this._GetType().GetField("sso_status")));
                // The same object is returned on every call, so a caller holding an earlier result
                // sees it change when this method runs again after a setter.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this instance. This is done as part of the do nothing.
            /// </summary>
            ///
            /// <remarks>
            /// The function will return normally if validation succeeded.
            /// </remarks>
            /// <exception cref="System.Exception">
            /// if the validation fails.
            /// </exception>
            public void _Validate() {
                // _GetDataValue runs first and copies the current flags into the backing value, so
                // validation checks what the setters last stored.
                this._GetType().Validate(this._GetDataValue());
                return;
            }

            /// <summary>
            /// Returns true if the this type of a value in the argument.
            /// </summary>
            ///
            /// <returns>
            /// This method returns true if the type field in this structure
            /// has a string value returned by the getTypeName of the
            /// specified class.
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if <code>cls</code> is null.
            /// </exception>
            /// <exception cref="System.ArgumentException">
            /// if the classes metadata doesn't have name.
            /// </exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name from the backing value, which is named after the display
                // type when the instance is constructed.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts "this" to a value of specified structure <code>cls</code>
            /// </summary>
            ///
            /// <returns>Value of specified structure</returns>
            /// <exception cref="System.ArgumentException">
            /// if any supplied metadata/field is wrong
            /// </exception>
            /// <exception cref="System.Exception ">
            /// if structure cannot be instantiated
            /// </exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares a Display instance with a specified object.
            /// </summary>
            ///
            /// <param name="obj">
            /// The object to compare with
            /// </param>
            /// <returns>
            /// true if the instance represents the same com.evteto.appliance.environment_types.display structure as <code>obj</code>;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                // Equality and the hash code both go through BindingsUtil; change them together so
                // that equal instances keep equal hashes.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes a Display's hash code.
            /// </summary>
            ///
            /// <returns>
            /// the has code for the instance.
            /// </returns>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of the Display. For debugging
            /// purposes only; no guarantees are made about the information
            /// returned.
            /// </summary>
            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Names the empty value after the display type, so _HasTypeNameOf matches Display
                // before any field is written.
                return new StructValue(EnvironmentDefinitions.display.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.appliance.environment_types.display
            /// instances.
            /// </summary>
            public sealed class Builder {

                private bool databaseMonitoring;
                private bool ssoStatus;

                /// <summary>
                /// Both flags are required up front, so this builder never produces a Display with
                /// a flag left unset.
                /// </summary>
                public Builder(bool databaseMonitoring, bool ssoStatus)
                {
                    this.databaseMonitoring = databaseMonitoring;
                    this.ssoStatus = ssoStatus;
                }


                public Display Build() {
                    // Each Build call makes a new Display with its own backing value, so one
                    // builder can produce several independent instances.
                    Display newStruct = new Display();
                        newStruct.SetDatabaseMonitoring(this.databaseMonitoring);
                        newStruct.SetSsoStatus(this.ssoStatus);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>Info</code> class Structure representing anything common across Tiny
        /// and Small deployment like cloud enabled or not, appliance type, etc.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// These reference fields start as null. Neither the setters nor the Builder check for
            /// null, so a null reaches _GetDataValue and _Validate unchanged.
            /// </summary>
            private EnvironmentTypes.ManagedBy managedBy;
            private EnvironmentTypes.DeployedBy deployedBy;
            private EnvironmentTypes.Provider provider;
            private EnvironmentTypes.Display display;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a populated instance of
            /// com.evteto.appliance.environment_types.info. Any IStructure value
            /// provided by the user for an StructType field will be treated as
            /// an opaque blob.
            /// </summary>
            ///
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates an instance of com.evteto.appliance.environment_types.info
            /// managed type using the given origin StructValue instance.
            /// </summary>
            ///
            /// <remarks>
            /// Don't public outside of the bindings package.
            /// </remarks>
            /// <exception cref="System.NullReferenceException">
            /// if <code>origStructValue</code> is null.
            /// </exception>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public EnvironmentTypes.ManagedBy GetManagedBy() {
                return managedBy;
            }

            /// <param name="managedBy">set the field managedBy</param>
            public void SetManagedBy(EnvironmentTypes.ManagedBy managedBy) {
                this.managedBy = managedBy;
            }
            public EnvironmentTypes.DeployedBy GetDeployedBy() {
                return deployedBy;
            }

            /// <param name="deployedBy">set the field deployedBy</param>
            public void SetDeployedBy(EnvironmentTypes.DeployedBy deployedBy) {
                this.deployedBy = deployedBy;
            }
            public EnvironmentTypes.Provider GetProvider() {
                return provider;
            }

            /// <param name="provider">set the field provider</param>
            public void SetProvider(EnvironmentTypes.Provider provider) {
                this.provider = provider;
            }
            public EnvironmentTypes.Display GetDisplay() {
                return display;
            }

            /// <param name="display">set the field display</param>
            public void SetDisplay(EnvironmentTypes.Display display) {
                this.display = display;
            }

            /// <summary>
            /// Returns the type of the struct instance.
            /// </summary>
            ///
            /// <returns>The type of the struct instance.</returns>
            public StructType _GetType() {
                return EnvironmentDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the contents of this instance as a StructValue instance.
            /// </summary>
            ///
            /// <returns>
            /// com.evteto.appliance.environment_types.info instance value.
            /// </returns>
            public StructValue _GetDataValue() {
                // Keys must match the field names of the info StructType, since each key also
                // selects the type used for conversion.
                this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
                this.__origStructValue.SetField("deployed_by", BindingsUtil.ToDataValue(this.deployedBy, this._GetType().GetField("deployed_by")));
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                this.__origStructValue.SetField("display", BindingsUtil.ToDataValue(this.display, this._GetType().GetField("display")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this instance. This is done as part of the do nothing.
            /// </summary>
            ///
            /// <remarks>
            /// The function will return normally if validation succeeded.
            /// </remarks>
            /// <exception cref="System.Exception">
            /// if the validation fails.
            /// </exception>
            public void _Validate() {
                // As with Display, validation first rewrites all four fields into the backing
                // value.
                this._GetType().Validate(this._GetDataValue());
                return;
            }

            /// <summary>
            /// Returns true if the this type of a value in the argument.
            /// </summary>
            ///
            /// <returns>
            /// This method returns true if the type field in this structure
            /// has a string value returned by the getTypeName of the
            /// specified class.
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if <code>cls</code> is null.
            /// </exception>
            /// <exception cref="System.ArgumentException">
            /// if the classes metadata doesn't have name.
            /// </exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts "this" to a value of specified structure <code>cls</code>
            /// </summary>
            ///
            /// <returns>Value of specified structure</returns>
            /// <exception cref="System.ArgumentException">
            /// if any supplied metadata/field is wrong
            /// </exception>
            /// <exception cref="System.Exception ">
            /// if structure cannot be instantiated
            /// </exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares a Info instance with a specified object.
            /// </summary>
            ///
            /// <param name="obj">
            /// The object to compare with
            /// </param>
            /// <returns>
            /// true if the instance represents the same com.evteto.appliance.environment_types.info structure as <code>obj</code>;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes a Info's hash code.
            /// </summary>
            ///
            /// <returns>
            /// the has code for the instance.
            /// </returns>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of the Info. For debugging
            /// purposes only; no guarantees are made about the information
            /// returned.
            /// </summary>
            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Each instance gets its own empty value named after the info type.
                return new StructValue(EnvironmentDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.appliance.environment_types.info
            /// instances.
            /// </summary>
            public sealed class Builder {

                private EnvironmentTypes.ManagedBy managedBy;
                private EnvironmentTypes.DeployedBy deployedBy;
                private EnvironmentTypes.Provider provider;
                private EnvironmentTypes.Display display;

                /// <summary>
                /// Arguments are stored as given, and nulls are not rejected here.
                /// </summary>
                public Builder(EnvironmentTypes.ManagedBy managedBy, EnvironmentTypes.DeployedBy deployedBy, EnvironmentTypes.Provider provider, EnvironmentTypes.Display display)
                {
                    this.managedBy = managedBy;
                    this.deployedBy = deployedBy;
                    this.provider = provider;
                    this.display = display;
                }


                public Info Build() {
                    // Each call builds a new Info, but the same Display reference is set on every
                    // Info built, so changing that Display affects all of them.
                    Info newStruct = new Info();
                        newStruct.SetManagedBy(this.managedBy);
                        newStruct.SetDeployedBy(this.deployedBy);
                        newStruct.SetProvider(this.provider);
                        newStruct.SetDisplay(this.display);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>Config</code> class Structure representing anything common across Tiny
        /// and Small deployment like cloud enabled or not, appliance type, etc.
        /// </summary>
        public sealed class Config : IStaticStructure, IStructure {
            /// <summary>
            /// Config has the same fields as Info but is bound to the config StructType, so a
            /// Config and an Info with equal contents still carry different type names.
            /// </summary>
            private EnvironmentTypes.ManagedBy managedBy;
            private EnvironmentTypes.DeployedBy deployedBy;
            private EnvironmentTypes.Provider provider;
            private EnvironmentTypes.Display display;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a populated instance of
            /// com.evteto.appliance.environment_types.config. Any IStructure value
            /// provided by the user for an StructType field will be treated as
            /// an opaque blob.
            /// </summary>
            ///
            public Config() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates an instance of com.evteto.appliance.environment_types.config
            /// managed type using the given origin StructValue instance.
            /// </summary>
            ///
            /// <remarks>
            /// Don't public outside of the bindings package.
            /// </remarks>
            /// <exception cref="System.NullReferenceException">
            /// if <code>origStructValue</code> is null.
            /// </exception>
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public EnvironmentTypes.ManagedBy GetManagedBy() {
                return managedBy;
            }

            /// <param name="managedBy">set the field managedBy</param>
            public void SetManagedBy(EnvironmentTypes.ManagedBy managedBy) {
                this.managedBy = managedBy;
            }
            public EnvironmentTypes.DeployedBy GetDeployedBy() {
                return deployedBy;
            }

            /// <param name="deployedBy">set the field deployedBy</param>
            public void SetDeployedBy(EnvironmentTypes.DeployedBy deployedBy) {
                this.deployedBy = deployedBy;
            }
            public EnvironmentTypes.Provider GetProvider() {
                return provider;
            }

            /// <param name="provider">set the field provider</param>
            public void SetProvider(EnvironmentTypes.Provider provider) {
                this.provider = provider;
            }
            public EnvironmentTypes.Display GetDisplay() {
                return display;
            }

            /// <param name="display">set the field display</param>
            public void SetDisplay(EnvironmentTypes.Display display) {
                this.display = display;
            }

            /// <summary>
            /// Returns the type of the struct instance.
            /// </summary>
            ///
            /// <returns>The type of the struct instance.</returns>
            public StructType _GetType() {
                return EnvironmentDefinitions.config.Value;
            }

            /// <summary>
            /// Returns the contents of this instance as a StructValue instance.
            /// </summary>
            ///
            /// <returns>
            /// com.evteto.appliance.environment_types.config instance value.
            /// </returns>
            public StructValue _GetDataValue() {
                // Keys must match the field names of the config StructType.
                this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
                this.__origStructValue.SetField("deployed_by", BindingsUtil.ToDataValue(this.deployedBy, this._GetType().GetField("deployed_by")));
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                this.__origStructValue.SetField("display", BindingsUtil.ToDataValue(this.display, this._GetType().GetField("display")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this instance. This is done as part of the do nothing.
            /// </summary>
            ///
            /// <remarks>
            /// The function will return normally if validation succeeded.
            /// </remarks>
            /// <exception cref="System.Exception">
            /// if the validation fails.
            /// </exception>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
                return;
            }

            /// <summary>
            /// Returns true if the this type of a value in the argument.
            /// </summary>
            ///
            /// <returns>
            /// This method returns true if the type field in this structure
            /// has a string value returned by the getTypeName of the
            /// specified class.
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if <code>cls</code> is null.
            /// </exception>
            /// <exception cref="System.ArgumentException">
            /// if the classes metadata doesn't have name.
            /// </exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts "this" to a value of specified structure <code>cls</code>
            /// </summary>
            ///
            /// <returns>Value of specified structure</returns>
            /// <exception cref="System.ArgumentException">
            /// if any supplied metadata/field is wrong
            /// </exception>
            /// <exception cref="System.Exception ">
            /// if structure cannot be instantiated
            /// </exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares a Config instance with a specified object.
            /// </summary>
            ///
            /// <param name="obj">
            /// The object to compare with
            /// </param>
            /// <returns>
            /// true if the instance represents the same com.evteto.appliance.environment_types.config structure as <code>obj</code>;
            /// false otherwise.
            /// </returns>
            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes a Config's hash code.
            /// </summary>
            ///
            /// <returns>
            /// the has code for the instance.
            /// </returns>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of the Config. For debugging
            /// purposes only; no guarantees are made about the information
            /// returned.
            /// </summary>
            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EnvironmentDefinitions.config.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.appliance.environment_types.config
            /// instances.
            /// </summary>
            public sealed class Builder {

                private EnvironmentTypes.ManagedBy managedBy;
                private EnvironmentTypes.DeployedBy deployedBy;
                private EnvironmentTypes.Provider provider;
                private EnvironmentTypes.Display display;

                public Builder(EnvironmentTypes.ManagedBy managedBy, EnvironmentTypes.DeployedBy deployedBy, EnvironmentTypes.Provider provider, EnvironmentTypes.Display display)
                {
                    this.managedBy = managedBy;
                    this.deployedBy = deployedBy;
                    this.provider = provider;
                    this.display = display;
                }


                public Config Build() {
                    // The same sharing rule as Info.Builder applies: the Display passed in is
                    // shared by every Config this builder produces.
                    Config newStruct = new Config();
                        newStruct.SetManagedBy(this.managedBy);
                        newStruct.SetDeployedBy(this.deployedBy);
                        newStruct.SetProvider(this.provider);
                        newStruct.SetDisplay(this.display);
                    return newStruct;
                }
            }
        }
    }
}
