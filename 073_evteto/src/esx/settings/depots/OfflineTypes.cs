/*
 * Defines the typed data shapes that a depot API exchanges as structured values: three open
 * enumerations (SourceType, AuthenticationSpec.AuthenticationMethod and
 * ConnectionSpec.AuthenticationType) and eleven structure classes, all nested in OfflineTypes. A
 * caller fills a structure through its setters or its nested Builder. Calling _GetDataValue then
 * copies each typed field into one backing StructValue under a wire name such as "source_type",
 * converting it with BindingsUtil against the StructType that OfflineDefinitions supplies.
 * _Validate, equality, hashing and conversion build on that same backing value and type. The
 * enumerations map known names to shared static instances and turn any other name into an _UNKNOWN
 * instance instead of failing. The backing value only picks up field changes when _GetDataValue
 * runs.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {
/// <summary>
/// Outer container for the nested types. Apart from the RESOURCE_TYPE constant it holds no state,
/// so an instance of it carries nothing.
/// </summary>
public class OfflineTypes {

    /// <summary>
    /// Empty public constructor. Every useful member is static or a nested type, so no instance is
    /// needed to reach any of them.
    /// </summary>
    public OfflineTypes() {
    }


    /// <summary>
    /// Fixed resource-type identifier string. It is static readonly rather than const, so consuming
    /// code reads it from this class at run time instead of having the text copied into it at
    /// compile time.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.depots.offline";


    /// <summary>
    /// Open enumeration keyed by a string name. The two known names resolve to shared static
    /// instances. Any other name still yields an instance, flagged _UNKNOWN, so an unexpected name
    /// can be carried along instead of being rejected.
    /// </summary>
    public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<OfflineTypes.SourceType> {
        /// <summary>
        /// _UNKNOWN is listed first, so it has the numeric value 0 and is what default(Values)
        /// yields. PULL is 1 and PUSH is 2; reordering the members would change these numbers.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PULL,
            PUSH,
        };

        /// <summary>
        /// Canonical instances. NAME_TO_VALUE_MAP is built from these objects, so a known name
        /// given to ValueOf leads back to them rather than to a fresh copy.
        /// </summary>
        public static readonly OfflineTypes.SourceType PULL = new OfflineTypes.SourceType("PULL", Values.PULL);
        public static readonly OfflineTypes.SourceType PUSH = new OfflineTypes.SourceType("PUSH", Values.PUSH);
        /// <summary>
        /// Must stay below PULL and PUSH. Static field initializers run in textual order, so moving
        /// this array above them would fill it with nulls. It lists only the known values, never
        /// _UNKNOWN.
        /// </summary>
        private static readonly OfflineTypes.SourceType[] VALUES = new OfflineTypes.SourceType[] {
            PULL, 
            PUSH, 
        };
        /// <summary>
        /// Built once from VALUES and declared after it for the same ordering reason. ValueOf uses
        /// it to find the shared instance for a name; the lookup is an exact Dictionary key match
        /// on the string.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, OfflineTypes.SourceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfflineTypes.SourceType>.BuildNameMap<OfflineTypes.SourceType>(VALUES);

        /// <summary>
        /// Numeric tag separating known instances from fallback ones. Two unknown instances share
        /// the _UNKNOWN tag but keep their different names.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so instances come only from the two static fields and from the fallback branch
        /// of ValueOf. The name itself is held by the ApiEnumeration base.
        /// </summary>
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static SourceType[] GetValues() {
            // Returns a copy of the array, so a caller writing into it cannot change VALUES. The
            // copy is shallow: its elements are the same shared PULL and PUSH objects.
            return (SourceType[])VALUES.Clone();
        }

        /// <summary>
        /// A null name throws NullReferenceException before any lookup. A known name returns the
        /// instance stored in the map. Any other name, for example "MIRROR", returns a new
        /// SourceType whose Name is "MIRROR" and whose IsUnknown() is true; each such call creates
        /// a separate object.
        /// </summary>
        public static SourceType ValueOf(string name) {
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Fallback that keeps the unrecognized text as the Name, so the original string is
                // preserved if the value is later written back out.
                return new SourceType(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// True only for instances created by the fallback branch of ValueOf, since both static
        /// instances carry PULL or PUSH.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gives a switchable numeric value. A switch on it should also handle _UNKNOWN, which
        /// every unrecognized name maps to.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves this instance again by its Name. An object carrying "PULL" or "PUSH" is swapped
        /// for the shared map entry, while an unknown name produces a fresh _UNKNOWN instance.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /// <summary>
    /// Authentication settings: a method tag plus a key and value string pair. They are held as
    /// plain fields until _GetDataValue writes them under method, authentication_key and
    /// authentication_value.
    /// </summary>
    public sealed class AuthenticationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Open enumeration with one known name, HEADER_AUTH. It follows the same rules as
        /// SourceType, so any other name becomes an _UNKNOWN instance rather than an error.
        /// </summary>
        public sealed class AuthenticationMethod : evteto.vapi.bindings.ApiEnumeration<OfflineTypes.AuthenticationSpec.AuthenticationMethod> {
            /// <summary>
            /// _UNKNOWN is 0 and HEADER_AUTH is 1, so an uninitialized Values reads as _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                HEADER_AUTH,
            };

            public static readonly OfflineTypes.AuthenticationSpec.AuthenticationMethod HEADER_AUTH = new OfflineTypes.AuthenticationSpec.AuthenticationMethod("HEADER_AUTH", Values.HEADER_AUTH);
            /// <summary>
            /// Declared after HEADER_AUTH so that the element already exists when this array is
            /// built during static initialization.
            /// </summary>
            private static readonly OfflineTypes.AuthenticationSpec.AuthenticationMethod[] VALUES = new OfflineTypes.AuthenticationSpec.AuthenticationMethod[] {
            HEADER_AUTH, 
            };
            /// <summary>
            /// Declared after VALUES because it reads that array while the type initializes. With
            /// one element, the map holds a single entry.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, OfflineTypes.AuthenticationSpec.AuthenticationMethod> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfflineTypes.AuthenticationSpec.AuthenticationMethod>.BuildNameMap<OfflineTypes.AuthenticationSpec.AuthenticationMethod>(VALUES);

            private readonly Values enumValue;

            private AuthenticationMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static AuthenticationMethod[] GetValues() {
                // Shallow copy of a one-element array. Writes to the copy do not reach VALUES.
                return (AuthenticationMethod[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. "HEADER_AUTH" returns the mapped instance. Any
            /// other string, such as "TOKEN", returns a new instance that keeps "TOKEN" as its Name
            /// and reports IsUnknown() as true.
            /// </summary>
            public static AuthenticationMethod ValueOf(string name) {
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new AuthenticationMethod(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Distinguishes the HEADER_AUTH instance from fallback instances made by ValueOf.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps this object back through ValueOf, so a known name returns the shared instance.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// Null until set. The public constructor leaves all three of these fields null.
        /// </summary>
        private AuthenticationMethod method;
        private string authenticationKey;
        private string authenticationValue;
        /// <summary>
        /// Backing data value, created once per object and never replaced. Every call to
        /// _GetDataValue writes into this same StructValue and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the authenticationSpec type, so the backing
        /// value carries its type name before any field is set.
        /// </summary>
        public AuthenticationSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value with NullReferenceException. The public constructor, the
        /// only caller shown, always passes a newly created one.
        /// </summary>
        private AuthenticationSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public AuthenticationSpec.AuthenticationMethod GetMethod() {
            return this.method;
        }

        public void SetMethod(AuthenticationSpec.AuthenticationMethod method) {
            this.method = method;
        }



        public string GetAuthenticationKey() {
            return this.authenticationKey;
        }

        public void SetAuthenticationKey(string authenticationKey) {
            this.authenticationKey = authenticationKey;
        }



        public string GetAuthenticationValue() {
            return this.authenticationValue;
        }

        public void SetAuthenticationValue(string authenticationValue) {
            this.authenticationValue = authenticationValue;
        }


        /// <summary>
        /// Reads OfflineDefinitions.authenticationSpec.Value on each call. _GetDataValue uses it to
        /// look up each field's type by its wire name, and _Validate uses it to check the refreshed
        /// value.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.authenticationSpec.Value;
        }

        /// <summary>
        /// Refreshes the backing value from the current fields and returns that same object, not a
        /// copy. A StructValue kept from an earlier call therefore changes when this runs again.
        /// Each field is converted by BindingsUtil.ToDataValue using the field type found under its
        /// wire name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("method", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.method, this._GetType().GetField("method")));
            this.__origStructValue.SetField("authentication_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationKey, this._GetType().GetField("authentication_key")));
            this.__origStructValue.SetField("authentication_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationValue, this._GetType().GetField("authentication_value")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current field values rather than
        /// whatever the backing value last held.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the backing value directly, without refreshing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Conversion to another structure type is handed to BindingsUtil, which receives this
        /// object rather than its data value.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash below both go through BindingsUtil. Any change to one should be
        /// matched in the other so that equal objects still hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its backing value to BindingsUtil to build the text.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates the empty value that the public constructor wraps. Its name comes from the
        /// registered structure type, not from a literal.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OfflineDefinitions.authenticationSpec.Value.Name);
        }

        /// <summary>
        /// Builder whose constructor takes the method, the only value required up front. Key and
        /// value are optional and are set by chaining.
        /// </summary>
        public sealed class Builder {
            private AuthenticationMethod method;
            private string authenticationKey;
            private string authenticationValue;

            public Builder(AuthenticationMethod method) {
                this.method = method;
            }

            /// <summary>
            /// Returns the builder itself so that calls can be chained.
            /// </summary>
            public Builder SetAuthenticationKey(string authenticationKey) {
                this.authenticationKey = authenticationKey;
                return this;
            }

            public Builder SetAuthenticationValue(string authenticationValue) {
                this.authenticationValue = authenticationValue;
                return this;
            }

            /// <summary>
            /// Creates a new AuthenticationSpec on every call and copies the builder's current
            /// values through the public setters. One builder can therefore produce several
            /// objects, and later builder changes do not affect objects already built.
            /// </summary>
            public AuthenticationSpec Build() {
                AuthenticationSpec newStruct = new AuthenticationSpec();
                newStruct.SetMethod(method);
                newStruct.SetAuthenticationKey(authenticationKey);
                newStruct.SetAuthenticationValue(authenticationValue);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Structure for a create request: source type, location, file id, optional authentication,
    /// description and owner data. The nested AuthenticationSpec is stored by reference and is
    /// converted only when _GetDataValue runs.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private AuthenticationSpec authenticationSpec;
        private string description;
        private SourceType sourceType;
        /// <summary>
        /// Kept as System.Uri. Turning it into a data value is left to BindingsUtil, using the type
        /// of the location field.
        /// </summary>
        private System.Uri location;
        private string fileId;
        private string ownerdata;
        /// <summary>
        /// Same role as in AuthenticationSpec: one backing value per object, overwritten field by
        /// field on each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public AuthenticationSpec GetAuthenticationSpec() {
            return this.authenticationSpec;
        }

        public void SetAuthenticationSpec(AuthenticationSpec authenticationSpec) {
            this.authenticationSpec = authenticationSpec;
        }



        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }



        public SourceType GetSourceType() {
            return this.sourceType;
        }

        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }



        public System.Uri GetLocation() {
            return this.location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }



        public string GetFileId() {
            return this.fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }



        public string GetOwnerdata() {
            return this.ownerdata;
        }

        public void SetOwnerdata(string ownerdata) {
            this.ownerdata = ownerdata;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes six fields in declaration order. The nested authenticationSpec is passed whole to
        /// ToDataValue, so changes made to that object before this call are included.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("authentication_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationSpec, this._GetType().GetField("authentication_spec")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
            this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
            this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
            this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, so a missing required value is caught against the current
        /// fields.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder that requires only the source type. The other five fields stay null unless set.
        /// </summary>
        public sealed class Builder {
            private AuthenticationSpec authenticationSpec;
            private string description;
            private SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string ownerdata;

            public Builder(SourceType sourceType) {
                this.sourceType = sourceType;
            }

            public Builder SetAuthenticationSpec(AuthenticationSpec authenticationSpec) {
                this.authenticationSpec = authenticationSpec;
                return this;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            public Builder SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
                return this;
            }

            /// <summary>
            /// Copies references, not contents. The AuthenticationSpec and Uri given to the builder
            /// become the very same objects inside the built CreateSpec.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetAuthenticationSpec(authenticationSpec);
                newStruct.SetDescription(description);
                newStruct.SetSourceType(sourceType);
                newStruct.SetLocation(location);
                newStruct.SetFileId(fileId);
                newStruct.SetOwnerdata(ownerdata);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Read-side structure with the CreateSpec fields except authentication, plus createTime and
    /// owner.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string description;
        private SourceType sourceType;
        private System.Uri location;
        private string fileId;
        /// <summary>
        /// A value type, so it is never null. An Info made with the public constructor and never
        /// given a time holds default(DateTimeOffset), which is DateTimeOffset.MinValue with zero
        /// offset.
        /// </summary>
        private System.DateTimeOffset createTime;
        private string owner;
        private string ownerdata;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }



        public SourceType GetSourceType() {
            return this.sourceType;
        }

        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }



        public System.Uri GetLocation() {
            return this.location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }



        public string GetFileId() {
            return this.fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }



        public System.DateTimeOffset GetCreateTime() {
            return this.createTime;
        }

        public void SetCreateTime(System.DateTimeOffset createTime) {
            this.createTime = createTime;
        }



        public string GetOwner() {
            return this.owner;
        }

        public void SetOwner(string owner) {
            this.owner = owner;
        }



        public string GetOwnerdata() {
            return this.ownerdata;
        }

        public void SetOwnerdata(string ownerdata) {
            this.ownerdata = ownerdata;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.info.Value;
        }

        /// <summary>
        /// Writes seven fields. createTime is always passed as a real DateTimeOffset, default
        /// included, while the string and Uri fields may be passed as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
            this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
            this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
            this.__origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTime, this._GetType().GetField("create_time")));
            this.__origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, this._GetType().GetField("owner")));
            this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private string description;
            private SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private System.DateTimeOffset createTime;
            private string owner;
            private string ownerdata;

            /// <summary>
            /// The builder takes description, source type and creation time up front. Location,
            /// file id, owner and owner data are set by chaining.
            /// </summary>
            public Builder(string description, SourceType sourceType, System.DateTimeOffset createTime) {
                this.description = description;
                this.sourceType = sourceType;
                this.createTime = createTime;
            }

            public Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            public Builder SetOwner(string owner) {
                this.owner = owner;
                return this;
            }

            public Builder SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
                return this;
            }

            /// <summary>
            /// Creates a fresh Info each time. createTime is copied by value, while strings and the
            /// Uri are shared references.
            /// </summary>
            public Info Build() {
                Info newStruct = new Info();
                newStruct.SetDescription(description);
                newStruct.SetSourceType(sourceType);
                newStruct.SetLocation(location);
                newStruct.SetFileId(fileId);
                newStruct.SetCreateTime(createTime);
                newStruct.SetOwner(owner);
                newStruct.SetOwnerdata(ownerdata);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Same fields as Info without createTime. Its backing value carries the summary type name from
    /// OfflineDefinitions rather than the info one.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string description;
        private SourceType sourceType;
        private System.Uri location;
        private string fileId;
        private string owner;
        private string ownerdata;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }



        public SourceType GetSourceType() {
            return this.sourceType;
        }

        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }



        public System.Uri GetLocation() {
            return this.location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }



        public string GetFileId() {
            return this.fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }



        public string GetOwner() {
            return this.owner;
        }

        public void SetOwner(string owner) {
            this.owner = owner;
        }



        public string GetOwnerdata() {
            return this.ownerdata;
        }

        public void SetOwnerdata(string ownerdata) {
            this.ownerdata = ownerdata;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes six fields under the same wire names that Info uses for them. Only the type used
        /// for lookup differs: summary instead of info.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
            this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
            this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
            this.__origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, this._GetType().GetField("owner")));
            this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string description;
            private SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string owner;
            private string ownerdata;

            /// <summary>
            /// Requires description and source type. Everything else is optional and stays null if
            /// not chained.
            /// </summary>
            public Builder(string description, SourceType sourceType) {
                this.description = description;
                this.sourceType = sourceType;
            }

            public Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

            public Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }

            public Builder SetOwner(string owner) {
                this.owner = owner;
                return this;
            }

            public Builder SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
                return this;
            }

            public Summary Build() {
                Summary newStruct = new Summary();
                newStruct.SetDescription(description);
                newStruct.SetSourceType(sourceType);
                newStruct.SetLocation(location);
                newStruct.SetFileId(fileId);
                newStruct.SetOwner(owner);
                newStruct.SetOwnerdata(ownerdata);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Result structure holding one string field, depot.
    /// </summary>
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string depot;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateResult() : this(CreateEmptyStructValue()) {
        }

        private CreateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetDepot() {
            return this.depot;
        }

        public void SetDepot(string depot) {
            this.depot = depot;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.createResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // A single write. A null depot is passed to ToDataValue as null.
            this.__origStructValue.SetField("depot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depot, this._GetType().GetField("depot")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.createResult.Value.Name);
        }

        public sealed class Builder {
            private string depot;

            /// <summary>
            /// The depot value is required at construction and there are no chained setters, so
            /// Build always copies exactly that value.
            /// </summary>
            public Builder(string depot) {
                this.depot = depot;
            }

            public CreateResult Build() {
                CreateResult newStruct = new CreateResult();
                newStruct.SetDepot(depot);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Credentials for reaching a host: host name, user name, a password as char[], an optional
    /// port, and an optional SSL thumbprint and certificate.
    /// </summary>
    public sealed class HostCredentials : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string hostName;
        private string userName;
        /// <summary>
        /// Stored as a char array by reference. Neither the setter nor the builder copies it, so
        /// changing or clearing the caller's array also changes this object's password.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Nullable, so null means no port was given. The builder leaves it null unless SetPort is
        /// called.
        /// </summary>
        private long? port;
        private string sslThumbPrint;
        private string sslCertificate;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public HostCredentials() : this(CreateEmptyStructValue()) {
        }

        private HostCredentials(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetHostName() {
            return this.hostName;
        }

        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }



        public string GetUserName() {
            return this.userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }



        /// <summary>
        /// Returns the stored array itself, so writes through the result alter this object's
        /// password.
        /// </summary>
        public char[] GetPassword() {
            return this.password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }



        public long? GetPort() {
            return this.port;
        }

        public void SetPort(long? port) {
            this.port = port;
        }



        public string GetSslThumbPrint() {
            return this.sslThumbPrint;
        }

        public void SetSslThumbPrint(string sslThumbPrint) {
            this.sslThumbPrint = sslThumbPrint;
        }



        public string GetSslCertificate() {
            return this.sslCertificate;
        }

        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.hostCredentials.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostName, this._GetType().GetField("host_name")));
            this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
            // The password is handed to ToDataValue as the char array, and the port as long?, null
            // included.
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
            this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
            this.__origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbPrint, this._GetType().GetField("ssl_thumb_print")));
            this.__origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.hostCredentials.Value.Name);
        }

        public sealed class Builder {
            private string hostName;
            private string userName;
            private char[] password;
            private long? port;
            private string sslThumbPrint;
            private string sslCertificate;

            /// <summary>
            /// Host name, user name and password are required up front. Port and the two SSL fields
            /// are chained.
            /// </summary>
            public Builder(string hostName, string userName, char[] password) {
                this.hostName = hostName;
                this.userName = userName;
                this.password = password;
            }

            public Builder SetPort(long? port) {
                this.port = port;
                return this;
            }

            public Builder SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
                return this;
            }

            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /// <summary>
            /// The built object shares the password array with the builder and with whoever
            /// supplied it.
            /// </summary>
            public HostCredentials Build() {
                HostCredentials newStruct = new HostCredentials();
                newStruct.SetHostName(hostName);
                newStruct.SetUserName(userName);
                newStruct.SetPassword(password);
                newStruct.SetPort(port);
                newStruct.SetSslThumbPrint(sslThumbPrint);
                newStruct.SetSslCertificate(sslCertificate);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Connection description: an authentication type, a HostCredentials object and a host string.
    /// The code itself does not tie either field to a particular authentication type.
    /// </summary>
    public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Open enumeration with two known names, USERNAME_PASSWORD and EXISTING. Any other name
        /// becomes an _UNKNOWN instance.
        /// </summary>
        public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<OfflineTypes.ConnectionSpec.AuthenticationType> {
            /// <summary>
            /// _UNKNOWN is 0, USERNAME_PASSWORD is 1 and EXISTING is 2.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                USERNAME_PASSWORD,
                EXISTING,
            };

            public static readonly OfflineTypes.ConnectionSpec.AuthenticationType USERNAME_PASSWORD = new OfflineTypes.ConnectionSpec.AuthenticationType("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
            public static readonly OfflineTypes.ConnectionSpec.AuthenticationType EXISTING = new OfflineTypes.ConnectionSpec.AuthenticationType("EXISTING", Values.EXISTING);
            /// <summary>
            /// Placed after both static instances, since initializers run top to bottom and an
            /// earlier position would capture nulls.
            /// </summary>
            private static readonly OfflineTypes.ConnectionSpec.AuthenticationType[] VALUES = new OfflineTypes.ConnectionSpec.AuthenticationType[] {
            USERNAME_PASSWORD, 
            EXISTING, 
            };
            private static readonly System.Collections.Generic.Dictionary<string, OfflineTypes.ConnectionSpec.AuthenticationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<OfflineTypes.ConnectionSpec.AuthenticationType>.BuildNameMap<OfflineTypes.ConnectionSpec.AuthenticationType>(VALUES);

            private readonly Values enumValue;

            private AuthenticationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static AuthenticationType[] GetValues() {
                return (AuthenticationType[])VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("EXISTING") returns the shared EXISTING instance. A name absent from the
            /// map, such as "TOKEN", yields a new _UNKNOWN instance named "TOKEN". Null throws.
            /// </summary>
            public static AuthenticationType ValueOf(string name) {
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new AuthenticationType(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves again by name through ValueOf, with the same outcome for known and unknown
            /// names.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }


        private AuthenticationType authType;
        /// <summary>
        /// Nested structure held by reference. Its own fields are read when this object's
        /// _GetDataValue converts it.
        /// </summary>
        private HostCredentials hostCredential;
        private string host;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ConnectionSpec() : this(CreateEmptyStructValue()) {
        }

        private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public ConnectionSpec.AuthenticationType GetAuthType() {
            return this.authType;
        }

        public void SetAuthType(ConnectionSpec.AuthenticationType authType) {
            this.authType = authType;
        }



        public HostCredentials GetHostCredential() {
            return this.hostCredential;
        }

        public void SetHostCredential(HostCredentials hostCredential) {
            this.hostCredential = hostCredential;
        }



        public string GetHost() {
            return this.host;
        }

        public void SetHost(string host) {
            this.host = host;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.connectionSpec.Value;
        }

        /// <summary>
        /// Writes auth_type, host_credential and host. The nested HostCredentials is converted from
        /// its state at the moment of this call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("auth_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authType, this._GetType().GetField("auth_type")));
            this.__origStructValue.SetField("host_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostCredential, this._GetType().GetField("host_credential")));
            this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, this._GetType().GetField("host")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.connectionSpec.Value.Name);
        }

        public sealed class Builder {
            private AuthenticationType authType;
            private HostCredentials hostCredential;
            private string host;

            /// <summary>
            /// Only the authentication type is required. SetHostCredential and SetHost are chained.
            /// </summary>
            public Builder(AuthenticationType authType) {
                this.authType = authType;
            }

            public Builder SetHostCredential(HostCredentials hostCredential) {
                this.hostCredential = hostCredential;
                return this;
            }

            public Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            public ConnectionSpec Build() {
                ConnectionSpec newStruct = new ConnectionSpec();
                newStruct.SetAuthType(authType);
                newStruct.SetHostCredential(hostCredential);
                newStruct.SetHost(host);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Delete options carrying one three-state flag.
    /// </summary>
    public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// bool?, so the value may be true, false or null. Null is what both the public constructor
        /// and a builder without SetForce leave.
        /// </summary>
        private bool? force;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DeleteSpec() : this(CreateEmptyStructValue()) {
        }

        private DeleteSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public bool? GetForce() {
            return this.force;
        }

        public void SetForce(bool? force) {
            this.force = force;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.deleteSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("force", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.force, this._GetType().GetField("force")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.deleteSpec.Value.Name);
        }

        public sealed class Builder {
            private bool? force;

            /// <summary>
            /// No required fields. Build on a fresh builder gives a DeleteSpec whose force is null.
            /// </summary>
            public Builder() {
            }

            public Builder SetForce(bool? force) {
                this.force = force;
                return this;
            }

            public DeleteSpec Build() {
                DeleteSpec newStruct = new DeleteSpec();
                newStruct.SetForce(force);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Groups a Notifications object, a SoftwareSpec and a CreateResult into one structure.
    /// </summary>
    public sealed class DepotExtractInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Notifications notifications;
        private SoftwareSpec softwareSpec;
        private CreateResult result;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DepotExtractInfo() : this(CreateEmptyStructValue()) {
        }

        private DepotExtractInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }



        public SoftwareSpec GetSoftwareSpec() {
            return this.softwareSpec;
        }

        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }



        public CreateResult GetResult() {
            return this.result;
        }

        public void SetResult(CreateResult result) {
            this.result = result;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.depotExtractInfo.Value;
        }

        /// <summary>
        /// The three nested objects are converted in the order notifications, software_spec,
        /// result, each from its state at this moment.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, this._GetType().GetField("software_spec")));
            this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.depotExtractInfo.Value.Name);
        }

        public sealed class Builder {
            private Notifications notifications;
            private SoftwareSpec softwareSpec;
            private CreateResult result;

            /// <summary>
            /// All three members are required by the builder's constructor, and there are no
            /// chained setters.
            /// </summary>
            public Builder(Notifications notifications, SoftwareSpec softwareSpec, CreateResult result) {
                this.notifications = notifications;
                this.softwareSpec = softwareSpec;
                this.result = result;
            }

            public DepotExtractInfo Build() {
                DepotExtractInfo newStruct = new DepotExtractInfo();
                newStruct.SetNotifications(notifications);
                newStruct.SetSoftwareSpec(softwareSpec);
                newStruct.SetResult(result);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Two lists of affected items, baselines and desired states. Both lists are stored by
    /// reference.
    /// </summary>
    public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list object itself is kept, so items added to it after SetAffectedBaselines appear
        /// in the next _GetDataValue output.
        /// </summary>
        private System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;
        private System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public PrecheckResult() : this(CreateEmptyStructValue()) {
        }

        private PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public System.Collections.Generic.List<AffectedBaselineInfo> GetAffectedBaselines() {
            return this.affectedBaselines;
        }

        public void SetAffectedBaselines(System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines) {
            this.affectedBaselines = affectedBaselines;
        }



        public System.Collections.Generic.List<AffectedDesiredStateInfo> GetAffectedDesiredStates() {
            return this.affectedDesiredStates;
        }

        public void SetAffectedDesiredStates(System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates) {
            this.affectedDesiredStates = affectedDesiredStates;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.precheckResult.Value;
        }

        /// <summary>
        /// A null list is passed through as null and an empty list as an empty list; the two reach
        /// ToDataValue as different values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("affected_baselines", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedBaselines, this._GetType().GetField("affected_baselines")));
            this.__origStructValue.SetField("affected_desired_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedDesiredStates, this._GetType().GetField("affected_desired_states")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.precheckResult.Value.Name);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;
            private System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;

            /// <summary>
            /// Both lists are optional. An unconfigured builder yields a PrecheckResult with two
            /// null lists.
            /// </summary>
            public Builder() {
            }

            public Builder SetAffectedBaselines(System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines) {
                this.affectedBaselines = affectedBaselines;
                return this;
            }

            public Builder SetAffectedDesiredStates(System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates) {
                this.affectedDesiredStates = affectedDesiredStates;
                return this;
            }

            /// <summary>
            /// The built object holds the same list instances as the builder, so later edits to
            /// either list show up in both.
            /// </summary>
            public PrecheckResult Build() {
                PrecheckResult newStruct = new PrecheckResult();
                newStruct.SetAffectedBaselines(affectedBaselines);
                newStruct.SetAffectedDesiredStates(affectedDesiredStates);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// Result structure wrapping a single Notifications object.
    /// </summary>
    public sealed class DeleteResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DeleteResult() : this(CreateEmptyStructValue()) {
        }

        private DeleteResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return OfflineDefinitions.deleteResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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
            return new evteto.vapi.data.StructValue(OfflineDefinitions.deleteResult.Value.Name);
        }

        public sealed class Builder {
            private Notifications notifications;

            /// <summary>
            /// Notifications is optional, so Build on a fresh builder returns a DeleteResult whose
            /// notifications field is null.
            /// </summary>
            public Builder() {
            }

            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// A new DeleteResult on each call, sharing the Notifications reference with the
            /// builder.
            /// </summary>
            public DeleteResult Build() {
                DeleteResult newStruct = new DeleteResult();
                newStruct.SetNotifications(notifications);
                return newStruct;
            }
        }
    }
}
}
