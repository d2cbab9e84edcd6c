using evteto.vapi.bindings;

namespace evteto.vcenter.lcm {

    /// <summary>
    /// Holds only nested types and has no state of its own. Each structure below keeps its
    /// attributes in plain fields and also owns one StructValue. The fields are copied into that
    /// StructValue only when _GetDataValue runs, so the two can differ between calls.
    /// </summary>
    public class PatcherTypes {

        /// <summary>The Status are the patcher operation status.</summary>
        public sealed class Status:  evteto.vapi.bindings.ApiEnumeration<Status>{

            /// <summary>Describes the current state of a <see cref="Values"/> instance.</summary>
            private readonly Values enumValue;

            /// <summary>Constructs an instance of this class.</summary>
            private Status(string name, Values enumValue) : base(name) {
                // enumValue is fixed at construction. The name passed to the base class is what
                // ReadResolve and ValueOf use to find the instance again.
                this.enumValue = enumValue;
            }

            /// <summary>Returns a list of all the instances of this enumeration type.</summary>
            public static Status[] GetValues() {
                // Cloning keeps callers from overwriting entries of the shared VALUES array, which
                // also feeds NAME_TO_VALUE_MAP. The result holds only the four named constants and
                // never an _UNKNOWN wrapper.
                return (Status[]) VALUES.Clone();
            }

            /// <summary>Returns the instance of this enumeration corresponding to the passed <c>name</c> if one exists.</summary>
            /// <param name="name">The name whose enum value needs to be returned.</param>
            public static Status ValueOf(string name) {
                // A null name is rejected before the lookup, because Dictionary.ContainsKey would
                // otherwise throw on a null key with a different exception type.
                if(name == null) {
                    throw new global::System.NullReferenceException();
                } else if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // NAME_TO_VALUE_MAP is built from VALUES, and VALUES is declared after the
                    // four constants. Static initializers run in textual order, so moving either
                    // field above the constants would fill them with null references.
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognized name yields a wrapper instead of an exception. A new object
                    // is made on every call and keeps the given name. It is never one of the
                    // static constants, so a reference check against SUCCESS or FAILED is false
                    // for it.
                    return new Status(name, Values._UNKNOWN);
                }
            }

            /// <summary>Returns true if the current value of this wrapper doesn't correspond to any of the named constants defined for enum <see cref="Status"/>.</summary>
            public bool IsUnknown() {
                // True only for wrappers made by ValueOf from an unlisted name. The four static
                // constants always return false here.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the enum value <see cref="Values"/> that this wrapper currently holds.</summary>
            public Values GetEnumValue() {
                // Returns _UNKNOWN for names outside the map, so a switch over Values needs a
                // branch for it as well as for the four named values.
                return this.enumValue;
            }

            /// <summary>Defines the enumeration of all possible values that this type can take.</summary>
            public enum Values {

                /// <summary>This value is used when the name does not match any of the known constants.</summary>
                _UNKNOWN,

                /// <summary>This value is an indication that a previous action is completed successfully.</summary>
                SUCCESS,
                
                /// <summary>This value is an indication that a previous action failed.</summary>
                FAILED,
                
                /// <summary>This value is an indication that a previous action was not finished yet.</summary>
                IN_PROGRESS,
                
                /// <summary>This value is an indication that the requested is not found.</summary>
                NOT_FOUND,
                
            };

            /// <summary>This value is an indication that a previous action is completed successfully.</summary>
            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);

            /// <summary>This value is an indication that a previous action failed.</summary>
            public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

            /// <summary>This value is an indication that a previous action was not finished yet.</summary>
            public static readonly Status IN_PROGRESS = new Status("IN_PROGRESS", Values.IN_PROGRESS);

            /// <summary>This value is an indication that the requested is not found.</summary>
            public static readonly Status NOT_FOUND = new Status("NOT_FOUND", Values.NOT_FOUND);

            /// <summary>This method is called by the runtime environment during deserialization to retrieve the current value of this type.</summary>
            private object ReadResolve() {
                // Going through ValueOf makes a deserialized copy of a known status resolve back
                // to the shared static instance. An unlisted name comes back as a new _UNKNOWN
                // wrapper that carries the same name.
                return ValueOf(this.Name);
            }

            /// <summary>Stores a list of all the instances of this enumeration type.</summary>
            private static readonly Status[] VALUES = new Status[] { SUCCESS, FAILED, IN_PROGRESS, NOT_FOUND, };

            /// <summary>Maps the name of each value to its corresponding instance.</summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        };

