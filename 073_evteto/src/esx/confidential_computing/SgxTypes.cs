/*
 * Defines the client-side data classes for the SGX interface: two open enumerations,
 * RegistrationStatus and RegistrationType, and two structures, RegistrationInfo and Info. Info
 * wraps one RegistrationInfo. The enumerations keep a fixed set of shared instances and turn any
 * other name into a new instance marked unknown instead of failing. Each structure holds its
 * fields in plain members and copies them into a backing StructValue only when _GetDataValue runs,
 * which _Validate also calls; its type descriptor comes from SgxDefinitions. Builders take the
 * required field up front and set the rest through chained setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.confidential_computing {

    public class SgxTypes {

        public sealed class RegistrationStatus : ApiEnumeration<RegistrationStatus> {

            /// <summary>
            /// _UNKNOWN is first, so it is the zero value and default(Values). It is not in VALUES
            /// and is carried only by instances that ValueOf creates for names it does not
            /// recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NOT_APPLICABLE,
                INCOMPLETE,
                COMPLETE,
                BIOS_ERROR,
            }
            private readonly Values enumValue;

            public static readonly RegistrationStatus NOT_APPLICABLE = new RegistrationStatus("NOT_APPLICABLE", RegistrationStatus.Values.NOT_APPLICABLE);
            public static readonly RegistrationStatus INCOMPLETE = new RegistrationStatus("INCOMPLETE", RegistrationStatus.Values.INCOMPLETE);
            public static readonly RegistrationStatus COMPLETE = new RegistrationStatus("COMPLETE", RegistrationStatus.Values.COMPLETE);
            public static readonly RegistrationStatus BIOS_ERROR = new RegistrationStatus("BIOS_ERROR", RegistrationStatus.Values.BIOS_ERROR);
            /// <summary>
            /// Static initialisers run in textual order, so VALUES must stay below the four
            /// instances and NAME_TO_VALUE_MAP below VALUES. Moved higher, they would capture null
            /// entries.
            /// </summary>
            private static readonly RegistrationStatus[] VALUES = new RegistrationStatus[] {NOT_APPLICABLE,INCOMPLETE,COMPLETE,BIOS_ERROR,};
            private static readonly Dictionary<string, RegistrationStatus> NAME_TO_VALUE_MAP = BuildNameMap<RegistrationStatus>(VALUES);

            /// <summary>
            /// Private, so outside code gets instances only from the static fields or from ValueOf.
            /// </summary>
            private RegistrationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SgxTypes.RegistrationStatus[] GetValues() {
                // Returns a copy, so a caller writing into the array cannot change VALUES.
                return (SgxTypes.RegistrationStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// For example, ValueOf("COMPLETE") returns the shared COMPLETE instance.
            /// ValueOf("PENDING") returns a new instance named PENDING whose IsUnknown is true, and
            /// each such call builds a fresh object. A null name throws NullReferenceException
            /// before the lookup.
            /// </summary>
            public static SgxTypes.RegistrationStatus ValueOf(string name) {
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new RegistrationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made from names outside VALUES, which lets callers detect a
            /// status name this class does not list.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            // For serialization of vAPI enumeration. 
            private object ReadResolve() {
                // Sends the name back through ValueOf, so known names resolve to the shared
                // instances rather than to new ones.
                return RegistrationStatus.ValueOf(Name);
            }
        }

        /// <summary>
        /// Uses the same open-enumeration scheme as RegistrationStatus, with MANIFEST and
        /// ADD_PACKAGE as the known names. It is the value held in RegistrationInfo's optional type
        /// field.
        /// </summary>
        public sealed class RegistrationType : ApiEnumeration<RegistrationType> {

            public enum Values {
                _UNKNOWN,
                MANIFEST,
                ADD_PACKAGE,
            }
            private readonly Values enumValue;

            public static readonly RegistrationType MANIFEST = new RegistrationType("MANIFEST", RegistrationType.Values.MANIFEST);
            public static readonly RegistrationType ADD_PACKAGE = new RegistrationType("ADD_PACKAGE", RegistrationType.Values.ADD_PACKAGE);
            /// <summary>
            /// The same ordering rule as in RegistrationStatus applies: these two initialisers must
            /// stay below the instances they list.
            /// </summary>
            private static readonly RegistrationType[] VALUES = new RegistrationType[] {MANIFEST,ADD_PACKAGE,};
            private static readonly Dictionary<string, RegistrationType> NAME_TO_VALUE_MAP = BuildNameMap<RegistrationType>(VALUES);

            private RegistrationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SgxTypes.RegistrationType[] GetValues() {
                return (SgxTypes.RegistrationType[]) VALUES.Clone();
            }

            public static SgxTypes.RegistrationType ValueOf(string name) {
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new RegistrationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            // For serialization of vAPI enumeration. 
            private object ReadResolve() {
                return RegistrationType.ValueOf(Name);
            }
        }

        /// <summary>
        /// Setters accept any combination of fields. Whether that combination suits the status is
        /// checked only by _Validate, through the union validator in SgxDefinitions.
        /// </summary>
        public sealed class RegistrationInfo : IStaticStructure, IStructure {

            public SgxTypes.RegistrationStatus GetStatus() {
                return  this.status;
            }
            public void SetStatus(SgxTypes.RegistrationStatus status) {
                this.status = status;
            }

            public long? GetBiosError() {
                return  this.biosError;
            }
            public void SetBiosError(long? biosError) {
                this.biosError = biosError;
            }

            public System.Uri GetUrl() {
                return  this.url;
            }
            public void SetUrl(System.Uri url) {
                this.url = url;
            }

            public SgxTypes.RegistrationType Get_Type() {
                return  this.type;
            }
            public void SetType(SgxTypes.RegistrationType type) {
                this.type = type;
            }

            public byte[] GetManifest() {
                return  this.manifest;
            }
            public void SetManifest(byte[] manifest) {
                this.manifest = manifest;
            }

            private SgxTypes.RegistrationStatus status;
            private long? biosError;
            private System.Uri url;
            private SgxTypes.RegistrationType type;
            private byte[] manifest;

            /// <summary>
            /// Created once per instance. _GetDataValue writes into it and returns it, so every
            /// call hands back the same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The public constructor starts from an empty StructValue carrying the
            /// registration_info name, which _HasTypeNameOf later reads.
            /// </summary>
            public RegistrationInfo() : this (CreateEmptyStructValue()) {}

            private RegistrationInfo(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StructType _GetType() {
                return SgxDefinitions.registrationInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is converted with its own field type from registrationInfo, so null
                // optional fields go through their OptionalType. Each call overwrites the struct's
                // fields, so a StructValue returned earlier reflects later setter calls only after
                // this method runs again.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                __origStructValue.SetField("bios_error", BindingsUtil.ToDataValue(biosError, this._GetType().GetField("bios_error")));
                __origStructValue.SetField("url", BindingsUtil.ToDataValue(url, this._GetType().GetField("url")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                __origStructValue.SetField("manifest", BindingsUtil.ToDataValue(manifest, this._GetType().GetField("manifest")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a fresh conversion of the current fields. For example, a
                // COMPLETE status is checked together with whatever bios_error, url, type and
                // manifest hold at that moment.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the name stored in the backing struct, which the public constructor sets
                // to registration_info.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil; change them together so
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading registrationInfo.Value here builds the type descriptor on first use, so
            /// constructing a RegistrationInfo forces it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SgxDefinitions.registrationInfo.Value.Name);
            }


            /// <summary>
            /// Status is the only constructor argument, matching the one non-optional field; the
            /// other fields stay null unless set.
            /// </summary>
            public sealed class Builder  {
                private SgxTypes.RegistrationStatus status;
                private long? biosError;
                private System.Uri url;
                private SgxTypes.RegistrationType type;
                private byte[] manifest;
                public Builder(SgxTypes.RegistrationStatus status) {
                    this.status = status;
                }
                public Builder SetBiosError(long? biosError) {
                    this.biosError = biosError;
                    return this;
                }
                public Builder SetUrl(System.Uri url) {
                    this.url = url;
                    return this;
                }
                public Builder SetType(SgxTypes.RegistrationType type) {
                    this.type = type;
                    return this;
                }
                public Builder SetManifest(byte[] manifest) {
                    this.manifest = manifest;
                    return this;
                }
                ///<exclude/>
                public RegistrationInfo Build() {
                    // Each Build returns a new RegistrationInfo whose fields are assigned, not
                    // copied, so the manifest array is shared with the builder.
                    RegistrationInfo rv = new RegistrationInfo();
                    rv.SetStatus(status);
                    rv.SetBiosError(biosError);
                    rv.SetUrl(url);
                    rv.SetType(type);
                    rv.SetManifest(manifest);
                    return rv;
                }
            }
        }

        /// <summary>
        /// This is the structure returned by the get operation; its one field is the registration
        /// info.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            public SgxTypes.RegistrationInfo GetRegistration() {
                return  this.registration;
            }
            public void SetRegistration(SgxTypes.RegistrationInfo registration) {
                this.registration = registration;
            }

            private SgxTypes.RegistrationInfo registration;

            private readonly StructValue __origStructValue;

            public Info() : this (CreateEmptyStructValue()) {}

            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StructType _GetType() {
                return SgxDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // The registration field's type is a lazy reference to registrationInfo, and that
                // type is used to convert the nested RegistrationInfo.
                __origStructValue.SetField("registration", BindingsUtil.ToDataValue(registration, this._GetType().GetField("registration")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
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
                return new StructValue(SgxDefinitions.info.Value.Name);
            }


            public sealed class Builder  {
                private SgxTypes.RegistrationInfo registration;
                /// <summary>
                /// Registration is taken at construction with no null check.
                /// </summary>
                public Builder(SgxTypes.RegistrationInfo registration) {
                    this.registration = registration;
                }
                ///<exclude/>
                public Info Build() {
                    // Each Build makes a new Info that holds the same RegistrationInfo object, not
                    // a copy.
                    Info rv = new Info();
                    rv.SetRegistration(registration);
                    return rv;
                }
            }
        }
    }


}
