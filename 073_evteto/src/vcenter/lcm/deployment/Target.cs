/*
 * Provides the client binding for a remote "target_deployment_location" operation, which takes an
 * optional connection and returns a location configuration. HostType is an open enumeration: known
 * names map to shared instances, and any other name is kept with an unknown marker. LocationConfig
 * holds five fields and writes them, under their wire names, into a StructValue it keeps for its
 * whole life. TargetDefinitions lazily builds the type descriptions that both LocationConfig and
 * TargetStub read. TargetStub packs the argument into an input struct, invokes the operation with
 * its input, output and error types, and returns the converted LocationConfig.
 */
using System;
using evteto.vapi.std;
using evteto.vcenter.lcm.deployment.common;
using System.Diagnostics.CodeAnalysis;

using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment {

    // base class for target implemented using usertypes
    public class TargetTypes {

        // class definition for HostType enumerated type
        public sealed class HostType : evteto.vapi.bindings.ApiEnumeration<HostType> {
            /// <summary>
            /// The two known host types; each is a single shared instance, so known values can be
            /// compared by reference.
            /// </summary>
            public static readonly HostType ESX = new HostType("ESX", Values.ESX);
            public static readonly HostType VCENTER = new HostType("VCENTER", Values.VCENTER);


            /// <summary>
            /// Lists every known value; GetValues hands out a clone of this array, so callers
            /// cannot reorder or replace its entries.
            /// </summary>
            private static readonly HostType[] VALUES = new HostType[] {
                ESX,VCENTER,
            };

            /// <summary>
            /// Static initializers run in textual order, so this map must stay below VALUES; moved
            /// above it, the map would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, HostType> NAME_TO_VALUE_MAP = 
                evteto.vapi.bindings.ApiEnumeration<HostType>.BuildNameMap<HostType>(VALUES);
            /// <summary>
            /// _UNKNOWN is first, so it is the value 0 and therefore default(Values).
            /// </summary>
            public enum Values {
                _UNKNOWN, ESX, VCENTER 
            }

            public static HostType[] GetValues() {
                return (HostType[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws. A known name returns the shared instance; any other name, for
            /// example "KVM", gets a fresh instance marked _UNKNOWN, so two such lookups are never
            /// the same reference.
            /// </summary>
            public static HostType ValueOf(string name) {
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HostType(name, Values._UNKNOWN);
            }

            private readonly Values enumValue;

            private HostType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name outside the known set.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves an instance back through ValueOf by its name, so a known name maps to its
            /// shared instance again.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        // class definition for LocationConfig structure type
        public sealed  class LocationConfig : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Takes the four fields the definition marks as required in its constructor;
            /// certificate, the only optional field, is set separately.
            /// </summary>
            public sealed class Builder {

                private HostType hostType;
                private bool isManaged;
                private Notifications notifications;
                private string thumbPrint;
                private string certificate;

                public Builder(HostType hostType, bool isManaged, Notifications notifications, string thumbPrint) {
                    this.hostType = hostType;
                    this.isManaged = isManaged;
                    this.notifications = notifications;
                    this.thumbPrint = thumbPrint;
                }

                public Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }

                /// <summary>
                /// Each call builds a new LocationConfig through the public setters; a certificate
                /// that was never set stays null, which the optional certificate type allows.
                /// </summary>
                public LocationConfig Build() {
                    LocationConfig structToBuild = new LocationConfig();
                    structToBuild.SetHostType(this.hostType);
                    structToBuild.SetIsManaged(this.isManaged);
                       structToBuild.SetNotifications(this.notifications);
                    structToBuild.SetThumbPrint(this.thumbPrint);
                    structToBuild.SetCertificate(this.certificate);
                    return structToBuild;
                }
            }

            private HostType hostType;
            private bool isManaged;
            private Notifications notifications;
            private string thumbPrint; 
            private string certificate; 

            /// <summary>
            /// Backing data value, created with the struct's type name; _GetDataValue fills and
            /// returns this same object rather than a new one.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// Building the empty StructValue reads the lazy locationConfig definition, so the
            /// definition is created at the latest by the first construction.
            /// </summary>
            public LocationConfig() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Rejects null because every later serialisation writes into this value.
            /// </summary>
            private LocationConfig(vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            // Accessor methods for hostType
            public HostType GetHostType() {
                return this.hostType;
            }

            public void SetHostType(HostType hostType) {
                this.hostType = hostType;
            }
            
            // Accessor methods for isManaged
            public bool GetIsManaged() {
                return this.isManaged;
            }

            public void SetIsManaged(bool isManaged) {
                this.isManaged = isManaged;
            }
            
            // Accessor methods for notification
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            
            // Accessor methods for thumbPrint
            public string GetThumbPrint() {
                return this.thumbPrint;
            }

            public void SetThumbPrint(string thumbPrint) {
                this.thumbPrint = thumbPrint;
            }
            
            // Accessor methods for certificate
            public string GetCertificate() {
                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }
            
            /// <summary>
            /// Returns the shared lazy definition, whose field names are the wire names used below.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TargetDefinitions.locationConfig.Value;
            }

            /// <summary>
            /// Converts each field with the type its definition declares and writes it under its
            /// wire name. Because the same StructValue is mutated each time, an earlier returned
            /// value changes when this is called again.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {

                this.__origStructValue.SetField("host_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostType,
                        _GetType().GetField("host_type")));

                this.__origStructValue.SetField("is_managed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isManaged,
                        _GetType().GetField("is_managed")));
                       this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,
                               _GetType().GetField("notifications")));

                this.__origStructValue.SetField("thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.thumbPrint,
                        _GetType().GetField("thumb_print")));

                this.__origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate,
                        _GetType().GetField("certificate")));
                       return this.__origStructValue;
            }

            /// <summary>
            /// Serialises first, so validation checks the current field values against the
            /// definition rather than anything stale.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it; only its type name, fixed at
            /// construction, is relevant here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, which keeps the pair
            /// consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(TargetDefinitions.locationConfig.Value.Name);
            }
        }
    }

    // class defining stubs definitions associated with com.evteto.vcenter.lcm.deployment.target
    public class TargetDefinitions {

        // structure field:[location_config] definition
        public static Lazy<vapi.bindings.type.StructType> locationConfig = new Lazy<vapi.bindings.type.StructType>(() => {
            // These keys must match the names written in _GetDataValue; renaming one side alone
            // makes that field fail to resolve against this definition. The notifications field
            // points at another definition through a lazy reference, so that definition is only
            // built when it is first needed.
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"host_type",
                  new vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.TargetTypes.HostType))
                },
                {"is_managed",
                  new vapi.bindings.type.BooleanType()
                },
                {"notifications",
                  new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value))
                },
                {"thumb_print",
                  new vapi.bindings.type.StringType()
                },
                {"certificate",
                  new vapi.bindings.type.OptionalType(
                         new vapi.bindings.type.StringType())
                }
            };
            // No extra constraint validators are attached to this structure.
            List<vapi.data.ConstraintValidator> validators = null ;
            // Binds the wire name to LocationConfig as its class; bool.Parse("False") evaluates to
            // false, and an empty list is passed for the last argument.
            return new vapi.bindings.type.StructType(
                "com.evteto.vcenter.lcm.deployment.target.location_config",
                fields,
                typeof(TargetTypes.LocationConfig),
                validators, bool.Parse("False"),
                new List<string>());
        });

        // operation input definition
        public static Lazy<vapi.bindings.type.StructType> targetDeploymentLocationInput = new Lazy<vapi.bindings.type.StructType>(() => {
            // The single input field is optional, so the operation can be called with a null
            // location.
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"location",
                    new vapi.bindings.type.OptionalType(
                          new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.connection.Value)))
                }
            };
            List<vapi.data.ConstraintValidator> validators = null;
            // Unlike locationConfig, the input is bound to a plain StructValue and gets null
            // instead of an empty list for the last argument.
            return new vapi.bindings.type.StructType(
                "operation-input",
                fields,
                typeof(vapi.data.StructValue),
                validators, bool.Parse("False"),
            null);
        });

        // operation output definition
        public static Lazy<vapi.bindings.type.IType> targetDeploymentLocationOutput = new Lazy<vapi.bindings.type.IType>(() => {
            // Wraps the output type in a lazy reference, so locationConfig is built only when the
            // output type is first used.
            return new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => locationConfig.Value));
        });
    }

    // stubs class for com.evteto.vcenter.lcm.deployment.target
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506",
        Justification = "Maintainability is not a priority for automated code generator.cs")]
    public class TargetStub : evteto.vapi.bindings.Stub, evteto.vcenter.lcm.deployment.Target {        

        /// <summary>
        /// Every method identifier is built from this interface identifier, so the string
        /// determines which remote interface is addressed.
        /// </summary>
        public TargetStub(vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config) 
                : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.target"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor, passing null as the type converter.
        /// </summary>
        public TargetStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Calls the full overload with no progress callback and no invocation configuration.
        /// </summary>
        public TargetTypes.LocationConfig TargetDeploymentLocation(evteto.vcenter.lcm.deployment.common.Connection location) {
            return TargetDeploymentLocation(location, null, null);
        }

        /// <summary>
        /// Builds the input from the input definition with the stub's converter, then invokes the
        /// operation by name with the input and output types. It also passes four error types:
        /// unauthenticated, unauthorized, not found and a general error.
        /// </summary>
        public TargetTypes.LocationConfig TargetDeploymentLocation(evteto.vcenter.lcm.deployment.common.Connection location, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vapi.bindings.StructValueBuilder inputDataValue = new vapi.bindings.StructValueBuilder(
            TargetDefinitions.targetDeploymentLocationInput.Value, this.converter);
            // The key must equal the field name declared in targetDeploymentLocationInput.
            inputDataValue.AddStructField("location", location);
            return this.InvokeMethod<TargetTypes.LocationConfig>(new vapi.core.MethodIdentifier(this.interfaceId,
            "target_deployment_location"), inputDataValue, TargetDefinitions.targetDeploymentLocationInput.Value,
            TargetDefinitions.targetDeploymentLocationOutput.Value,  new List<vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of the short overload, also with no progress callback and no
        /// invocation configuration.
        /// </summary>
        public global::System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(evteto.vcenter.lcm.deployment.common.Connection location) {
            return TargetDeploymentLocationAsync(location, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload argument for argument, so any change to its operation
        /// name, types or error list must be repeated here.
        /// </summary>
        public global::System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(evteto.vcenter.lcm.deployment.common.Connection location, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vapi.bindings.StructValueBuilder inputDataValue = new vapi.bindings.StructValueBuilder(
            TargetDefinitions.targetDeploymentLocationInput.Value, this.converter);
            inputDataValue.AddStructField("location", location);
            return this.InvokeMethodAsync<TargetTypes.LocationConfig>(new vapi.core.MethodIdentifier(this.interfaceId,
            "target_deployment_location"), inputDataValue, TargetDefinitions.targetDeploymentLocationInput.Value,
            TargetDefinitions.targetDeploymentLocationOutput.Value,  new List<vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
        }
    }
}