        /// <summary>
        /// The  <c>UpgradeSpec</c> defines the specification to perform the
        /// patcher upgrade
        /// </summary>
        public sealed class UpgradeSpec :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Patcher version to be used for the upgrade operation
            /// </summary>
            PatcherTypes.VersionSpec targetPatcherVersion;
            /// <summary>
            /// Repository holding the patcher bits for the upgrade operation
            /// </summary>
            PatcherTypes.RepositorySettings repositorySettings;
            /// <summary>
            /// Flag to enable SSL certificate validation
            /// </summary>
            bool? checkCertificate;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // PatcherDefinitions holds the field names and types this class writes. Every name
                // string used in _GetDataValue must match an entry in that definition.
                return PatcherDefinitions.upgradeSpec.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // Writes into the same StructValue on every call and returns it, so a StructValue
                // obtained earlier also sees these new values. Each string such as
                // "target_patcher_version" is used both to look up the field definition and to set
                // the field. A rename in PatcherDefinitions has to be repeated in both places
                // here.
                __origStructValue.SetField("target_patcher_version", BindingsUtil.ToDataValue(this.targetPatcherVersion, this._GetType().GetField("target_patcher_version")));
                __origStructValue.SetField("repository_settings", BindingsUtil.ToDataValue(this.repositorySettings, this._GetType().GetField("repository_settings")));
                // checkCertificate is a nullable bool. When it was never set, null is handed to
                // ToDataValue as is, not false.
                __origStructValue.SetField("check_certificate", BindingsUtil.ToDataValue(this.checkCertificate, this._GetType().GetField("check_certificate")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes the struct from the fields first. Validating __origStructValue
                // directly would check the values from the last refresh, not the current ones.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Reads the stored StructValue. For instances made through the public constructor,
                // its name was taken from the upgradeSpec definition.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                // GetHashCode and Equals both delegate to BindingsUtil. Keep them paired so that
                // equal objects also hash alike.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                // The stored StructValue reflects setter calls only up to the last _GetDataValue
                // or _Validate call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public UpgradeSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private UpgradeSpec(vapi.data.StructValue origStructValue) {
                // This guard keeps __origStructValue non-null for every instance, since all other
                // members use it without checking.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                // The reference is readonly, so this object writes into the same StructValue for
                // its whole life.
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // The struct takes its name from the definition so that type-name checks on it
                // match UpgradeSpec.
                return new vapi.data.StructValue(PatcherDefinitions.upgradeSpec.Value.Name);
            }

            /// <summary>Returns the attribute <c>targetPatcherVersion</c>.</summary>
            public PatcherTypes.VersionSpec GetTargetPatcherVersion() {
                return  this.targetPatcherVersion;
            }

            /// <summary>Sets the attribute <c>targetPatcherVersion</c>.</summary>
            /// <param name="targetPatcherVersion">Value to set.</param>
            public void SetTargetPatcherVersion(PatcherTypes.VersionSpec targetPatcherVersion) {
                // Stores the reference without copying it, so later changes to that VersionSpec
                // show up in this spec.
                this.targetPatcherVersion = targetPatcherVersion;
            }

            /// <summary>Returns the attribute <c>repositorySettings</c>.</summary>
            public PatcherTypes.RepositorySettings GetRepositorySettings() {
                return  this.repositorySettings;
            }

            /// <summary>Sets the attribute <c>repositorySettings</c>.</summary>
            /// <param name="repositorySettings">Value to set.</param>
            public void SetRepositorySettings(PatcherTypes.RepositorySettings repositorySettings) {
                this.repositorySettings = repositorySettings;
            }

            /// <summary>Returns the attribute <c>checkCertificate</c>.</summary>
            public bool? GetCheckCertificate() {
                return  this.checkCertificate;
            }

            /// <summary>Sets the attribute <c>checkCertificate</c>.</summary>
            /// <param name="checkCertificate">Value to set.</param>
            public void SetCheckCertificate(bool? checkCertificate) {
                this.checkCertificate = checkCertificate;
            }

            /// <summary>Builder class for <c>PatcherTypes.UpgradeSpec</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Patcher version to be used for the upgrade operation
                /// </summary>
                private PatcherTypes.VersionSpec targetPatcherVersion;
                private System.Boolean? checkCertificate;
                private PatcherTypes.RepositorySettings repositorySettings;

                /// <summary>Constructs an instance of this class</summary>
                public Builder(PatcherTypes.VersionSpec targetPatcherVersion) {
                    // Only the target version is taken up front. Repository settings and the
                    // certificate flag stay null unless they are set.
                    this.targetPatcherVersion = targetPatcherVersion;
                }

                /// <summary>Sets the attribute <c>checkCertificate</c></summary>
                /// <param name="checkCertificate">Value to set.</param>
                public PatcherTypes.UpgradeSpec.Builder SetCheckCertificate(bool? checkCertificate) {
                    this.checkCertificate = checkCertificate;
                    return this;
                }

                /// <summary>Sets the attribute <c>repositorySettings</c></summary>
                /// <param name="repositorySettings">Value to set.</param>
                public PatcherTypes.UpgradeSpec.Builder SetRepositorySettings(PatcherTypes.RepositorySettings repositorySettings) {
                    this.repositorySettings = repositorySettings;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.UpgradeSpec</c> instance.</summary>
                public PatcherTypes.UpgradeSpec Build() {
                    // Each Build creates a new instance, so one builder can produce several specs.
                    // Those specs share the same VersionSpec and RepositorySettings references, so
                    // changing a nested object affects all of them. Build does not call _Validate,
                    // so required fields are checked only when _Validate runs.
                    PatcherTypes.UpgradeSpec v = new PatcherTypes.UpgradeSpec();
                    v.SetTargetPatcherVersion(this.targetPatcherVersion);
                    v.SetRepositorySettings(this.repositorySettings);
                    v.SetCheckCertificate(this.checkCertificate);
                    return v;
                }

            }

        }

