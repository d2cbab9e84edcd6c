namespace evteto.vcenter.lcm {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System;

    /// <summary>
    /// Holds only the nested types returned by the reports service; it has no members of its own.
    /// </summary>
    public class ReportsTypes {
        /// <summary>
        /// The {@link Token} class defines the fields of the download token to be used for downloading 
        /// the inventory reports.
        /// </summary>
        public sealed class Token : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The token text is stored as given, with no format or length check.
            /// </summary>
            private String token;
            /// <summary>
            /// DateTimeOffset cannot be null. An instance made with the public constructor and
            /// never given an expiry holds default(DateTimeOffset).
            /// </summary>
            private DateTimeOffset expiry;

            /// <summary>
            /// One struct value per instance. _GetDataValue refills it on each call and returns
            /// that same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// return the data value for this static structure instance 
            /// </summary>
            public Token() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only from the public constructor with a newly created struct value, so the
            /// null check does not trigger in this class.
            /// </summary>
            private Token(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// </summary>
            /// <return>
            ///     System.String
            /// </return>
            public String GetToken() {
                return token;
            }

            /// <summary>
            /// </summary>
            /// <param name="token">
            ///     System.String
            /// </param>
            public void SetToken(String token) {
                this.token = token;
                return;
            }

            /// <summary>
            /// </summary>
            /// <return>
            ///     System.DateTime
            /// </return>
            public DateTimeOffset GetExpiry() {
                return expiry;
            }
    
            /// <summary>
            /// </summary>
            /// <param name="expiry">
            ///     System.DateTime
            /// </param>
            public void SetExpiry(DateTimeOffset expiry) {
                this.expiry = expiry;
                return;
            }

            /// <summary>
            /// Return the IDL type of this object.
            /// See <see cref="evteto.vapi.protocol.IDLType"/>
            /// </summary>
            /// <return>
            ///     com.evteto.vapi.bindings.type.StructType
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReportsDefinitions.token.Value;
            }

            /// <summary>
            /// Return the data value
            /// See com.evteto.vapi.data.<seealso cref="evteto.vapi.data.DataValue"/>
            /// </summary>
            /// <return>
            ///     com.evteto.vapi.data.StructValue
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field names must match those declared for token in ReportsDefinitions. The
                // expiry is always written, even when it still holds the default value.
                __origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
                __origStructValue.SetField("expiry", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiry, _GetType().GetField("expiry")));
                // The shared stored object is returned, so a later call overwrites what earlier
                // callers hold.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes from the current fields before validating.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored struct value without refreshing it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Reflects the last _GetDataValue call, or an empty struct before the first call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReportsDefinitions.token.Value.Name);
            }

            /// <summary>
            /// The {@link ReportsTypes.Token.Builder} class provides the ability to build the
            /// actual {@link ReportsTypes.Token} instance. The builder class implements
            /// the builder pattern which provides the mechanism to assemble an object step
            /// by step. It also creates the instance of the object and provides the API to
            /// build it rather than creating and configuring an instance directly through
            /// its constructors.
            /// </summary>
            public sealed class Builder {
                private String token;
                private DateTimeOffset expiry;

                /// <summary>
                /// Initialize the builder class with all the required fields
                /// </summary>
                /// <param name="token">
                ///     System.String
                /// </param>
                /// <param name="expiry">
                ///     System.DateTime
                /// </param>
                public Builder(String token, DateTimeOffset expiry) {
                    // Both values are required by the constructor. The token string is still not
                    // checked for null or empty.
                    this.token = token;
                    this.expiry = expiry;
                }

                /// <summary>
                /// Build the actual object with all the configured attributes.
                /// </summary>
                public ReportsTypes.Token Build() {
                    // A new Token per call, so the builder can be reused safely for further
                    // objects.
                    ReportsTypes.Token obj = new ReportsTypes.Token();
                    obj.SetToken(token);
                    obj.SetExpiry(expiry);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The {@link Location} class defines the fields of the download location
        /// at which the {@link Info} struct is located.
        /// </summary>
        public sealed class Location : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Either field can be null when an instance is filled through setters. Only the
            /// builder takes both at once.
            /// </summary>
            private Uri uri;
            /// <summary>
            /// The token object is held by reference, so later changes to that Token show up
            /// through this Location too.
            /// </summary>
            private ReportsTypes.Token downloadFileToken;

            /// <summary>
            /// Refilled by _GetDataValue on every call and returned as the same object each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// return the data value for this static structure instance 
            /// </summary>
            public Location() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor calls this, with a newly created struct value, so the
            /// null check does not trigger in this class.
            /// </summary>
            private Location(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// </summary>
            /// <return>
            ///     System.Uri
            /// </return>
            public Uri GetUri() {
                return uri;
            }

            /// <summary>
            /// </summary>
            /// <param name="uri">
            ///     System.Uri
            /// </param>
            public void SetUri(Uri uri) {
                this.uri = uri;
                return;
            }

            /// <summary>
            /// </summary>
            /// <return>
            ///     com.evteto.vcenter.lcm.reports_client.Token
            /// </return>
            public ReportsTypes.Token GetDownloadFileToken() {
                return downloadFileToken;
            }

            /// <summary>
            /// </summary>
            /// <param name="downloadFileToken">
            ///     com.evteto.vcenter.lcm.reports_client.Token
            /// </param>
            public void SetDownloadFileToken(ReportsTypes.Token downloadFileToken) {
                this.downloadFileToken = downloadFileToken;
                return;
            }

            /// <summary>
            /// Return the IDL type of this object.
            /// See <see cref="evteto.vapi.protocol.IDLType"/>
            /// </summary>
            /// <return>
            ///     com.evteto.vapi.bindings.type.StructType
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReportsDefinitions.location.Value;
            }

            /// <summary>
            /// Return the data value
            /// See com.evteto.vapi.data.<seealso cref="evteto.vapi.data.DataValue"/>
            /// </summary>
            /// <return>
            ///     com.evteto.vapi.data.StructValue
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(uri, _GetType().GetField("uri")));
                // The nested token is converted at call time through the download_file_token field
                // type, which refers to the token definition.
                __origStructValue.SetField("download_file_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(downloadFileToken, _GetType().GetField("download_file_token")));
                // Callers share this object, so a later call overwrites what they hold.
                return __origStructValue;
            }

            public void _Validate() {
                // The current field values are copied in first, so setter changes are part of the
                // check.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value without refreshing it from the current fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The stored struct value is shown as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReportsDefinitions.location.Value.Name);
            }

            /// <summary>
            /// The {@link ReportsTypes.Location.Builder} class provides the ability to
            /// build the actual {@link ReportsTypes.Location} instance. The builder class implements the
            /// builder pattern which provides the mechanism to assemble an object step by
            /// step. It also creates the instance of the object and provides the API to
            /// build it rather than creating and configuring an instance directly through
            /// its constructors.
            /// </summary>
            public sealed class Builder {
                private Uri uri;
                private ReportsTypes.Token downloadFileToken;

                /// <summary>
                /// Initialize the builder class with all the required fields
                /// </summary>
                /// <param name="uri">
                ///     System.Uri
                /// </param>
                /// <param name="downloadFileToken">
                ///     com.evteto.vcenter.lcm.reports_client.Token
                /// </param>
                public Builder(Uri uri, ReportsTypes.Token downloadFileToken) {
                    // Neither value is checked for null, and the Token is kept by reference rather
                    // than copied.
                    this.uri = uri;
                    this.downloadFileToken = downloadFileToken;
                }

                /// <summary>
                /// Build the actual object with all the configured attributes.
                /// </summary>
                public ReportsTypes.Location Build() {
                    // Each call returns a new Location. All Locations built from one builder share
                    // the same Token object.
                    ReportsTypes.Location obj = new ReportsTypes.Location();
                    obj.SetUri(uri);
                    obj.SetDownloadFileToken(downloadFileToken);
                    return obj;
                }
            }
        }
    }
}
