/*
 * Defines the data types for an appliance restore call: an open enumeration of backup location
 * protocols and three structures (restore request, localizable message, metadata) that bind typed
 * C# fields to the vapi data model. Each structure keeps its values in plain fields plus a backing
 * StructValue created empty at construction. _GetDataValue copies every field into that struct
 * under its wire name, typed by the matching RestoreDefinitions entry, and _Validate checks the
 * result against that definition. Builders take required fields in their constructor and optional
 * ones through chained setters, and Build copies them onto a new instance. Metadata nests a list
 * of LocalizableMessage values.
 */
namespace evteto.appliance.recovery {
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// Serves only as a container for the nested types; it has no members of its own.
    /// </summary>
    public class RestoreTypes {



        /// <summary>
        /// Open enumeration of location protocols: the eight static instances are the known values,
        /// and ValueOf wraps any other name in an instance whose enum value is _UNKNOWN instead of
        /// failing, so unrecognized names can still be carried.
        /// </summary>
        public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<LocationType> {

            /// <summary>
            /// _UNKNOWN is listed first, so it has the underlying value 0 and is what
            /// default(Values) gives; the other members line up with the static instances below.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                FTP,
                HTTP,
                FTPS,
                HTTPS,
                SCP,
                SFTP,
                NFS,
                SMB
            }
            /// <summary>
            /// Set once by the constructor; IsUnknown and GetEnumValue read it so callers can
            /// switch on a closed C# enum while the name itself is kept by the base class.
            /// </summary>
            private readonly Values enumValue;




            /// <summary>
            /// Each known instance pairs its wire name with the enum member of the same spelling;
            /// if the two disagreed, ValueOf would return an instance whose GetEnumValue
            /// contradicts its name.
            /// </summary>
            public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);