        /// <summary>
        /// The  <c>RepositorySettings</c> defines the patcher repository
        /// information
        /// </summary>
        public sealed class RepositorySettings :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Repository url where the patcher ova is present
            /// </summary>
            System.Uri repositoryUrl;
            /// <summary>
            /// Username for authenticating the Repository url
            /// </summary>
            System.String username;
            /// <summary>
            /// Password for authenticating the Repository url
            /// </summary>
            System.Char[] password;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // PatcherDefinitions holds the field names this class writes. "repository_url",
                // "username" and "password" must match its entries.
                return PatcherDefinitions.repositorySettings.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // Same refresh pattern as the other structures: the same StructValue is updated in
                // place and returned on every call.
                __origStructValue.SetField("repository_url", BindingsUtil.ToDataValue(this.repositoryUrl, this._GetType().GetField("repository_url")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
                // The password goes to ToDataValue as the same array the caller supplied to
                // SetPassword.
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first, so validation sees the current url, username and password.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public RepositorySettings() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private RepositorySettings(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null, which every other member relies on.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                // The struct takes its name from the repositorySettings definition so that
                // type-name checks match this class.
                return new vapi.data.StructValue(PatcherDefinitions.repositorySettings.Value.Name);
            }

            /// <summary>Returns the attribute <c>repositoryUrl</c>.</summary>
            public System.Uri GetRepositoryUrl() {
                return  this.repositoryUrl;
            }

            /// <summary>Sets the attribute <c>repositoryUrl</c>.</summary>
            /// <param name="repositoryUrl">Value to set.</param>
            public void SetRepositoryUrl(System.Uri repositoryUrl) {
                this.repositoryUrl = repositoryUrl;
            }

            /// <summary>Returns the attribute <c>username</c>.</summary>
            public System.String GetUsername() {
                return  this.username;
            }

            /// <summary>Sets the attribute <c>username</c>.</summary>
            /// <param name="username">Value to set.</param>
            public void SetUsername(System.String username) {
                this.username = username;
            }

            /// <summary>Returns the attribute <c>password</c>.</summary>
            public System.Char[] GetPassword() {
                // Returns the stored array itself. Changes made through the returned array alter
                // what _GetDataValue sends next.
                return  this.password;
            }

            /// <summary>Sets the attribute <c>password</c>.</summary>
            /// <param name="password">Value to set.</param>
            public void SetPassword(System.Char[] password) {
                // Stores the caller's array without copying it. Clearing that array afterwards
                // also clears the stored password.
                this.password = password;
            }

            /// <summary>Builder class for <c>PatcherTypes.RepositorySettings</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Repository url where the patcher ova is present
                /// </summary>
                private System.Uri repositoryUrl;
                /// <summary>
                /// Username for authenticating the Repository url
                /// </summary>
                private System.String username;
                /// <summary>
                /// Password for authenticating the Repository url
                /// </summary>
                private System.Char[] password;


                /// <summary>Constructs an instance of this class</summary>
                public Builder() {
                }

                /// <summary>Sets the attribute <c>repositoryUrl</c></summary>
                /// <param name="repositoryUrl">Value to set.</param>
                public PatcherTypes.RepositorySettings.Builder SetRepositoryUrl(System.Uri repositoryUrl) {
                    // Every setter on this builder returns the builder, so the calls can be
                    // chained in any order.
                    this.repositoryUrl = repositoryUrl;
                    return this;
                }

                /// <summary>Sets the attribute <c>username</c></summary>
                /// <param name="username">Value to set.</param>
                public PatcherTypes.RepositorySettings.Builder SetUsername(System.String username) {
                    this.username = username;
                    return this;
                }

                /// <summary>Sets the attribute <c>password</c></summary>
                /// <param name="password">Value to set.</param>
                public PatcherTypes.RepositorySettings.Builder SetPassword(System.Char[] password) {
                    // The same array later reaches the built object by reference, so the caller
                    // still shares it.
                    this.password = password;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.RepositorySettings</c> instance.</summary>
                public PatcherTypes.RepositorySettings Build() {
                    // Build copies the three references and needs no argument, so a settings
                    // object with every field null can be built.
                    PatcherTypes.RepositorySettings v = new PatcherTypes.RepositorySettings();
                    v.SetRepositoryUrl(this.repositoryUrl);
                    v.SetUsername(this.username);
                    v.SetPassword(this.password);
                    return v;
                }

            }

        }

        /// <summary>
        /// The  <c>RepositorySettingsInfo</c> defines the patcher repository
        /// information
        /// </summary>
        public sealed class RepositorySettingsInfo :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Repository url where the patcher ova is present
            /// </summary>
            System.Uri repositoryUrl;
            /// <summary>
            /// Username for authenticating the Repository url
            /// </summary>
            System.String username;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // Carries the url and username of RepositorySettings but has no password field, so
                // nothing written by this class holds a password.
                return PatcherDefinitions.repositorySettingsInfo.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // Only two fields are written. The StructValue is updated in place and returned,
                // as in the other structures.
                __origStructValue.SetField("repository_url", BindingsUtil.ToDataValue(this.repositoryUrl, this._GetType().GetField("repository_url")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current url and username.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public RepositorySettingsInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private RepositorySettingsInfo(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.repositorySettingsInfo.Value.Name);
            }

            /// <summary>Returns the attribute <c>repositoryUrl</c>.</summary>
            public System.Uri GetRepositoryUrl() {
                return  this.repositoryUrl;
            }

            /// <summary>Sets the attribute <c>repositoryUrl</c>.</summary>
            /// <param name="repositoryUrl">Value to set.</param>
            public void SetRepositoryUrl(System.Uri repositoryUrl) {
                this.repositoryUrl = repositoryUrl;
            }

            /// <summary>Returns the attribute <c>username</c>.</summary>
            public System.String GetUsername() {
                return  this.username;
            }

            /// <summary>Sets the attribute <c>username</c>.</summary>
            /// <param name="username">Value to set.</param>
            public void SetUsername(System.String username) {
                this.username = username;
            }

            /// <summary>Builder class for <c>PatcherTypes.RepositorySettingsInfo</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Repository url where the patcher ova is present
                /// </summary>
                private System.Uri repositoryUrl;
                /// <summary>
                /// Username for authenticating the Repository url
                /// </summary>
                private System.String username;


                /// <summary>Constructs an instance of this class</summary>
                /// <param name="repositoryUrl">Sets the value of the attribute <c>repositoryUrl</c></param>
                public Builder(System.Uri repositoryUrl) {
                    // The url is the only constructor argument. The username stays null unless
                    // SetUsername is called.
                    this.repositoryUrl = repositoryUrl;
                }

                /// <summary>Sets the attribute <c>username</c></summary>
                /// <param name="username">Value to set.</param>
                public PatcherTypes.RepositorySettingsInfo.Builder SetUsername(System.String username) {
                    this.username = username;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.RepositorySettingsInfo</c> instance.</summary>
                public PatcherTypes.RepositorySettingsInfo Build() {
                    // Each Build makes a new instance. The Uri reference is shared, not copied.
                    PatcherTypes.RepositorySettingsInfo v = new PatcherTypes.RepositorySettingsInfo();
                    v.SetRepositoryUrl(this.repositoryUrl);
                    v.SetUsername(this.username);
                    return v;
                }

            }

        }

        /// <summary>
        /// Holds the upgrade time specification for the patcher
        /// </summary>
        public sealed class UpgradeInfo :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Patcher version to be used for the upgrade operation
            /// </summary>
            PatcherTypes.VersionSpec targetPatcherVersion;
            /// <summary>
            /// Repository holding the patcher bits for the upgrade operation
            /// </summary>
            PatcherTypes.RepositorySettingsInfo repositorySettingsInfo;
            /// <summary>
            /// Flag to enable SSL certificate validation
            /// </summary>
            bool? checkCertificate;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // Mirrors UpgradeSpec, except that the repository is a RepositorySettingsInfo and
                // carries no password.
                return PatcherDefinitions.upgradeInfo.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("target_patcher_version", BindingsUtil.ToDataValue(this.targetPatcherVersion, this._GetType().GetField("target_patcher_version")));
                // The wire name is "repository_settings_info", not UpgradeSpec's
                // "repository_settings". Keep it when copying lines between the two classes.
                __origStructValue.SetField("repository_settings_info", BindingsUtil.ToDataValue(this.repositorySettingsInfo, this._GetType().GetField("repository_settings_info")));
                // A null checkCertificate is passed on as null, not turned into false.
                __origStructValue.SetField("check_certificate", BindingsUtil.ToDataValue(this.checkCertificate, this._GetType().GetField("check_certificate")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current fields.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public UpgradeInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private UpgradeInfo(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.upgradeInfo.Value.Name);
            }

            /// <summary>Returns the attribute <c>targetPatcherVersion</c>.</summary>
            public PatcherTypes.VersionSpec GetTargetPatcherVersion() {
                return  this.targetPatcherVersion;
            }

            /// <summary>Sets the attribute <c>targetPatcherVersion</c>.</summary>
            /// <param name="targetPatcherVersion">Value to set.</param>
            public void SetTargetPatcherVersion(PatcherTypes.VersionSpec targetPatcherVersion) {
                this.targetPatcherVersion = targetPatcherVersion;
            }

            /// <summary>Returns the attribute <c>repositorySettingsInfo</c>.</summary>
            public PatcherTypes.RepositorySettingsInfo GetRepositorySettingsInfo() {
                return  this.repositorySettingsInfo;
            }

            /// <summary>Sets the attribute <c>repositorySettingsInfo</c>.</summary>
            /// <param name="repositorySettingsInfo">Value to set.</param>
            public void SetRepositorySettingsInfo(PatcherTypes.RepositorySettingsInfo repositorySettingsInfo) {
                // Stores the reference without copying it, so later changes to the
                // RepositorySettingsInfo show up here.
                this.repositorySettingsInfo = repositorySettingsInfo;
            }

            /// <summary>Returns the attribute <c>checkCertificate</c>.</summary>
            public bool? GetCheckCertificate() {
                return  this.checkCertificate;
            }

            /// <summary>Sets the attribute <c>checkCertificate</c>.</summary>
            /// <param name="checkCertificate">Value to set.</param>
            public void SetCheckCertificate(bool? checkCertificate) {
                this.checkCertificate = checkCertificate;
            }

            /// <summary>Builder class for <c>PatcherTypes.UpgradeInfo</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Patcher version to be used for the upgrade operation
                /// </summary>
                private PatcherTypes.VersionSpec targetPatcherVersion;
                private System.Boolean? checkCertificate;
                private PatcherTypes.RepositorySettingsInfo repositorySettingsInfo;

                /// <summary>Constructs an instance of this class</summary>
                public Builder(PatcherTypes.VersionSpec targetPatcherVersion) {
                    // Only the target version is required. The repository info and certificate
                    // flag stay null unless set.
                    this.targetPatcherVersion = targetPatcherVersion;
                }

                /// <summary>Sets the attribute <c>checkCertificate</c></summary>
                /// <param name="checkCertificate">Value to set.</param>
                public PatcherTypes.UpgradeInfo.Builder SetCheckCertificate(bool? checkCertificate) {
                    this.checkCertificate = checkCertificate;
                    return this;
                }

                /// <summary>Sets the attribute <c>repositorySettingsInfo</c></summary>
                /// <param name="repositorySettingsInfo">Value to set.</param>
                public PatcherTypes.UpgradeInfo.Builder SetRepositorySettingsInfo(PatcherTypes.RepositorySettingsInfo repositorySettingsInfo) {
                    this.repositorySettingsInfo = repositorySettingsInfo;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.UpgradeInfo</c> instance.</summary>
                public PatcherTypes.UpgradeInfo Build() {
                    // Each Build makes a new instance that shares the builder's nested object
                    // references.
                    PatcherTypes.UpgradeInfo v = new PatcherTypes.UpgradeInfo();
                    v.SetTargetPatcherVersion(this.targetPatcherVersion);
                    v.SetRepositorySettingsInfo(this.repositorySettingsInfo);
                    v.SetCheckCertificate(this.checkCertificate);
                    return v;
                }

            }

        }

        /// <summary>holds build version for the patcher</summary>
        public sealed class VersionInfo :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// version of the patcher eg: 1.0.0
            /// </summary>
            System.String version;
            /// <summary>
            /// build number of the patcher eg: 10700020
            /// </summary>
            System.String buildNumber;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // VersionInfo carries both a version and a build number. VersionSpec below carries
                // only the version.
                return PatcherDefinitions.versionInfo.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // Both values are strings and are written unparsed, so leading zeros or non-digit
                // characters pass through unchanged.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("build_number", BindingsUtil.ToDataValue(this.buildNumber, this._GetType().GetField("build_number")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current version and build number.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public VersionInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private VersionInfo(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.versionInfo.Value.Name);
            }

