using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// These are the binding types for drafts; each structure mirrors a struct definition in
    /// DraftsDefinitions, and each enumeration accepts names this client does not recognize.
    /// </summary>
    public class DraftsTypes {
        /// <summary>
        /// This is the resource type identifier used for draft IDs; values returned by the service
        /// are matched against this exact string.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";
        /// <summary>
        ///The <code>DraftsTypes.StatusType</code> class represents the possible
        /// status values of a draft. <p>
        /// <p>
        /// Serialization may not return the same instance, so the result of
        /// <code>DraftsTypes.StatusType.ValueOf</code> should be compared with
        /// <code>Equals</code> rather than by reference.
        /// </summary>
        public sealed class StatusType : ApiEnumeration<StatusType> {
            /// <summary>
            /// _UNKNOWN must stay first, because it is then the zero value of the enum and an unset
            /// enumValue reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                VALID,
                INVALID,
            }
            /// <summary>
            /// Static fields are initialized in textual order, so these constants must stay above
            /// VALUES; if they were moved below it, VALUES would hold nulls.
            /// </summary>
            public static readonly StatusType VALID = new DraftsTypes.StatusType("VALID", Values.VALID);
            public static readonly StatusType INVALID = new DraftsTypes.StatusType("INVALID", Values.INVALID);
            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so the known instances are exactly the constants above;
            /// ValueOf creates extra instances only for unrecognized names.
            /// </summary>
            private StatusType(string name, Values enumValue): base(name){
                this.enumValue = enumValue;
            }

            /// <summary>
            /// A new status needs a constant, an enum member and an entry here; a constant left out
            /// of this array is never returned by ValueOf, which would treat its name as unknown.
            /// </summary>
            private static readonly StatusType[] VALUES = {VALID,INVALID,};
            /// <summary>
            /// The map is built from VALUES, so it must be declared after VALUES; if declared
            /// earlier it would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string,StatusType> NAME_TO_VALUE_MAP = BuildNameMap<StatusType>(VALUES);

            /// <summary>
            /// Returns the list of <see cref="StatusType"/> instances. </summary>
            public static StatusType[] GetValues() {
                // A copy is returned so that callers cannot overwrite entries seen by later
                // GetValues calls.
                return (StatusType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <see cref="StatusType"/> instance with the specified name. <p>
            /// 
            /// <p>
            /// <i>Note:</i> For any <see cref="StatusType"/> instance {@code e}, calling this method
            /// will return an instance that is <see cref="System.Object.Equals(System.Object)"/> to {@code e}. However,
            /// the instance returned may not be {@code ReferenceEquals()} to {@code e}. </summary>
            /// <param name="name"> name of the status. </param>
            /// <returns> <see cref="StatusType"/> instance with the specified name. </returns>
            /// <exception cref="System.NullReferenceException"> if <paramref name="name"/> is null. </exception>
            public static StatusType ValueOf(string name) {
                // Null is rejected with NullReferenceException, not ArgumentNullException, so
                // callers must catch the former.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared constant, so reference comparison holds only for
                // these.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name yields a new instance on every call, keeping the name but
                // reporting _UNKNOWN; two such results are separate objects, so they must be
                // compared with Equals.
                return new StatusType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns {@code true} if this instance is unknown. <p>
            /// An instance is unknown if the
            /// enumeration type on the server has been changed and does not
            /// recognize the value. This may happen if the client is
            /// operating against an older or newer version of the enumeration
            /// class in which there are different values for the enumeration. </summary>
            /// <returns> {@code true} if this instance is unknown, {@code false} otherwise. </returns>
            public bool IsUnknown()
            {
                // This is true only for instances that ValueOf created for names outside VALUES.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns a <see cref="Values"/> corresponding to the value of the enumeration instance. </summary>
            public Values GetEnumValue()
            {
                // Unknown instances return _UNKNOWN here, so a switch over this result needs a
                // branch for it; the received name is still available through Name.
                return enumValue;
            }

            /// <summary>
            /// This maps a deserialized instance back through ValueOf, so known names resolve to
            /// the shared constants rather than to a duplicate object.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.SourceType</code> class represents the possible draft
        /// source types.
        /// <p>
        /// Serialization may not return the same instance, so the result of
        /// <code>DraftsTypes.SourceType.ValueOf</code> should be compared with
        /// <code>Equals</code> rather than by reference.
        /// </summary>
        public sealed class SourceType : ApiEnumeration<SourceType> {
            /// <summary>
            /// As in StatusType, _UNKNOWN stays first so that the zero value means unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                PULL,
                PUSH,
                JSON_STRING,
                LATEST_RECOMMENDATION,
                CURRENT_SERIES_RECOMMENDATION,
                SPECIFIED_BASE_IMAGE_RECOMMENDATION,
            }
            /// <summary>
            /// These must stay above VALUES in the file, for the same static initialization order
            /// reason as in StatusType.
            /// </summary>
            public static readonly SourceType PULL = new DraftsTypes.SourceType("PULL", Values.PULL);
            public static readonly SourceType PUSH = new DraftsTypes.SourceType("PUSH", Values.PUSH);
            public static readonly SourceType JSON_STRING = new DraftsTypes.SourceType("JSON_STRING", Values.JSON_STRING);
            public static readonly SourceType LATEST_RECOMMENDATION = new DraftsTypes.SourceType("LATEST_RECOMMENDATION", Values.LATEST_RECOMMENDATION);
            public static readonly SourceType CURRENT_SERIES_RECOMMENDATION = new DraftsTypes.SourceType("CURRENT_SERIES_RECOMMENDATION", Values.CURRENT_SERIES_RECOMMENDATION);
            public static readonly SourceType SPECIFIED_BASE_IMAGE_RECOMMENDATION = new DraftsTypes.SourceType("SPECIFIED_BASE_IMAGE_RECOMMENDATION", Values.SPECIFIED_BASE_IMAGE_RECOMMENDATION);
            private readonly Values enumValue;
            private SourceType(string name, Values enumValue): base(name){
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Every source constant must be listed here, or ValueOf reports its name as unknown.
            /// </summary>
            private static readonly SourceType[] VALUES = {PULL,PUSH,JSON_STRING,LATEST_RECOMMENDATION,CURRENT_SERIES_RECOMMENDATION,SPECIFIED_BASE_IMAGE_RECOMMENDATION,};
            /// <summary>
            /// This depends on VALUES being initialized first, so it must keep this position.
            /// </summary>
            private static readonly Dictionary<string,SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

            /// <summary>
            /// Returns the list of <see cref="SourceType"/> instances. </summary>
            public static SourceType[] GetValues() {
                // The copy keeps the shared array safe from changes made by callers.
                return (SourceType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <see cref="SourceType"/> instance with the specified name. <p>
            /// 
            /// <p>
            /// <i>Note:</i> For any <see cref="SourceType"/> instance {@code e}, calling this method
            /// will return an instance that is <see cref="System.Object.Equals(System.Object)"/> to {@code e}. However,
            /// the instance returned may not be {@code ReferenceEquals()} to {@code e}. </summary>
            /// <returns> <see cref="SourceType"/> instance with the specified name. </returns>
            /// <exception cref="System.NullReferenceException"> if {@code name} is null.  </exception>
            public static SourceType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared constants stored in this map.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unrecognized name allocates a new _UNKNOWN instance that keeps
                // the received name.
                return new SourceType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns {@code true} if this instance is unknown. <p>
            /// An instance is unknown if the
            /// enumeration type on the server has been changed and does not
            /// recognize the value. This may happen if the client is
            /// operating against an older or newer version of the enumeration
            /// class in which there are different values for the enumeration. </summary>
            /// <returns> {@code true} if this instance is unknown, {@code false} otherwise. </returns>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns a <see cref="Values"/> corresponding to the value of the enumeration instance. </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// After deserialization this resolves known names to the shared constants.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.ValidateResult</code> class represents errors and
        /// warnings, in the form of notifications, related to a draft validation.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
            private Notifications notifications;
            /// <summary>
            /// This is the backing struct value that _GetDataValue writes into; it is created once
            /// per instance and updated in place, never rebuilt.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The instance starts from an empty struct value named after the validateResult
            /// definition, so type-name checks work before any field is set.
            /// </summary>
            public ValidateResult() : this(CreateEmptyStructValue()) {

            }
            private ValidateResult(StructValue origStructValue) {
                // A null struct value is rejected here with NullReferenceException.
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Represents error and warning notifications </summary>
            /// <returns> Value of the field </returns>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <summary>
            /// Represents error and warning notifications </summary>
            /// <param name="notifications">  Value of the field </param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return DraftsDefinitions.validateResult.Value;
            }
            public StructValue _GetDataValue() {
                // This copies the current field into the backing struct value on every call and
                // returns that same object each time, so a later setter call followed by another
                // _GetDataValue changes what earlier callers hold.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            public void _Validate()
            {
                // The fields are synced first, so validation sees the latest setter values rather
                // than a stale struct.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the name of the backing struct value, which is fixed at
                // construction, not the current field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hash code both go through BindingsUtil; change them together so
                // that equal instances keep equal hashes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // Only the struct name is set here; fields are filled in later by _GetDataValue.
                var origStructValue = new StructValue(DraftsDefinitions.validateResult.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.ValidateResult"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Notifications is the structure's only field, so it is a constructor argument; it
                /// is not checked for null.
                /// </summary>
                public Builder(Notifications notifications) { this.notifications = notifications; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.ValidateResult"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.ValidateResult"/> instance</returns>
                public DraftsTypes.ValidateResult Build() {
                    // Each Build call creates a new instance, so one builder can produce several
                    // independent results that share the same Notifications reference.
                    var v = new DraftsTypes.ValidateResult();
                    v.SetNotifications(notifications);
                    return v;
                }

                private Notifications notifications;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.Metadata</code> class represents the draft metadata.
        /// </summary>
        public sealed class Metadata : IStaticStructure {
            /// Owner of the draft.
            private string owner;
            /// Status of the draft.
            private StatusType status;
            /// Creation time.
            private System.DateTimeOffset creationTime;
            private readonly StructValue __origStructValue;

            public Metadata() : this(CreateEmptyStructValue()) {

            }
            private Metadata(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Owner of the draft. </summary>
            /// <returns> Value of the field </returns>
            public string GetOwner() {
                return owner;
            }
            /// <summary>
            /// Owner of the draft. </summary>
            /// <param name="owner">  Value of the field </param>
            public void SetOwner(string owner) {
                // No check is made on set; an empty or null owner is caught, if at all, only by
                // _Validate.
                this.owner = owner;
            }

            /// <summary>
            /// Status of the draft. </summary>
            /// <returns> Value of the field </returns>
            public StatusType GetStatus() {
                return status;
            }
            /// <summary>
            /// Status of the draft. </summary>
            /// <param name="status">  Value of the field </param>
            public void SetStatus(StatusType status) {
                this.status = status;
            }

            /// <summary>
            /// Creation time. </summary>
            /// <returns> Value of the field </returns>
            public System.DateTimeOffset GetCreationTime() {
                return creationTime;
            }
            /// <summary>
            /// Creation time. </summary>
            /// <param name="creationTime">  Value of the field </param>
            public void SetCreationTime(System.DateTimeOffset creationTime) {
                // DateTimeOffset is a value type, so an unset creation time is
                // DateTimeOffset.MinValue, not null, and it is still sent as a field value.
                this.creationTime = creationTime;
            }

            public StructType _GetType() {
                return DraftsDefinitions.metadata.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The wire name "creation_time" differs from the member name and must match the
                // field name in DraftsDefinitions.metadata.
                __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.metadata.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.Metadata"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All three fields are required by this constructor; none is checked, and status
                /// may be an unknown instance returned by ValueOf.
                /// </summary>
                public Builder(string owner, StatusType status, System.DateTimeOffset creationTime) { this.owner = owner;this.status = status;this.creationTime = creationTime; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.Metadata"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.Metadata"/> instance</returns>
                public DraftsTypes.Metadata Build() {
                    var v = new DraftsTypes.Metadata();
                    v.SetOwner(owner);
                    v.SetStatus(status);
                    v.SetCreationTime(creationTime);
                    return v;
                }

                private string owner;
                private StatusType status;
                private System.DateTimeOffset creationTime;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.Info</code> class represents the draft information.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Draft metadata. </summary>
            private DraftsTypes.Metadata metadata;
            /// <summary>
            /// Draft software specification. </summary>
            private SoftwareInfo software;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {

            }
            private Info(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Draft metadata. </summary>
            /// <returns> Value of the field </returns>
            public DraftsTypes.Metadata GetMetadata() {
                return metadata;
            }
            /// <summary>
            /// Draft metadata. </summary>
            /// <param name="metadata">  Value of the field </param>
            public void SetMetadata(DraftsTypes.Metadata metadata) {
                this.metadata = metadata;
            }

            /// <summary>
            /// Draft software specification. </summary>
            /// <returns> Value of the field </returns>
            public SoftwareInfo GetSoftware() {
                return software;
            }
            /// <summary>
            /// Draft software specification. </summary>
            /// <param name="software">  Value of the field </param>
            public void SetSoftware(SoftwareInfo software) {
                this.software = software;
            }

            public StructType _GetType() {
                return DraftsDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Metadata is held by reference and converted on every call, so changes to that
                // object appear the next time this value is built.
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                __origStructValue.SetField("software", BindingsUtil.ToDataValue(software, _GetType().GetField("software")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.info.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.Info"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both fields are required; the built Info holds the same Metadata and
                /// SoftwareInfo objects passed here, not copies.
                /// </summary>
                public Builder(DraftsTypes.Metadata metadata, SoftwareInfo software) { this.metadata = metadata;this.software = software; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.Info"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.Info"/> instance</returns>
                public DraftsTypes.Info Build() {
                    var v = new DraftsTypes.Info();
                    v.SetMetadata(metadata);
                    v.SetSoftware(software);
                    return v;
                }

                private DraftsTypes.Metadata metadata;
                private SoftwareInfo software;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.Summary</code> class represents the information
        /// present in the API result when listing drafts.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Draft metadata. </summary>
            private DraftsTypes.Metadata metadata;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A Summary carries only metadata; the software specification held by Info is not part
            /// of a listing result.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {

            }
            private Summary(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Draft metadata. </summary>
            /// <returns> Value of the field </returns>
            public DraftsTypes.Metadata GetMetadata() {
                return metadata;
            }
            /// <summary>
            /// Draft metadata. </summary>
            /// <param name="metadata">  Value of the field </param>
            public void SetMetadata(DraftsTypes.Metadata metadata) {
                this.metadata = metadata;
            }

            public StructType _GetType() {
                return DraftsDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.summary.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.Summary"/>
            /// </summary>
            public sealed class Builder {
                public Builder(DraftsTypes.Metadata metadata) { this.metadata = metadata; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.Summary"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.Summary"/> instance</returns>
                public DraftsTypes.Summary Build() {
                    var v = new DraftsTypes.Summary();
                    v.SetMetadata(metadata);
                    return v;
                }

                private DraftsTypes.Metadata metadata;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.FilterSpec</code> class describes the attributes to
        /// filter a list of <code>DraftsTypes.Summary</code> instances.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// List of owners to filter. </summary>
            private System.Collections.Generic.HashSet<string> owners;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {

            }
            private FilterSpec(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// List of owners to filter.
            /// <p>
            /// If the attribute is <code>null</code> or empty no filtering will be
            /// applied. </summary>
            /// <returns> Value of the field </returns>
            public System.Collections.Generic.HashSet<string> GetOwners() {
                // The stored set itself is returned, so changes made by the caller alter this
                // filter.
                return owners;
            }
            /// <summary>
            /// List of owners to filter.
            /// <p>
            /// If the attribute is <code>null</code> or empty no filtering will be
            /// applied. </summary>
            /// <param name="owners">  Value of the field </param>
            public void SetOwners(System.Collections.Generic.HashSet<string> owners) {
                // The reference is stored, not a copy; because it is a HashSet, duplicate owner
                // names collapse into one entry.
                this.owners = owners;
            }

            public StructType _GetType() {
                return DraftsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("owners", BindingsUtil.ToDataValue(owners, _GetType().GetField("owners")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.filterSpec.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.FilterSpec"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// There are no required fields, so a builder with nothing set yields a filter with
                /// null owners, which applies no filtering.
                /// </summary>
                public Builder() {  }
                /// <summary>
                /// Initializes the field owners
                /// </summary>
                public DraftsTypes.FilterSpec.Builder SetOwners(System.Collections.Generic.HashSet<string> owners) { this.owners = owners; return this; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.FilterSpec"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.FilterSpec"/> instance</returns>
                public DraftsTypes.FilterSpec Build() {
                    var v = new DraftsTypes.FilterSpec();
                    v.SetOwners(owners);
                    return v;
                }

                private System.Collections.Generic.HashSet<string> owners;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.CommitSpec</code> class describes the commit attributes.
        /// </summary>
        public sealed class CommitSpec : IStaticStructure {
            /// <summary>
            /// A message describing the commit. </summary>
            private string message;
            private readonly StructValue __origStructValue;

            public CommitSpec() : this(CreateEmptyStructValue()) {

            }
            private CommitSpec(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// A message describing the commit. </summary>
            /// <returns> Value of the field </returns>
            public string GetMessage() {
                return message;
            }
            /// <summary>
            /// A message describing the commit. </summary>
            /// <param name="message">  Value of the field </param>
            public void SetMessage(string message) {
                this.message = message;
            }

            public StructType _GetType() {
                return DraftsDefinitions.commitSpec.Value;
            }
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.commitSpec.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.CommitSpec"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The message is optional here, so Build may produce a spec with a null message;
                /// only _Validate checks it against the definition.
                /// </summary>
                public Builder() {  }
                /// <summary>
                /// Initializes the field message
                /// </summary>
                public DraftsTypes.CommitSpec.Builder SetMessage(string message) { this.message = message; return this; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.CommitSpec"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.CommitSpec"/> instance</returns>
                public DraftsTypes.CommitSpec Build() {
                    var v = new DraftsTypes.CommitSpec();
                    v.SetMessage(message);
                    return v;
                }

                private string message;
            }
        }
        /// <summary>
        ///The <code>DraftsTypes.ImportSpec</code> class describes the source attributes
        /// to import for a draft.
        /// </summary>
        /// <seealso cref="DraftsTypes.SourceType"/>
        public sealed class ImportSpec : IStaticStructure {
            /// <summary>
            /// Indicates the source type. </summary>
            /// <seealso cref="DraftsTypes.SourceType"/>
            private DraftsTypes.SourceType sourceType;
            /// <summary>
            /// The URL to a JSON document defining the software specification when the
            /// value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PULL"/>. </summary>
            private System.Uri location;
            /// <summary>
            /// The file identifier of the uploaded tarball providing the software
            /// specification when the value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PUSH"/>. </summary>
            private string fileId;
            /// <summary>
            /// The software specification JSON document as string when the value of the
            /// attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.JSON_STRING"/>. </summary>
            private string softwareSpec;
            private readonly StructValue __origStructValue;

            public ImportSpec() : this(CreateEmptyStructValue()) {

            }
            private ImportSpec(StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Indicates the source type. </summary>
            /// <returns> Value of the field </returns>
            /// <seealso cref="DraftsTypes.SourceType"/>
            public DraftsTypes.SourceType GetSourceType() {
                return sourceType;
            }
            /// <summary>
            /// Indicates the source type. </summary>
            /// <param name="sourceType">  Value of the field </param>
            /// <seealso cref="DraftsTypes.SourceType"/>
            public void SetSourceType(DraftsTypes.SourceType sourceType) {
                // The source type selects which one of location, fileId or softwareSpec applies;
                // nothing here clears the others when it changes, and the recommendation types use
                // none of the three.
                this.sourceType = sourceType;
            }

            /// <summary>
            /// The URL to a JSON document defining the software specification when the
            /// value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PULL"/>. </summary>
            /// <returns> Value of the field </returns>
            public System.Uri GetLocation() {
                return location;
            }
            /// <summary>
            /// The URL to a JSON document defining the software specification when the
            /// value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PULL"/>. </summary>
            /// <param name="location">  Value of the field </param>
            public void SetLocation(System.Uri location) {
                this.location = location;
            }

            /// <summary>
            /// The file identifier of the uploaded tarball providing the software
            /// specification when the value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PUSH"/>. </summary>
            /// <returns> Value of the field </returns>
            public string GetFileId() {
                return fileId;
            }
            /// <summary>
            /// The file identifier of the uploaded tarball providing the software
            /// specification when the value of the attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.PUSH"/>. </summary>
            /// <param name="fileId">  Value of the field </param>
            public void SetFileId(string fileId) {
                this.fileId = fileId;
            }

            /// <summary>
            /// The software specification JSON document as string when the value of the
            /// attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.JSON_STRING"/>. </summary>
            /// <returns> Value of the field </returns>
            public string GetSoftwareSpec() {
                return softwareSpec;
            }
            /// <summary>
            /// The software specification JSON document as string when the value of the
            /// attribute <seealso cref="sourceType"/> is
            /// <seealso cref="DraftsTypes.SourceType.JSON_STRING"/>. </summary>
            /// <param name="softwareSpec">  Value of the field </param>
            public void SetSoftwareSpec(string softwareSpec) {
                this.softwareSpec = softwareSpec;
            }

            public StructType _GetType() {
                return DraftsDefinitions.importSpec.Value;
            }
            public StructValue _GetDataValue() {
                // All four fields are written on every call, including those that do not apply to
                // the current source type.
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("file_id", BindingsUtil.ToDataValue(fileId, _GetType().GetField("file_id")));
                __origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a default <see cref="StructValue"/> instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var origStructValue = new StructValue(DraftsDefinitions.importSpec.Value.Name);
                return origStructValue;
            }


            /// <summary>
            /// Builder class for <see cref="DraftsTypes.ImportSpec"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The source type is the only required argument; the field that goes with it must
                /// be added through the matching setter.
                /// </summary>
                public Builder(DraftsTypes.SourceType sourceType) { this.sourceType = sourceType; }
                /// <summary>
                /// Initializes the field location
                /// </summary>
                public DraftsTypes.ImportSpec.Builder SetLocation(System.Uri location) { this.location = location; return this; }
                /// <summary>
                /// Initializes the field fileId
                /// </summary>
                public DraftsTypes.ImportSpec.Builder SetFileId(string fileId) { this.fileId = fileId; return this; }
                /// <summary>
                /// Initializes the field softwareSpec
                /// </summary>
                public DraftsTypes.ImportSpec.Builder SetSoftwareSpec(string softwareSpec) { this.softwareSpec = softwareSpec; return this; }
                /// <summary>
                /// Builds a <see cref="DraftsTypes.ImportSpec"/> instance.
                /// </summary>
                /// <returns>the built <see cref="DraftsTypes.ImportSpec"/> instance</returns>
                public DraftsTypes.ImportSpec Build() {
                    // Build copies all four fields as given, without checking them against
                    // sourceType; call _Validate on the result to check it against the definition.
                    var v = new DraftsTypes.ImportSpec();
                    v.SetSourceType(sourceType);
                    v.SetLocation(location);
                    v.SetFileId(fileId);
                    v.SetSoftwareSpec(softwareSpec);
                    return v;
                }

                private DraftsTypes.SourceType sourceType;
                private System.Uri location;
                private string fileId;
                private string softwareSpec;
            }
        }
    }
}
