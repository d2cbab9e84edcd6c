/*
 * Typed wrappers for the three structures in GlobalDefinitions: a protocol version entry, the spec
 * sent to set, and the info returned by get. Each class holds its values in plain private fields
 * and also owns one StructValue, created empty under the descriptor's name. Setters touch only the
 * private fields; _GetDataValue copies every field into that StructValue on each call, so the data
 * value matches the fields only right after that call. Validation, conversion, equality, hashing
 * and ToString are all delegated to BindingsUtil. Each Builder takes every field up front and
 * Build fills a fresh instance through the setters; SetSpec nests a list of ProtocolVersionInfo
 * and Info nests one SetSpec.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.tls.manual_parameters {
    public class GlobalTypes {
        /// <summary>
        /// One protocol version with the cipher names allowed for it, matching the "version" and
        /// "ciphers" fields.
        /// </summary>
        public sealed class ProtocolVersionInfo : IStaticStructure, IStructure {

            /// <summary>
            /// Created once and never replaced; _GetDataValue overwrites its fields in place and
            /// returns this same object on every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the descriptor; version and ciphers
            /// stay null until set.
            /// </summary>
            public ProtocolVersionInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null value with NullReferenceException; within this class it is reached
            /// only from the public constructor.
            /// </summary>
            private ProtocolVersionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private string version;

            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Sets the Version field of the instance of this class.
            /// </summary>
            /// <param name="version"></param>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// Stored by reference: the setter keeps the caller's list and the getter returns it,
            /// so later edits to that list show up here.
            /// </summary>
            private List<string> ciphers;

            public List<string> GetCiphers() {
                return ciphers;
            }

            /// <summary>
            /// Sets the Ciphers field of the instance of this class.
            /// </summary>
            /// <param name="ciphers"></param>
            public void SetCiphers(List<string> ciphers) {
                this.ciphers = ciphers;
            }

            public StructType _GetType() {
                return GlobalDefinitions.protocolVersionInfo.Value;
            }

            /// <summary>
            /// Refreshes the backing value from the current fields, converting each through the
            /// descriptor's field type; the keys must match those in GlobalDefinitions. For
            /// example, after SetVersion("1.2") this writes "1.2" under "version".
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("ciphers", BindingsUtil.ToDataValue(ciphers, _GetType().GetField("ciphers")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the check sees the latest setter values rather than an
            /// older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Inspects the backing StructValue, whose name was fixed at construction, not the
            /// private fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalDefinitions.protocolVersionInfo.Value.Name);
            }

            /// <summary>
            /// Requires both values at once; each Build call makes a new ProtocolVersionInfo, but
            /// the ciphers list is passed on, not copied.
            /// </summary>
            public sealed class Builder {
                private string version;
                private List<string> ciphers;

                public Builder(string version,
                               List<string> ciphers) {
                    this.version = version;
                    this.ciphers = ciphers;
                }

                public ProtocolVersionInfo Build() {
                    ProtocolVersionInfo obj = new ProtocolVersionInfo();
                    obj.SetVersion(version);
                    obj.SetCiphers(ciphers);
                    return obj;
                }
            }
        }
        /// <summary>
        /// Spec for the set call: the protocol versions with their ciphers, the curve names, and a
        /// FIPS flag.
        /// </summary>
        public sealed class SetSpec : IStaticStructure, IStructure {

            private readonly StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Each element is a full ProtocolVersionInfo; its own data value is produced when this
            /// list is converted in _GetDataValue.
            /// </summary>
            private List<ProtocolVersionInfo> protocolVersions;

            public List<ProtocolVersionInfo> GetProtocolVersions() {
                return protocolVersions;
            }

            /// <summary>
            /// Sets the ProtocolVersions field of the instance of this class.
            /// </summary>
            /// <param name="protocolVersions"></param>
            public void SetProtocolVersions(List<ProtocolVersionInfo> protocolVersions) {
                this.protocolVersions = protocolVersions;
            }
            private List<string> curves;

            public List<string> GetCurves() {
                return curves;
            }

            /// <summary>
            /// Sets the Curves field of the instance of this class.
            /// </summary>
            /// <param name="curves"></param>
            public void SetCurves(List<string> curves) {
                this.curves = curves;
            }
            /// <summary>
            /// A bool, so it reads false until set and can never be absent the way the list fields
            /// can be null.
            /// </summary>
            private bool fipsEnforced;

            public bool GetFipsEnforced() {
                return fipsEnforced;
            }

            /// <summary>
            /// Sets the FipsEnforced field of the instance of this class.
            /// </summary>
            /// <param name="fipsEnforced"></param>
            public void SetFipsEnforced(bool fipsEnforced) {
                this.fipsEnforced = fipsEnforced;
            }

            public StructType _GetType() {
                return GlobalDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes all three fields; "protocol_versions" converts through a list of references
            /// to the protocol version descriptor, so each nested element is turned into its own
            /// struct value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("protocol_versions", BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
                __origStructValue.SetField("fips_enforced", BindingsUtil.ToDataValue(fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// All three values are required up front; Build applies them through the setters to a
            /// new SetSpec, passing both lists on by reference.
            /// </summary>
            public sealed class Builder {
                private List<ProtocolVersionInfo> protocolVersions;
                private List<string> curves;
                private bool fipsEnforced;

                public Builder(List<ProtocolVersionInfo> protocolVersions,
                               List<string> curves,
                               bool fipsEnforced) {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }

                public SetSpec Build() {
                    SetSpec obj = new SetSpec();
                    obj.SetProtocolVersions(protocolVersions);
                    obj.SetCurves(curves);
                    obj.SetFipsEnforced(fipsEnforced);
                    return obj;
                }
            }
        }
        /// <summary>
        /// Result of get: whether manual parameters are active, and the spec they hold.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private bool manualActive;

            public bool GetManualActive() {
                return manualActive;
            }

            /// <summary>
            /// Sets the ManualActive field of the instance of this class.
            /// </summary>
            /// <param name="manualActive"></param>
            public void SetManualActive(bool manualActive) {
                this.manualActive = manualActive;
            }
            /// <summary>
            /// Null on a new instance until SetSpec is called; the setter stores the caller's
            /// object, so later changes to it are visible here.
            /// </summary>
            private SetSpec spec;

            public SetSpec GetSpec() {
                return spec;
            }

            /// <summary>
            /// Sets the Spec field of the instance of this class.
            /// </summary>
            /// <param name="spec"></param>
            public void SetSpec(SetSpec spec) {
                this.spec = spec;
            }

            public StructType _GetType() {
                return GlobalDefinitions.info.Value;
            }

            /// <summary>
            /// The "spec" field converts through the reference to the set_spec descriptor, so the
            /// nested SetSpec and its protocol version list are written out as well.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("manual_active", BindingsUtil.ToDataValue(manualActive, _GetType().GetField("manual_active")));
                __origStructValue.SetField("spec", BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes the flag and spec up front; Build creates a new Info each call and shares the
            /// same SetSpec object.
            /// </summary>
            public sealed class Builder {
                private bool manualActive;
                private SetSpec spec;

                public Builder(bool manualActive,
                               SetSpec spec) {
                    this.manualActive = manualActive;
                    this.spec = spec;
                }

                public Info Build() {
                    Info obj = new Info();
                    obj.SetManualActive(manualActive);
                    obj.SetSpec(spec);
                    return obj;
                }
            }
        }
    }
}