            /// <summary>Returns the attribute <c>version</c>.</summary>
            public System.String GetVersion() {
                return  this.version;
            }

            /// <summary>Sets the attribute <c>version</c>.</summary>
            /// <param name="version">Value to set.</param>
            public void SetVersion(System.String version) {
                this.version = version;
            }

            /// <summary>Returns the attribute <c>buildNumber</c>.</summary>
            public System.String GetBuildNumber() {
                return  this.buildNumber;
            }

            /// <summary>Sets the attribute <c>buildNumber</c>.</summary>
            /// <param name="buildNumber">Value to set.</param>
            public void SetBuildNumber(System.String buildNumber) {
                this.buildNumber = buildNumber;
            }

            /// <summary>Builder class for <c>PatcherTypes.VersionInfo</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// version of the patcher eg: 1.0.0
                /// </summary>
                private System.String version;
                /// <summary>
                /// build number of the patcher eg: 10700020
                /// </summary>
                private System.String buildNumber;


                /// <summary>Constructs an instance of this class</summary>
                /// <param name="version">Sets the value of the attribute <c>version</c></param>
                /// <param name="buildNumber">Sets the value of the attribute <c>buildNumber</c></param>
                public Builder(System.String version, System.String buildNumber) {
                    // Both values are required by this constructor, but neither is checked here
                    // for null or empty text.
                    this.version = version;
                    this.buildNumber = buildNumber;
                }

