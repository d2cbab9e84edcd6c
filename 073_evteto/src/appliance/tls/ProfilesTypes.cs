/*
 * Describes profiles as nested data: a ListResult holds ListItem entries, each pairing a profile
 * string with an Info, and each Info holds ProtocolVersionInfo entries, curve names and a FIPS
 * flag. Every struct keeps its values in plain fields and copies them into one StructValue only
 * when _GetDataValue runs. That StructValue is created at construction and named after the
 * matching ProfilesDefinitions type. Validation runs that copy first, while equality, hashing and
 * string output delegate to BindingsUtil. Builders take every field at once and pass them through
 * the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.tls {
    /// <summary>
    /// Only a container for the nested struct classes; its empty public constructor sets no state.
    /// </summary>
    public class ProfilesTypes {

        public ProfilesTypes() {
        }

        /// <summary>
        /// One protocol version entry: a version string and the cipher names given for it, mapped
        /// to the struct fields version and ciphers.
        /// </summary>
        public sealed class ProtocolVersionInfo : evteto.vapi.bindings.IStaticStructure {

            private string version;
            private List<string> ciphers;

            /// <summary>
            /// Readonly and never replaced, so every _GetDataValue call writes into and returns
            /// this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue carrying the type name from
            /// ProfilesDefinitions.protocolVersionInfo; both fields stay null until set.
            /// </summary>
            public ProtocolVersionInfo() : this(CreateEmptyStructValue()) {
            }

            private ProtocolVersionInfo(StructValue origStructValue) {
                // A null struct value is rejected at once with NullReferenceException, so
                // __origStructValue is never null afterwards.
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Returns the stored list reference itself, so changes the caller makes to it show up
            /// in the next _GetDataValue.
            /// </summary>
            public List<string> GetCiphers() {
                return this.ciphers;
            }

            /// <summary>
            /// Keeps the caller's list reference rather than a copy; the Builder passes that same
            /// list to every instance it builds.
            /// </summary>
            public void SetCiphers(List<string> ciphers) {
                this.ciphers = ciphers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.protocolVersionInfo.Value;
            }

            /// <summary>
            /// Writes version then ciphers into the backing struct, each converted with the field
            /// type that _GetType declares under that exact name. Earlier values are overwritten on
            /// each call, so the returned struct reflects the latest setter values.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                __origStructValue.SetField("ciphers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ciphers, _GetType().GetField("ciphers")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the struct through _GetDataValue first, so the check sees current field
            /// values, then lets the struct type apply its rules.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing struct as it stands, without first writing the current field
            /// values into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
            /// objects keep equal hash codes.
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProfilesDefinitions.protocolVersionInfo.Value.Name);
            }

            /// <summary>
            /// Takes both values up front. Build may be called more than once and returns a new
            /// ProtocolVersionInfo each time, all sharing the same ciphers list.
            /// </summary>
            public sealed class Builder {

                private string version;
                private List<string> ciphers;

                public Builder(string version, List<string> ciphers) {
                    this.version = version;
                    this.ciphers = ciphers;
                }

                public ProtocolVersionInfo Build() {
                    ProtocolVersionInfo v_ = new ProtocolVersionInfo();
                    v_.SetVersion(this.version);
                    v_.SetCiphers(this.ciphers);
                    return v_;
                }

            }
        }

        /// <summary>
        /// Describes one profile: its protocol version entries, its curve names and whether FIPS is
        /// enforced, stored under the struct fields protocol_versions, curves and fips_enforced.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private List<ProtocolVersionInfo> protocolVersions;
            private List<string> curves;
            /// <summary>
            /// A bool, so it reads false until set; unlike the list fields it can never be null.
            /// </summary>
            private bool fipsEnforced;

            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public List<ProtocolVersionInfo> GetProtocolVersions() {
                return this.protocolVersions;
            }

            public void SetProtocolVersions(List<ProtocolVersionInfo> protocolVersions) {
                this.protocolVersions = protocolVersions;
            }

            public List<string> GetCurves() {
                return this.curves;
            }

            public void SetCurves(List<string> curves) {
                this.curves = curves;
            }

            public bool GetFipsEnforced() {
                return this.fipsEnforced;
            }

            public void SetFipsEnforced(bool fipsEnforced) {
                this.fipsEnforced = fipsEnforced;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.info.Value;
            }

            /// <summary>
            /// The C# names are camel case but the struct field names are snake case. These strings
            /// must match the names declared in ProfilesDefinitions.info, since each one both looks
            /// up the field type and is the key written. The whole ProtocolVersionInfo list is
            /// handed over with the type declared for protocol_versions.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.curves, _GetType().GetField("curves")));
                __origStructValue.SetField("fips_enforced", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }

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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProfilesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor demands all three values, including fipsEnforced, so a built Info
            /// never falls back on the bool default.
            /// </summary>
            public sealed class Builder {

                private List<ProtocolVersionInfo> protocolVersions;
                private List<string> curves;
                private bool fipsEnforced;

                public Builder(List<ProtocolVersionInfo> protocolVersions, List<string> curves, bool fipsEnforced) {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }

                public Info Build() {
                    // Each Build starts from a fresh empty struct value and copies in the
                    // builder's references, so built instances share the builder's lists but never
                    // a struct value.
                    Info v_ = new Info();
                    v_.SetProtocolVersions(this.protocolVersions);
                    v_.SetCurves(this.curves);
                    v_.SetFipsEnforced(this.fipsEnforced);
                    return v_;
                }

            }
        }

        /// <summary>
        /// Pairs a profile string with the Info that describes it, stored under profile and info.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {

            private string profile;
            /// <summary>
            /// Holds another bound struct; _GetDataValue hands this object itself to ToDataValue
            /// along with the info field type.
            /// </summary>
            private Info info;

            private readonly StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetProfile() {
                return this.profile;
            }

            public void SetProfile(string profile) {
                this.profile = profile;
            }

            public Info GetInfo() {
                return this.info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.listItem.Value;
            }

            /// <summary>
            /// Writes profile then info into the backing struct; a null Info is passed to
            /// ToDataValue as it is, with no check here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProfilesDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Build sets profile before info and returns a new ListItem per call; the Info object
            /// is shared, not copied.
            /// </summary>
            public sealed class Builder {

                private string profile;
                private Info info;

                public Builder(string profile, Info info) {
                    this.profile = profile;
                    this.info = info;
                }

                public ListItem Build() {
                    ListItem v_ = new ListItem();
                    v_.SetProfile(this.profile);
                    v_.SetInfo(this.info);
                    return v_;
                }

            }
        }

        /// <summary>
        /// Top-level result: a list of ListItem entries, each carrying one profile name and its
        /// Info, stored under the profiles field.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Null until SetProfiles or the Builder assigns it; an empty list is stored as given.
            /// </summary>
            private List<ListItem> profiles;

            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public List<ListItem> GetProfiles() {
                return this.profiles;
            }

            public void SetProfiles(List<ListItem> profiles) {
                this.profiles = profiles;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.listResult.Value;
            }

            /// <summary>
            /// The whole list of items goes to ToDataValue in one call, together with the field
            /// type read from ProfilesDefinitions.listResult.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profiles, _GetType().GetField("profiles")));
                return __origStructValue;
            }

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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProfilesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Wraps one list; Build stores that same list reference in every ListResult it
            /// creates.
            /// </summary>
            public sealed class Builder {

                private List<ListItem> profiles;

                public Builder(List<ListItem> profiles) {
                    this.profiles = profiles;
                }

                public ListResult Build() {
                    ListResult v_ = new ListResult();
                    v_.SetProfiles(this.profiles);
                    return v_;
                }

            }
        }
    }
}