            public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);




            public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);




            public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);




            public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);




            public static readonly LocationType SFTP = new LocationType("SFTP", Values.SFTP);




            public static readonly LocationType NFS = new LocationType("NFS", Values.NFS);




            public static readonly LocationType SMB = new LocationType("SMB", Values.SMB);


            /// <summary>
            /// Static readonly fields initialize in textual order, so this array must stay below
            /// the eight instances it lists; placed above them it would hold nulls. Adding a
            /// protocol means adding it to Values, creating an instance and listing it here.
            /// </summary>
            private static readonly LocationType[] VALUES = {
                FTP,
                HTTP,
                FTPS,
                HTTPS,
                SCP,
                SFTP,
                NFS,
                SMB,
            };


            /// <summary>
            /// Built from VALUES by the base class helper and therefore declared after it, for the
            /// same ordering reason; ValueOf resolves known names against this map.
            /// </summary>
            private static readonly Dictionary<string, LocationType>
                NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LocationType>.BuildNameMap<LocationType>(VALUES);



            /// <summary>
            /// Private, so the only instances are the shared ones above and the unknown ones
            /// ValueOf creates.
            /// </summary>
            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }



            /// <summary>
            /// Returns a copy of the array so a caller that writes into the result cannot change
            /// VALUES; the instances inside are still the shared ones.
            /// </summary>
            public static LocationType[] GetValues() {
                return (LocationType[])VALUES.Clone();
            }



            /// <summary>
            /// A null name throws before any lookup. For example "SFTP" returns the shared SFTP
            /// instance with enum value SFTP, while a name not in the map, such as "WEBDAV", yields
            /// a new instance on every call whose GetEnumValue is _UNKNOWN, so two such results are
            /// distinct objects.
            /// </summary>
            public static LocationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LocationType(name, Values._UNKNOWN);
            }



            /// <summary>
            /// True only for instances made by ValueOf from a name outside VALUES, since every
            /// shared instance carries a concrete enum value.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }



            /// <summary>
            /// Returns _UNKNOWN for any name outside VALUES, so a switch over the result meets that
            /// case for unrecognized names.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }



            #pragma warning disable 0108
            /// <summary>
            /// Maps an instance back to its canonical form by name: a known name returns the shared
            /// instance, an unknown one a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            #pragma warning restore

        }
        #pragma warning restore








        /// <summary>
        /// Carries the backup location type and address, the credentials for reaching it, a list of
        /// part names, the backup password and SSO administrator credentials. Its Builder asks up
        /// front only for locationType and location; the rest may stay null.
        /// </summary>
        public sealed class RestoreRequest : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Backing struct made once per instance and reused: _GetDataValue overwrites its
            /// fields on each call and returns this same object, so a struct returned earlier picks
            /// up setter changes once _GetDataValue runs again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /// <summary>
            /// Collects values before a request exists; fields left unset stay null and are copied
            /// as null by Build.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<string> parts;
                private char[] backupPassword;
                private RestoreTypes.LocationType locationType;
                private string location;
                private string locationUser;
                private char[] locationPassword;
                private string ssoAdminUserName;
                private char[] ssoAdminUserPassword;



                /// <summary>
                /// The two arguments are the values this builder asks for up front; nothing here
                /// checks them for null.
                /// </summary>
                public Builder(RestoreTypes.LocationType locationType, string location) {
                    this.locationType = locationType;
                    this.location = location;
                }



                public RestoreTypes.RestoreRequest.Builder SetParts(System.Collections.Generic.List<string> parts) {
                    this.parts = parts;
                    return this;
                }



                /// <summary>
                /// Stores the caller's array reference, not a copy, so clearing that array later
                /// also clears the password held by the builder and by any request built from it.
                /// </summary>
                public RestoreTypes.RestoreRequest.Builder SetBackupPassword(char[] backupPassword) {
                    this.backupPassword = backupPassword;
                    return this;
                }



                public RestoreTypes.RestoreRequest.Builder SetLocationUser(string locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }



                public RestoreTypes.RestoreRequest.Builder SetLocationPassword(char[] locationPassword) {
                    this.locationPassword = locationPassword;
                    return this;
                }



                public RestoreTypes.RestoreRequest.Builder SetSsoAdminUserName(string ssoAdminUserName) {
                    this.ssoAdminUserName = ssoAdminUserName;
                    return this;
                }



                public RestoreTypes.RestoreRequest.Builder SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                    this.ssoAdminUserPassword = ssoAdminUserPassword;
                    return this;
                }



                /// <summary>
                /// Goes through the public setters of a new instance, so the request shares the
                /// list and char arrays with this builder; calling Build twice gives two requests
                /// that share them as well.
                /// </summary>
                public RestoreTypes.RestoreRequest Build() {
                    RestoreTypes.RestoreRequest v = new RestoreTypes.RestoreRequest();
                    v.SetParts(this.parts);
                    v.SetBackupPassword(this.backupPassword);
                    v.SetLocationType(this.locationType);
                    v.SetLocation(this.location);
                    v.SetLocationUser(this.locationUser);
                    v.SetLocationPassword(this.locationPassword);
                    v.SetSsoAdminUserName(this.ssoAdminUserName);
                    v.SetSsoAdminUserPassword(this.ssoAdminUserPassword);
                    return v;
                }

            };



            /// <summary>
            /// The only public way to create a request; every instance starts with an empty struct
            /// named after the restoreRequest definition.
            /// </summary>
            public RestoreRequest() : this(CreateEmptyStructValue()) {
            }



            /// <summary>
            /// Guards the one invariant the other members rely on: the backing struct is never
            /// null.
            /// </summary>
            private RestoreRequest(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Each property below is a plain field with a getter and setter; nothing is converted
            /// or checked until _GetDataValue or _Validate runs.
            /// </summary>
            private System.Collections.Generic.List<string>
            parts;


            public System.Collections.Generic.List<string> GetParts() {
                return this.parts;
            }



            public void SetParts(System.Collections.Generic.List<string> parts) {
                this.parts = parts;
            }



            /// <summary>
            /// Held as a char array that the getter hands out directly, so callers can read or
            /// overwrite the stored password in place.
            /// </summary>
            private char[]
            backupPassword;


            public char[] GetBackupPassword() {
                return this.backupPassword;
            }



            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }



            private RestoreTypes.LocationType
            locationType;


            public RestoreTypes.LocationType GetLocationType() {
                return this.locationType;
            }



            /// <summary>
            /// Accepts any instance, including an _UNKNOWN one from ValueOf; nothing here rejects
            /// it.
            /// </summary>
            public void SetLocationType(RestoreTypes.LocationType locationType) {
                this.locationType = locationType;
            }



            private string
            location;


            public string GetLocation() {
                return this.location;
            }



            public void SetLocation(string location) {
                this.location = location;
            }



            private string
            locationUser;


            public string GetLocationUser() {
                return this.locationUser;
            }



            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }



            private char[]
            locationPassword;


            public char[] GetLocationPassword() {
                return this.locationPassword;
            }



            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }



            private string
            ssoAdminUserName;


            public string GetSsoAdminUserName() {
                return this.ssoAdminUserName;
            }



            public void SetSsoAdminUserName(string ssoAdminUserName) {
                this.ssoAdminUserName = ssoAdminUserName;
            }



            private char[]
            ssoAdminUserPassword;


            public char[] GetSsoAdminUserPassword() {
                return this.ssoAdminUserPassword;
            }



            public void SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                this.ssoAdminUserPassword = ssoAdminUserPassword;
            }



            /// <summary>
            /// Returns the struct definition from RestoreDefinitions; _GetDataValue looks up each
            /// snake_case field name in it to get the type used for conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RestoreDefinitions.restoreRequest.Value;
            }



            /// <summary>
            /// Copies each C# field into the backing struct under its wire name, converted with the
            /// definition's type for that field; for example locationType becomes the
            /// "location_type" field and ssoAdminUserPassword the "sso_admin_user_password" field.
            /// Every call writes all eight fields, nulls included, and returns the backing struct
            /// itself rather than a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                __origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backupPassword, _GetType().GetField("backup_password")));
                __origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationType, _GetType().GetField("location_type")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
                __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationUser, _GetType().GetField("location_user")));
                __origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationPassword, _GetType().GetField("location_password")));
                __origStructValue.SetField("sso_admin_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminUserName, _GetType().GetField("sso_admin_user_name")));
                __origStructValue.SetField("sso_admin_user_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminUserPassword, _GetType().GetField("sso_admin_user_password")));
                return __origStructValue;
            }



            /// <summary>
            /// Calls _GetDataValue first so the check sees the current field values rather than
            /// whatever the backing struct held before; as a side effect the backing struct is
            /// refreshed.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>
            /// Passes the backing struct as it stands, without first copying the fields into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil with this instance; change them
            /// together so that equal requests keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }



            /// <summary>
            /// Hands both the instance and the backing struct to BindingsUtil; the struct is not
            /// refreshed first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }



            /// <summary>
            /// Names the struct from the same definition _GetType returns, so the two stay in step.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RestoreDefinitions.restoreRequest.Value.Name);
            }


        };








        /// <summary>
        /// Message made of an identifier, a default text and a list of argument strings; Metadata
        /// holds a list of these. It follows the same pattern as RestoreRequest, with three wire
        /// fields.
        /// </summary>
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure {

            private readonly evteto.vapi.data.StructValue __origStructValue;



            public sealed class Builder {
                private string id;
                private string defaultMessage;
                private System.Collections.Generic.List<string> args;



                /// <summary>
                /// Takes every field at once; this builder has no optional setters.
                /// </summary>
                public Builder(string id, string defaultMessage, System.Collections.Generic.List<string> args) {
                    this.id = id;
                    this.defaultMessage = defaultMessage;
                    this.args = args;
                }



                /// <summary>
                /// Shares the args list with the builder rather than copying it.
                /// </summary>
                public RestoreTypes.LocalizableMessage Build() {
                    RestoreTypes.LocalizableMessage v = new RestoreTypes.LocalizableMessage();
                    v.SetId(this.id);
                    v.SetDefaultMessage(this.defaultMessage);
                    v.SetArgs(this.args);
                    return v;
                }

            };



            public LocalizableMessage() : this(CreateEmptyStructValue()) {
            }



            private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            private string
            id;


            public string GetId() {
                return this.id;
            }



            public void SetId(string id) {
                this.id = id;
            }



            private string
            defaultMessage;


            public string GetDefaultMessage() {
                return this.defaultMessage;
            }



            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }



            private System.Collections.Generic.List<string>
            args;


            public System.Collections.Generic.List<string> GetArgs() {
                return this.args;
            }



            public void SetArgs(System.Collections.Generic.List<string> args) {
                this.args = args;
            }



            public evteto.vapi.bindings.type.StructType _GetType() {
                return RestoreDefinitions.localizableMessage.Value;
            }



            /// <summary>
            /// Writes id, default_message and args into the backing struct and returns that same
            /// struct, so repeated calls mutate one shared object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.args, _GetType().GetField("args")));
                return __origStructValue;
            }



            /// <summary>
            /// Refreshes the backing struct before checking it against the localizableMessage
            /// definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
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



            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RestoreDefinitions.localizableMessage.Value.Name);
            }


        };








        /// <summary>
        /// Record of a timestamp, part names, version, box name, comment, an applicable flag with
        /// its list of messages, and an optional SSO login flag.
        /// </summary>
        public sealed class Metadata : evteto.vapi.bindings.IStaticStructure {

            private readonly evteto.vapi.data.StructValue __origStructValue;



            public sealed class Builder {
                /// <summary>
                /// timestamp and applicable are value types, so a Metadata made with new Metadata()
                /// and never set holds DateTimeOffset.MinValue and false rather than null, and
                /// _GetDataValue writes those defaults out.
                /// </summary>
                private System.DateTimeOffset timestamp;
                private System.Collections.Generic.List<string> parts;
                private string version;
                private string boxname;
                /// <summary>
                /// The only field this builder leaves optional; being nullable, it can stay absent
                /// instead of defaulting to false.
                /// </summary>
                private System.Nullable<bool> ssoLoginRequired;
                private string comment;
                private bool applicable;
                private System.Collections.Generic.List<RestoreTypes.LocalizableMessage> messages;



                /// <summary>
                /// Requires every field except ssoLoginRequired; the two lists are stored by
                /// reference, not copied.
                /// </summary>
                public Builder(System.DateTimeOffset timestamp, System.Collections.Generic.List<string> parts, string version, string boxname, string comment, bool applicable, System.Collections.Generic.List<RestoreTypes.LocalizableMessage> messages) {
                    this.timestamp = timestamp;
                    this.parts = parts;
                    this.version = version;
                    this.boxname = boxname;
                    this.comment = comment;
                    this.applicable = applicable;
                    this.messages = messages;
                }



                public RestoreTypes.Metadata.Builder SetSsoLoginRequired(System.Nullable<bool> ssoLoginRequired) {
                    this.ssoLoginRequired = ssoLoginRequired;
                    return this;
                }



                /// <summary>
                /// If SetSsoLoginRequired was never called, the built metadata gets null for that
                /// field.
                /// </summary>
                public RestoreTypes.Metadata Build() {
                    RestoreTypes.Metadata v = new RestoreTypes.Metadata();
                    v.SetTimestamp(this.timestamp);
                    v.SetParts(this.parts);
                    v.SetVersion(this.version);
                    v.SetBoxname(this.boxname);
                    v.SetSsoLoginRequired(this.ssoLoginRequired);
                    v.SetComment(this.comment);
                    v.SetApplicable(this.applicable);
                    v.SetMessages(this.messages);
                    return v;
                }

            };



            public Metadata() : this(CreateEmptyStructValue()) {
            }



            private Metadata(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            private System.DateTimeOffset
            timestamp;


            public System.DateTimeOffset GetTimestamp() {
                return this.timestamp;
            }



            public void SetTimestamp(System.DateTimeOffset timestamp) {
                this.timestamp = timestamp;
            }



            private System.Collections.Generic.List<string>
            parts;


            public System.Collections.Generic.List<string> GetParts() {
                return this.parts;
            }



            public void SetParts(System.Collections.Generic.List<string> parts) {
                this.parts = parts;
            }



            private string
            version;


            public string GetVersion() {
                return this.version;
            }



            public void SetVersion(string version) {
                this.version = version;
            }



            private string
            boxname;


            public string GetBoxname() {
                return this.boxname;
            }



            public void SetBoxname(string boxname) {
                this.boxname = boxname;
            }



            /// <summary>
            /// A null here is passed on to ToDataValue as is, which keeps it distinct from an
            /// explicit false.
            /// </summary>
            private System.Nullable<bool>
            ssoLoginRequired;


            public System.Nullable<bool> GetSsoLoginRequired() {
                return this.ssoLoginRequired;
            }



            public void SetSsoLoginRequired(System.Nullable<bool> ssoLoginRequired) {
                this.ssoLoginRequired = ssoLoginRequired;
            }



            private string
            comment;


            public string GetComment() {
                return this.comment;
            }



            public void SetComment(string comment) {
                this.comment = comment;
            }



            private bool
            applicable;


            public bool GetApplicable() {
                return this.applicable;
            }



            public void SetApplicable(bool applicable) {
                this.applicable = applicable;
            }



            /// <summary>
            /// Elements are LocalizableMessage structures; the whole list is converted through the
            /// messages field type when _GetDataValue runs.
            /// </summary>
            private System.Collections.Generic.List<RestoreTypes.LocalizableMessage>
            messages;


            public System.Collections.Generic.List<RestoreTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }



            public void SetMessages(System.Collections.Generic.List<RestoreTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }



            public evteto.vapi.bindings.type.StructType _GetType() {
                return RestoreDefinitions.metadata.Value;
            }



            /// <summary>
            /// Writes all eight fields, including the nested messages list and a possibly null
            /// sso_login_required, into the backing struct and returns that same struct.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timestamp, _GetType().GetField("timestamp")));
                __origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parts, _GetType().GetField("parts")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                __origStructValue.SetField("boxname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.boxname, _GetType().GetField("boxname")));
                __origStructValue.SetField("sso_login_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoLoginRequired, _GetType().GetField("sso_login_required")));
                __origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.comment, _GetType().GetField("comment")));
                __origStructValue.SetField("applicable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applicable, _GetType().GetField("applicable")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return __origStructValue;
            }



            /// <summary>
            /// Refreshes the backing struct before validating it, as in the other two structures.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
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
            /// Named from RestoreDefinitions.metadata, the same definition _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RestoreDefinitions.metadata.Value.Name);
            }


        };

    }
}