                /// <summary>Builds a new <c>PatcherTypes.VersionInfo</c> instance.</summary>
                public PatcherTypes.VersionInfo Build() {
                    // Each Build makes a new instance, so the builder can be reused.
                    PatcherTypes.VersionInfo v = new PatcherTypes.VersionInfo();
                    v.SetVersion(this.version);
                    v.SetBuildNumber(this.buildNumber);
                    return v;
                }

            }

        }

        /// <summary>
        /// Specifies the patcher version For eg: 1.0.0
        /// </summary>
        public sealed class VersionSpec :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// version of the patcher eg: 1.0.0
            /// </summary>
            System.String version;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // This is the type that UpgradeSpec and UpgradeInfo hold as their target version.
                return PatcherDefinitions.versionSpec.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // Only "version" is written, because VersionSpec has no build number.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current version string.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public VersionSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private VersionSpec(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.versionSpec.Value.Name);
            }

            /// <summary>Returns the attribute <c>version</c>.</summary>
            public System.String GetVersion() {
                return  this.version;
            }

            /// <summary>Sets the attribute <c>version</c>.</summary>
            /// <param name="version">Value to set.</param>
            public void SetVersion(System.String version) {
                this.version = version;
            }

            /// <summary>Builder class for <c>PatcherTypes.VersionSpec</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// version of the patcher eg: 1.0.0
                /// </summary>
                private System.String version;


                /// <summary>Constructs an instance of this class</summary>
                /// <param name="version">Sets the value of the attribute <c>version</c></param>
                public Builder(System.String version) {
                    // The version string is stored exactly as given. Its format is not checked
                    // here.
                    this.version = version;
                }

                /// <summary>Builds a new <c>PatcherTypes.VersionSpec</c> instance.</summary>
                public PatcherTypes.VersionSpec Build() {
                    PatcherTypes.VersionSpec v = new PatcherTypes.VersionSpec();
                    v.SetVersion(this.version);
                    return v;
                }

            }

        }

        /// <summary>
        /// The  <c>CheckResult</c> is the outcome of the patcher check. It defines
        /// the source and target patcher version, and flags to tell if it is
        /// compatible and if upgraded is possible.
        /// </summary>
        public sealed class CheckResult :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Source patcher version (currently installed) which this check validated for upgrades
            /// </summary>
            System.String sourcePatcherVersion;
            /// <summary>
            /// Target patcher version to be used for the upgrade operation check
            /// </summary>
            System.String targetPatcherVersion;
            /// <summary>
            /// Flag to tell if a provided target patcher is compatible with the managemnt node version being used
            /// </summary>
            bool isCompatible;
            /// <summary>
            /// Flag to tell if current version of patcher can be upgraded
            /// </summary>
            bool isUpgradable;
            /// <summary>
            /// Patcher check operation status if success command is able to complete without errors and if failure none of the compatibility cheks could be performed. Refer to the notifications element for explicit failures
            /// </summary>
            bool status;
            /// <summary>
            /// notifications is the only optional field in this class and stays null unless it is
            /// set.
            /// </summary>
            Notifications notifications;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // PatcherDefinitions holds the six field names written below.
                return PatcherDefinitions.checkResult.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("source_patcher_version", BindingsUtil.ToDataValue(this.sourcePatcherVersion, this._GetType().GetField("source_patcher_version")));
                __origStructValue.SetField("target_patcher_version", BindingsUtil.ToDataValue(this.targetPatcherVersion, this._GetType().GetField("target_patcher_version")));
                // isCompatible, isUpgradable and status are plain bools. An instance built without
                // setting them sends false for each rather than leaving the field out.
                __origStructValue.SetField("is_compatible", BindingsUtil.ToDataValue(this.isCompatible, this._GetType().GetField("is_compatible")));
                __origStructValue.SetField("is_upgradable", BindingsUtil.ToDataValue(this.isUpgradable, this._GetType().GetField("is_upgradable")));
                // This status is a bool and has no relation to PatcherTypes.Status, which
                // UpgradeResult uses.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current flags and versions.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public CheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private CheckResult(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.checkResult.Value.Name);
            }

            /// <summary>Returns the attribute <c>sourcePatcherVersion</c>.</summary>
            public System.String GetSourcePatcherVersion() {
                return  this.sourcePatcherVersion;
            }

            /// <summary>Sets the attribute <c>sourcePatcherVersion</c>.</summary>
            /// <param name="sourcePatcherVersion">Value to set.</param>
            public void SetSourcePatcherVersion(System.String sourcePatcherVersion) {
                this.sourcePatcherVersion = sourcePatcherVersion;
            }

            /// <summary>Returns the attribute <c>targetPatcherVersion</c>.</summary>
            public System.String GetTargetPatcherVersion() {
                return  this.targetPatcherVersion;
            }

            /// <summary>Sets the attribute <c>targetPatcherVersion</c>.</summary>
            /// <param name="targetPatcherVersion">Value to set.</param>
            public void SetTargetPatcherVersion(System.String targetPatcherVersion) {
                this.targetPatcherVersion = targetPatcherVersion;
            }

            /// <summary>Returns the attribute <c>isCompatible</c>.</summary>
            public bool GetIsCompatible() {
                return  this.isCompatible;
            }

            /// <summary>Sets the attribute <c>isCompatible</c>.</summary>
            /// <param name="isCompatible">Value to set.</param>
            public void SetIsCompatible(bool isCompatible) {
                this.isCompatible = isCompatible;
            }

            /// <summary>Returns the attribute <c>isUpgradable</c>.</summary>
            public bool GetIsUpgradable() {
                return  this.isUpgradable;
            }

            /// <summary>Sets the attribute <c>isUpgradable</c>.</summary>
            /// <param name="isUpgradable">Value to set.</param>
            public void SetIsUpgradable(bool isUpgradable) {
                this.isUpgradable = isUpgradable;
            }

            /// <summary>Returns the attribute <c>status</c>.</summary>
            public bool GetStatus() {
                return  this.status;
            }

            /// <summary>Sets the attribute <c>status</c>.</summary>
            /// <param name="status">Value to set.</param>
            public void SetStatus(bool status) {
                this.status = status;
            }

            /// <summary>Returns the attribute <c>notifications</c>.</summary>
            public Notifications GetNotifications() {
                return  this.notifications;
            }

            /// <summary>Sets the attribute <c>notifications</c>.</summary>
            /// <param name="notifications">Value to set.</param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>Builder class for <c>PatcherTypes.CheckResult</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Source patcher version (currently installed) which this check validated for upgrades
                /// </summary>
                private System.String sourcePatcherVersion;
                /// <summary>
                /// Target patcher version to be used for the upgrade operation check
                /// </summary>
                private System.String targetPatcherVersion;
                /// <summary>
                /// Flag to tell if a provided target patcher is compatible with the managemnt node version being used
                /// </summary>
                private System.Boolean isCompatible;
                /// <summary>
                /// Flag to tell if current version of patcher can be upgraded
                /// </summary>
                private System.Boolean isUpgradable;
                /// <summary>
                /// Patcher check operation status if success command is able to complete without errors and if failure none of the compatibility cheks could be performed. Refer to the notifications element for explicit failures
                /// </summary>
                private System.Boolean status;
                /// <summary>
                /// Optional. Build passes null through when SetNotifications was never called.
                /// </summary>
                private Notifications notifications;


                /// <summary>Constructs an instance of this class</summary>
                /// <param name="sourcePatcherVersion">Sets the value of the attribute <c>sourcePatcherVersion</c></param>
                /// <param name="targetPatcherVersion">Sets the value of the attribute <c>targetPatcherVersion</c></param>
                /// <param name="isCompatible">Sets the value of the attribute <c>isCompatible</c></param>
                /// <param name="isUpgradable">Sets the value of the attribute <c>isUpgradable</c></param>
                /// <param name="status">Sets the value of the attribute <c>status</c></param>
                public Builder(System.String sourcePatcherVersion, System.String targetPatcherVersion, System.Boolean isCompatible, System.Boolean isUpgradable, System.Boolean status) {
                    // All five scalar values are required here. Only notifications is left to a
                    // setter.
                    this.sourcePatcherVersion = sourcePatcherVersion;
                    this.targetPatcherVersion = targetPatcherVersion;
                    this.isCompatible = isCompatible;
                    this.isUpgradable = isUpgradable;
                    this.status = status;
                }

                /// <summary>
                /// Sets the optional notifications and returns the builder for chaining.
                /// </summary>
                public PatcherTypes.CheckResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.CheckResult</c> instance.</summary>
                public PatcherTypes.CheckResult Build() {
                    // Each Build makes a new instance. The Notifications reference is shared, not
                    // copied.
                    PatcherTypes.CheckResult v = new PatcherTypes.CheckResult();
                    v.SetSourcePatcherVersion(this.sourcePatcherVersion);
                    v.SetTargetPatcherVersion(this.targetPatcherVersion);
                    v.SetIsCompatible(this.isCompatible);
                    v.SetIsUpgradable(this.isUpgradable);
                    v.SetStatus(this.status);
                    v.SetNotifications(this.notifications);
                    return v;
                }

            }

        }

        /// <summary>
        /// The  <c>UpgradeResult</c> defines the result for a patcher upgrade
        /// operation
        /// </summary>
        public sealed class UpgradeResult :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>Defines the instance fields</summary>

            /// <summary>
            /// Denotes the status of the upgrade operation
            /// </summary>
            PatcherTypes.Status status;
            /// <summary>
            /// Denotes the time at which the upgrade operation Started Start and End times are persisted internally per patcher install, if any restore operation
            /// is made either using the validate restore API or the actual restore,
            /// they are reset during backup and availability of start or end times
            /// per patcher indicate status and result of the patcher upgrade
            /// </summary>
            global::System.Nullable<System.DateTimeOffset> startTime;
            /// <summary>
            /// Denotes the time at which the upgrade operation completed
            /// </summary>
            global::System.Nullable<System.DateTimeOffset> endTime;
            /// <summary>
            /// Denotes the list of errors or warnings encountered during the
            /// operation; populated only when status failed
            /// </summary>
            Notifications result;

            /// <summary>Underlying structure value of this instance.</summary>
            private readonly vapi.data.StructValue __origStructValue;


            /// <summary>Returns the instance of the enclosing structure type .</summary>
            public vapi.bindings.type.StructType _GetType() {
                // PatcherDefinitions holds the four field names written below.
                return PatcherDefinitions.upgradeResult.Value;
            }

            /// <summary>Returns the internal value of this structure instance.</summary>
            public vapi.data.StructValue _GetDataValue() {
                // status may be an _UNKNOWN wrapper from ValueOf. It is handed to ToDataValue the
                // same way as the named constants.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                // Start and end times are nullable. A time that was never set is passed on as
                // null.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
                // The notifications here go out under the name "result", whereas CheckResult uses
                // "notifications".
                __origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
                return __origStructValue;
            }

            /// <summary>Validates the internal structure instance.</summary>
            public void _Validate() {
                // Refreshes first so that validation sees the current status, times and result.
                vapi.data.StructValue structValue = this._GetDataValue();
                this._GetType().Validate(structValue);
            }

            /// <summary>Checks whether the underlying value has the type name of <typeparamref name="T"/>.</summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts this instance to the structure type <typeparamref name="T"/>.</summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Computes and returns the hash-code of this object.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Determines whether the specified object is equal to this instance or not.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Returns a string that represents the current object.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>Constructs an instance of this class.</summary>
            public UpgradeResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Wraps the passed struct value inside this class to provide more info
            /// about the enclosing struct type.
            /// </summary>
            /// <param name="origStructValue">Underlying value from which this object needs to be constructed.</param>
            private UpgradeResult(vapi.data.StructValue origStructValue) {
                // The guard keeps __origStructValue non-null for all other members.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(PatcherDefinitions.upgradeResult.Value.Name);
            }

            /// <summary>Returns the attribute <c>status</c>.</summary>
            public PatcherTypes.Status GetStatus() {
                return  this.status;
            }

            /// <summary>Sets the attribute <c>status</c>.</summary>
            /// <param name="status">Value to set.</param>
            public void SetStatus(PatcherTypes.Status status) {
                // Any Status is accepted, including an unknown wrapper. Check IsUnknown before
                // switching on GetEnumValue.
                this.status = status;
            }

            /// <summary>Returns the attribute <c>startTime</c>.</summary>
            public System.DateTimeOffset? GetStartTime() {
                return  this.startTime;
            }

            /// <summary>Sets the attribute <c>startTime</c>.</summary>
            /// <param name="startTime">Value to set.</param>
            public void SetStartTime(System.DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            /// <summary>Returns the attribute <c>endTime</c>.</summary>
            public System.DateTimeOffset? GetEndTime() {
                return  this.endTime;
            }

            /// <summary>Sets the attribute <c>endTime</c>.</summary>
            /// <param name="endTime">Value to set.</param>
            public void SetEndTime(System.DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            /// <summary>Returns the attribute <c>result</c>.</summary>
            public Notifications GetResult() {
                return  this.result;
            }

            /// <summary>Sets the attribute <c>result</c>.</summary>
            /// <param name="result">Value to set.</param>
            public void SetResult(Notifications result) {
                this.result = result;
            }

            /// <summary>Builder class for <c>PatcherTypes.UpgradeResult</c> instances.</summary>
            public sealed class Builder {

                /// <summary>Defines the instance fields</summary>

                /// <summary>
                /// Denotes the status of the upgrade operation
                /// </summary>
                private PatcherTypes.Status status;
                /// <summary>
                /// Denotes the time at which the upgrade operation Started Start and End times are persisted internally per patcher install, if any restore operation
                /// is made either using the validate restore API or the actual restore,
                /// they are reset during backup and availability of start or end times
                /// per patcher indicate status and result of the patcher upgrade
                /// </summary>
                private System.DateTimeOffset? startTime;
                /// <summary>
                /// Denotes the time at which the upgrade operation completed
                /// </summary>
                private System.DateTimeOffset? endTime;
                /// <summary>
                /// Denotes the list of errors or warnings encountered during the
                /// operation; populated only when status failed
                /// </summary>
                private Notifications result;


                /// <summary>Constructs an instance of this class</summary>
                /// <param name="status">Sets the value of the attribute <c>status</c></param>
                public Builder(PatcherTypes.Status status) {
                    // Status is the only required value. The times and the result default to null.
                    this.status = status;
                }

                /// <summary>Sets the attribute <c>startTime</c></summary>
                /// <param name="startTime">Value to set.</param>
                public PatcherTypes.UpgradeResult.Builder SetStartTime(System.DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                /// <summary>Sets the attribute <c>endTime</c></summary>
                /// <param name="endTime">Value to set.</param>
                public PatcherTypes.UpgradeResult.Builder SetEndTime(System.DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>Sets the attribute <c>result</c></summary>
                /// <param name="result">Value to set.</param>
                public PatcherTypes.UpgradeResult.Builder SetResult(Notifications result) {
                    this.result = result;
                    return this;
                }

                /// <summary>Builds a new <c>PatcherTypes.UpgradeResult</c> instance.</summary>
                public PatcherTypes.UpgradeResult Build() {
                    // Each Build makes a new instance. Status and Notifications references are
                    // shared, not copied.
                    PatcherTypes.UpgradeResult v = new PatcherTypes.UpgradeResult();
                    v.SetStatus(this.status);
                    v.SetStartTime(this.startTime);
                    v.SetEndTime(this.endTime);
                    v.SetResult(this.result);
                    return v;
                }

            }
        }
    }
}
