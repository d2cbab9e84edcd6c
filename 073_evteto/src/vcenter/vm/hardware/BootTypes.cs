using System;
using System.Collections.Generic;
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The {@code BootTypes} class may include nested classes which are full
    /// bindings.
    /// </summary>
    public class BootTypes {
        public BootTypes() {
        }
        /// <summary>
        /// The {@code BootTypes.Type} class defines the valid boot types for a
        /// virtual machine.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is listed first, so it is the enum's zero value and what
                /// default(Values) gives. It marks names outside the known set.
                /// </summary>
                _UNKNOWN,
                BIOS,
                EFI,
            }
            /// <summary>
            /// Enumerated value containing a string indicating BIOS boot.
            /// </summary>
            public static readonly Type BIOS = new Type("BIOS", Values.BIOS);
            /// <summary>
            /// Enumerated value containing a string indicating EFI boot.
            /// </summary>
            public static readonly Type EFI = new Type("EFI", Values.EFI);
            /// <summary>
            /// This array is declared after BIOS and EFI because static field initializers run in
            /// textual order. If it were moved above them it would hold two nulls, and the name map
            /// below would be built from those nulls.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{BIOS, EFI};
            /// <summary>
            /// The map is built from VALUES, so it must stay below that array. Only BIOS and EFI
            /// are keys.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP =
                BuildNameMap(VALUES);
            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so the only instances are the two statics and those
            /// ValueOf creates.
            /// </summary>
            private Type(string name, Values enumValue) : base(
                    name) {
                this.enumValue = enumValue;
            }
            public static Type[] GetValues() {
                // This returns a copy so callers cannot overwrite or reorder the shared array the
                // name map was built from.
                return (Type[]) VALUES.Clone();
            }
            public static Type ValueOf(string name) {
                // Null is rejected up front with NullReferenceException, before the dictionary
                // lookup. ContainsKey would otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map is not rejected. It yields a new instance flagged
                // _UNKNOWN that still carries the given name, so the name is kept. Each call
                // builds a fresh instance, so two unknown results are never the same reference.
                return new Type(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This is true only for instances ValueOf made from a name not in the map, because the
            /// shared instances carry BIOS and EFI.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// This sends the name back through ValueOf. A known name gives the shared static
            /// instance, and any other name gives a new _UNKNOWN one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The {@code BootTypes.NetworkProtocol} class defines the valid network
        /// protocol types for a virtual machine.
        /// </summary>
        public sealed class NetworkProtocol : evteto.vapi.bindings.ApiEnumeration<NetworkProtocol> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the zero value and the result of default(Values).
                /// </summary>
                _UNKNOWN,
                IPV4,
                IPV6,
            }
            /// <summary>
            /// Enumerated value containing a string indicating IPv4 network protocol.
            /// </summary>
            public static readonly NetworkProtocol IPV4 = new NetworkProtocol("IPV4", Values.IPV4);
            /// <summary>
            /// Enumerated value containing a string indicating IPv6 network protocol.
            /// </summary>
            public static readonly NetworkProtocol IPV6 = new NetworkProtocol("IPV6", Values.IPV6);
            /// <summary>
            /// This array is declared after IPV4 and IPV6 because static initializers run in
            /// textual order. If it were moved above them it would hold nulls, and the name map
            /// below would be built from them.
            /// </summary>
            private static readonly NetworkProtocol[] VALUES = new NetworkProtocol[]{IPV4, IPV6};
            /// <summary>
            /// The map is built from VALUES and must stay below it. Only IPV4 and IPV6 are keys.
            /// </summary>
            private static readonly Dictionary<string, NetworkProtocol> NAME_TO_VALUE_MAP =
                BuildNameMap(VALUES);
            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so instances come only from the two statics and ValueOf.
            /// </summary>
            private NetworkProtocol(string name, Values enumValue) : base(
                    name) {
                this.enumValue = enumValue;
            }
            public static NetworkProtocol[] GetValues() {
                // This returns a copy, so changes by the caller never reach the shared array.
                return (NetworkProtocol[]) VALUES.Clone();
            }
            public static NetworkProtocol ValueOf(string name) {
                // Null is rejected here with NullReferenceException rather than reaching
                // ContainsKey, which throws ArgumentNullException on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map yields a new _UNKNOWN instance that keeps the given name
                // instead of throwing. Each call creates a new object.
                return new NetworkProtocol(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Going back through ValueOf maps IPV4 and IPV6 to their shared instances and any
            /// other name to a new _UNKNOWN one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The {@code BootTypes.Info} structure class is the {@code BootInfo} type. A
        /// {@code BootInfo} class represents boot-time settings for a virtual machine.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// type and networkProtocol are references and may be null. Nothing in this class
            /// checks them.
            /// </summary>
            private Type type;
            /// <summary>
            /// This member has three states. True and false pick the mode, and null leaves the
            /// guest OS default, per the member description.
            /// </summary>
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// This member is not nullable, so an Info always has a delay, and it reads 0 until
            /// set. Per the member description it is in milliseconds, so 5000 waits five seconds
            /// before boot.
            /// </summary>
            private long delay;
            /// <summary>
            /// This member is not nullable, so a new Info reads false until set. The same holds for
            /// enterSetupMode.
            /// </summary>
            private bool retry;
            /// <summary>
            /// This member is not nullable and reads 0 until set. It is in milliseconds, so 2000
            /// waits two seconds between boot attempts.
            /// </summary>
            private long retryDelay;
            private bool enterSetupMode;
            /// <summary>
            /// This holds the wire value this object writes into. It is set once in a constructor
            /// and never replaced, and _GetDataValue writes only the seven fields below into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// This starts from an empty value named after the info definition, so a new instance
            /// is tagged with its type before any field is set.
            /// </summary>
            public Info() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// This wraps an existing wire value. Null is rejected, so the held value is never
            /// null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Getter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public Type Get_Type() {
                return this.type;
            }
            /// <summary>
            /// Setter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public void SetType(Type type) {
                this.type = type;
            }
            /// <summary>
            /// Getter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }
            /// <summary>
            /// Setter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }
            /// <summary>
            /// Getter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }
            /// <summary>
            /// Setter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }
            /// <summary>
            /// Getter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public long GetDelay() {
                return this.delay;
            }
            /// <summary>
            /// Setter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public void SetDelay(long delay) {
                this.delay = delay;
            }
            /// <summary>
            /// Getter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public bool GetRetry() {
                return this.retry;
            }
            /// <summary>
            /// Setter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public void SetRetry(bool retry) {
                this.retry = retry;
            }
            /// <summary>
            /// Getter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public long GetRetryDelay() {
                return this.retryDelay;
            }
            /// <summary>
            /// Setter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public void SetRetryDelay(long retryDelay) {
                this.retryDelay = retryDelay;
            }
            /// <summary>
            /// Getter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public bool GetEnterSetupMode() {
                return this.enterSetupMode;
            }
            /// <summary>
            /// Setter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public void SetEnterSetupMode(bool enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BootDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each SetField key must match the GetField name on the same line and a field of
                // the definition from _GetType. The two strings have to change together.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("efi_legacy_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.efiLegacyBoot, this._GetType().GetField("efi_legacy_boot")));
                this.__origStructValue.SetField("network_protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProtocol, this._GetType().GetField("network_protocol")));
                this.__origStructValue.SetField("delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.delay, this._GetType().GetField("delay")));
                this.__origStructValue.SetField("retry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retry, this._GetType().GetField("retry")));
                this.__origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryDelay, this._GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("enter_setup_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enterSetupMode, this._GetType().GetField("enter_setup_mode")));
                // This returns the held value itself, not a copy. Every call rewrites the seven
                // fields in it, so a caller that kept an earlier result sees it change.
                return this.__origStructValue;
            }
            public void _Validate() {
                // _GetDataValue runs first, so validating also writes the current fields into the
                // held value. The check sees the state at the moment of the call.
                _GetType().Validate(_GetDataValue());
            }

                public bool _HasTypeNameOf<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    // The type name is read from the held value directly, without writing the
                    // current fields into it first.
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Change them together so equal
            /// instances keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // This passes the held value along with this object. No field refresh happens here
                // before the call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from BootDefinitions.info, the same definition _GetType returns,
                // so the tag and the validation schema agree.
                return new evteto.vapi.data.StructValue(BootDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to create instance of class {@code Info}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// efiLegacyBoot and networkProtocol stay null unless their setters are called
                /// before Build.
                /// </summary>
                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long delay;
                private bool retry;
                private long retryDelay;
                private bool enterSetupMode;
                /// <summary>
                /// Builder class for creating the structure instance.
                /// 
                /// All fields of the type which are mandatory to have a non-null value
                /// are passed as inputs to the constructor of the builder. For
                /// example, the mandatory fields type, delay, retry, retryDelay, enterSetupMode are passed the constructor of the builder.
                /// 
                /// In addition, the methods for setting all the non-mandatory
                /// parameters are present in the builder class. The
                /// optional settter methods are:
                /// SetEfiLegacyBoot
                /// SetNetworkProtocol
                /// </summary>
                /// <param name="type">:<br> defines the valid boot types for a virtual machine</param>
                /// <param name="delay">:<br> indicates the time in ms to wait before booting a virtual machine</param>
                /// <param name="retry">:<br> if set to true, EvteTo Virtual Machine will automatically retry booting, if it fails to find a valid bootable device. device. If set to false, EvteTo Virtual Machine will remain on boot screen if no bootable device is found.</param>
                /// <param name="retryDelay">:<br> indicates the time in ms to wait before retrying boot</param>
                /// <param name="enterSetupMode">:<br> if set to true, the virtual machines will enter system setup on next boot</param>
                public Builder(Type type, long delay, bool retry, long retryDelay, bool enterSetupMode) {
                    // The required values arrive here. delay, retry, retryDelay and enterSetupMode
                    // are value types and cannot be null, but type can, and it is not checked.
                    this.type = type;
                    this.delay = delay;
                    this.retry = retry;
                    this.retryDelay = retryDelay;
                    this.enterSetupMode = enterSetupMode;
                }
                /// <summary>
                /// Setter method for parameter efiLegacyBoot. True value indicates EFI legacy BIOS mode, false value indicates EFI mode, otherwise default boot mode of Guest OS
                /// </summary>
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    // This returns the same builder so calls can be chained.
                    return this;
                }
                /// <summary>
                /// Setter method for parameter networkProtocol. defines the valid network protocol types for a virtual machine
                /// </summary>
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }
                /// <summary>
                /// Build the structure instance of class 
                /// {@code Info} 
                /// with each field initialized to the corresponding 
                /// builder arguments and non mandatory values using the
                /// corresponding optional setter methods.
                /// </summary>
                /// <returns>Instance of structure {@com.evteto.vcenter.vm.hardware.boot_type_types.Info}.</returns>
                public Info Build() {
                    // Each Build call makes a new Info with a fresh empty wire value, so one
                    // builder can yield several independent instances.
                    Info v = new Info();
                    v.SetType(type);
                    v.SetEfiLegacyBoot(efiLegacyBoot);
                    v.SetNetworkProtocol(networkProtocol);
                    v.SetDelay(delay);
                    v.SetRetry(retry);
                    v.SetRetryDelay(retryDelay);
                    v.SetEnterSetupMode(enterSetupMode);
                    return v;
                }
            }
        }
        /// <summary>
        /// The {@code BootTypes.CreateSpec} structure class is the {@code BootCreateSpec} type. A {@code BootCreateSpec} describes the configurable settings for a virtual machine for boot operations. 
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private Type type;
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// Unlike Info, delay, retry, retryDelay and enterSetupMode are nullable here. A null
            /// is handed to ToDataValue as it is.
            /// </summary>
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// This wraps an existing wire value, and null is rejected so the held value is never
            /// null.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Getter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public Type Get_Type() {
                return this.type;
            }
            /// <summary>
            /// Setter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public void SetType(Type type) {
                this.type = type;
            }
            /// <summary>
            /// Getter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }
            /// <summary>
            /// Setter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }
            /// <summary>
            /// Getter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }
            /// <summary>
            /// Setter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }
            /// <summary>
            /// Getter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public long? GetDelay() {
                return this.delay;
            }
            /// <summary>
            /// Setter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public void SetDelay(long? delay) {
                this.delay = delay;
            }
            /// <summary>
            /// Getter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public bool? GetRetry() {
                return this.retry;
            }
            /// <summary>
            /// Setter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public void SetRetry(bool? retry) {
                this.retry = retry;
            }
            /// <summary>
            /// Getter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public long? GetRetryDelay() {
                return this.retryDelay;
            }
            /// <summary>
            /// Setter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }
            /// <summary>
            /// Getter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public bool? GetEnterSetupMode() {
                return this.enterSetupMode;
            }
            /// <summary>
            /// Setter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BootDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in Info, the SetField key and the GetField name must stay identical and match
                // the createSpec definition.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("efi_legacy_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.efiLegacyBoot, this._GetType().GetField("efi_legacy_boot")));
                this.__origStructValue.SetField("network_protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProtocol, this._GetType().GetField("network_protocol")));
                this.__origStructValue.SetField("delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.delay, this._GetType().GetField("delay")));
                this.__origStructValue.SetField("retry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retry, this._GetType().GetField("retry")));
                this.__origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryDelay, this._GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("enter_setup_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enterSetupMode, this._GetType().GetField("enter_setup_mode")));
                // This returns the held value itself, not a copy. Each call rewrites the seven
                // fields in that same object.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation first writes the current fields into the held value, then checks that
                // value against the createSpec definition.
                _GetType().Validate(_GetDataValue());
            }

                public bool _HasTypeNameOf<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    // This reads the type name from the held value without refreshing its fields.
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil and should be changed together.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name is taken from BootDefinitions.createSpec, which _GetType also returns.
                return new evteto.vapi.data.StructValue(BootDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to create instance of class 
            /// {@code CreateSpec}.
            /// </summary>
            public sealed class Builder {
                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long? delay;
                private bool? retry;
                private long? retryDelay;
                private bool? enterSetupMode;
                /// <summary>
                /// There are no required arguments. Calling Build with no setters gives a spec
                /// whose seven fields are all null.
                /// </summary>
                public Builder() {
                }
                public Builder SetType(Type type) {
                    this.type = type;
                    return this;
                }
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    return this;
                }
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }
                public Builder SetDelay(long? delay) {
                    this.delay = delay;
                    return this;
                }
                public Builder SetRetry(bool? retry) {
                    this.retry = retry;
                    return this;
                }
                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }
                public Builder SetEnterSetupMode(bool? enterSetupMode) {
                    this.enterSetupMode = enterSetupMode;
                    return this;
                }
                /// <summary>
                /// Build the structure instance of class 
                /// {@code CreateSpec} 
                /// with each field initialized to the corresponding 
                /// builder arguments and non mandatory values using the
                /// corresponding optional setter methods.
                /// </summary>
                /// <returns>Instance of structure {@com.evteto.vcenter.vm.hardware.boot_type_types.CreateSpec}.</returns>
                public CreateSpec Build() {
                    // Each call makes a new CreateSpec with its own empty wire value, so the
                    // builder can be reused.
                    CreateSpec v = new CreateSpec();
                    v.SetType(type);
                    v.SetEfiLegacyBoot(efiLegacyBoot);
                    v.SetNetworkProtocol(networkProtocol);
                    v.SetDelay(delay);
                    v.SetRetry(retry);
                    v.SetRetryDelay(retryDelay);
                    v.SetEnterSetupMode(enterSetupMode);
                    return v;
                }
            }
        }
        /// <summary>
        /// The {@code BootTypes.UpdateSpec} structure class is the {@code BootUpdateSpec} type. A {@code BootUpdateSpec} describes the changes to be made settings for a virtual machine for boot operations. 
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private Type type;
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// Every member here is nullable. A null is passed to ToDataValue unchanged, while Info
            /// holds plain values for delay, retry, retryDelay and enterSetupMode.
            /// </summary>
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// This wraps an existing wire value, and null is rejected so the held value is never
            /// null.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Getter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public Type Get_Type() {
                return this.type;
            }
            /// <summary>
            /// Setter method for Member variable type:<br> defines the valid boot types
            /// for a virtual machine
            /// </summary>
            public void SetType(Type type) {
                this.type = type;
            }
            /// <summary>
            /// Getter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public bool? GetEfiLegacyBoot() {
                return this.efiLegacyBoot;
            }
            /// <summary>
            /// Setter method for Member variable efiLegacyBoot:<br> true value indicates
            /// EFI legacy BIOS mode, false value indicates EFI mode, otherwise default
            /// boot mode of Guest OS
            /// </summary>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
            }
            /// <summary>
            /// Getter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public NetworkProtocol GetNetworkProtocol() {
                return this.networkProtocol;
            }
            /// <summary>
            /// Setter method for Member variable networkProtocol:<br> defines the valid
            /// network protocol types for a virtual machine
            /// </summary>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
            }
            /// <summary>
            /// Getter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public long? GetDelay() {
                return this.delay;
            }
            /// <summary>
            /// Setter method for Member variable delay:<br> indicates the time in ms to
            /// wait before booting a virtual machine
            /// </summary>
            public void SetDelay(long? delay) {
                this.delay = delay;
            }
            /// <summary>
            /// Getter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public bool? GetRetry() {
                return this.retry;
            }
            /// <summary>
            /// Setter method for Member variable retry:<br> if set to true, EvteTo
            /// Virtual Machine will automatically retry booting, if it fails to find a
            /// valid bootable device. device. If set to false, EvteTo Virtual Machine
            /// will remain on boot screen if no bootable device is found.
            /// </summary>
            public void SetRetry(bool? retry) {
                this.retry = retry;
            }
            /// <summary>
            /// Getter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public long? GetRetryDelay() {
                return this.retryDelay;
            }
            /// <summary>
            /// Setter method for Member variable retryDelay:<br> indicates the time in
            /// ms to wait before retrying boot
            /// </summary>
            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }
            /// <summary>
            /// Getter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public bool? GetEnterSetupMode() {
                return this.enterSetupMode;
            }
            /// <summary>
            /// Setter method for Member variable enterSetupMode:<br> if set to true, the
            /// virtual machines will enter system setup on next boot
            /// </summary>
            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BootDefinitions.updateSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in Info, the SetField key and the GetField name must stay identical and match
                // the updateSpec definition.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("efi_legacy_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.efiLegacyBoot, this._GetType().GetField("efi_legacy_boot")));
                this.__origStructValue.SetField("network_protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkProtocol, this._GetType().GetField("network_protocol")));
                this.__origStructValue.SetField("delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.delay, this._GetType().GetField("delay")));
                this.__origStructValue.SetField("retry", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retry, this._GetType().GetField("retry")));
                this.__origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryDelay, this._GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("enter_setup_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enterSetupMode, this._GetType().GetField("enter_setup_mode")));
                // This returns the held value itself, not a copy. Each call rewrites the seven
                // fields in that same object.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation first writes the current fields into the held value, then checks that
                // value against the updateSpec definition.
                _GetType().Validate(_GetDataValue());
            }

                public bool _HasTypeNameOf<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    // This reads the type name from the held value without refreshing its fields.
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>()
                        where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil and should be changed together.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name is taken from BootDefinitions.updateSpec, which _GetType also returns.
                return new evteto.vapi.data.StructValue(BootDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to create instance of class 
            /// {@code UpdateSpec}.
            /// </summary>
            public sealed class Builder {
                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long? delay;
                private bool? retry;
                private long? retryDelay;
                private bool? enterSetupMode;
                /// <summary>
                /// There are no required arguments. Calling Build with no setters gives a spec
                /// whose seven fields are all null.
                /// </summary>
                public Builder() {
                }
                public Builder SetType(Type type) {
                    this.type = type;
                    return this;
                }
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    return this;
                }
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }
                public Builder SetDelay(long? delay) {
                    this.delay = delay;
                    return this;
                }
                public Builder SetRetry(bool? retry) {
                    this.retry = retry;
                    return this;
                }
                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }
                public Builder SetEnterSetupMode(bool? enterSetupMode) {
                    this.enterSetupMode = enterSetupMode;
                    return this;
                }
                /// <summary>
                /// Build the structure instance of class 
                /// {@code UpdateSpec} 
                /// with each field initialized to the corresponding 
                /// builder arguments and non mandatory values using the
                /// corresponding optional setter methods.
                /// </summary>
                /// <returns>Instance of structure {@com.evteto.vcenter.vm.hardware.boot_type_types.UpdateSpec}.</returns>
                public UpdateSpec Build() {
                    // Each call makes a new UpdateSpec with its own empty wire value, so the
                    // builder can be reused.
                    UpdateSpec v = new UpdateSpec();
                    v.SetType(type);
                    v.SetEfiLegacyBoot(efiLegacyBoot);
                    v.SetNetworkProtocol(networkProtocol);
                    v.SetDelay(delay);
                    v.SetRetry(retry);
                    v.SetRetryDelay(retryDelay);
                    v.SetEnterSetupMode(enterSetupMode);
                    return v;
                }
            }
        }
    }
}
