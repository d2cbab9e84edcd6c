/*
 * Holds one update session of a content library item as a mutable object and converts it to and
 * from the binding layer's StructValue form. The State nested type is an open enumeration: it has
 * four known instances, and any other name becomes an unknown instance instead of an error. Field
 * values live in plain private fields and are written into the wrapped StructValue only when
 * _GetDataValue runs. Validation, equality, hashing and string output all go through that
 * conversion or through BindingsUtil. The Builder collects values and copies them into a fresh
 * model on Build.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content.library.item {
/// <summary>
/// Model that describes the update session of a content library item.
/// </summary>
public sealed class UpdateSessionModel : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///Class that represents the build-time constants of the
    ///<see cref="UpdateSessionModel.State"/> type.
    ///</summary>
    public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
        /// <summary>
        /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. It marks State instances built
        /// from names that are not among the four known ones.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            ACTIVE, 
            DONE, 
            ERROR, 
            CANCELED, 
        }

        /// <summary>
        /// Private, so outside code gets instances only from the static fields or from ValueOf.
        /// </summary>
        private State(String name, Values enumValue) :
            base(name) {this.enumValue = enumValue; }

        /// <summary>
        /// Returns a copy of the array, so a caller that changes the result cannot alter VALUES or
        /// the name map's view of the known states.
        /// </summary>
        public static State[] GetValues()
        {
            return (State[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the shared instance for a known name. For example, "DONE" yields State.DONE. A
        /// null name throws before the map lookup.
        /// </summary>
        public static State ValueOf(String name)
        {
            if (name == null) {
                throw new NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unrecognised name such as "PAUSED" yields a new, unshared instance that keeps the
            // name but reports IsUnknown() as true. Two such calls give two distinct objects.
            return new State(name, Values._UNKNOWN);
        }

        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// Maps the current Name back through ValueOf, so a known name resolves to the shared
        /// instance.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }

        /// <summary>
        /// Set once in the constructor; this is what IsUnknown and GetEnumValue read.
        /// </summary>
        private readonly Values enumValue;

        //
        // Enumeration values
        //
        public static readonly State ACTIVE = new State("ACTIVE", Values.ACTIVE);
        public static readonly State DONE = new State("DONE", Values.DONE);
        public static readonly State ERROR = new State("ERROR", Values.ERROR);
        public static readonly State CANCELED = new State("CANCELED", Values.CANCELED);


        /// <summary>
        /// Static initializers run in textual order, so this array must come after the four
        /// instances above, or it would hold nulls.
        /// </summary>
        private static readonly State[] VALUES = {ACTIVE,DONE,ERROR,CANCELED,};

        /// <summary>
        /// Must follow VALUES for the same ordering reason, because it is built from that array
        /// when the class is first used.
        /// </summary>
        private static readonly Dictionary<String, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
    }

    #region populate_fields_of_this_class
    /// <summary>
    /// These fields are the working copy of the data; null means the field is unset. For State, a
    /// default-constructed model starts with null.
    /// </summary>
    private string id;
    private string libraryItemId;
    private string libraryItemContentVersion;
    private evteto.vapi.std.LocalizableMessage errorMessage;
    private long? clientProgress;
    private State state;
    private DateTimeOffset? expirationTime;
    private evteto.content.library.item.updatesession.PreviewInfo previewInfo;
    /// <summary>
    /// The list is stored by reference, so changes a caller makes to it after setting it are seen
    /// by this model.
    /// </summary>
    private List<evteto.content.library.item.updatesession.WarningBehavior> warningBehavior;
    /// <summary>
    /// The StructValue this model wraps. It is created once and updated in place by _GetDataValue
    /// rather than replaced.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    #endregion populate_fields_of_this_class

    /// <summary>
    /// Default constructor that sets all fields to their default values.
    /// </summary>
    public UpdateSessionModel()
        : this(CreateEmptyStructValue()) {




    }

    /// <summary>
    /// Rejects null so that _GetDataValue, _HasTypeNameOf and ToString can always use
    /// __origStructValue.
    /// </summary>
    private UpdateSessionModel(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

    }
    public string GetId()
    {
        return this.id;
    }
    public void SetId(string id)
    {
        this.id = id;
    }
    public string GetLibraryItemId()
    {
        return this.libraryItemId;
    }
    public void SetLibraryItemId(string libraryItemId)
    {
        this.libraryItemId = libraryItemId;
    }
    public string GetLibraryItemContentVersion()
    {
        return this.libraryItemContentVersion;
    }
    public void SetLibraryItemContentVersion(string libraryItemContentVersion)
    {
        this.libraryItemContentVersion = libraryItemContentVersion;
    }
    public evteto.vapi.std.LocalizableMessage GetErrorMessage()
    {
        return this.errorMessage;
    }
    public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
    {
        this.errorMessage = errorMessage;
    }
    public long? GetClientProgress()
    {
        return this.clientProgress;
    }
    public void SetClientProgress(long? clientProgress)
    {
        this.clientProgress = clientProgress;
    }
    public UpdateSessionModel.State GetState()
    {
        return this.state;
    }
    public void SetState(UpdateSessionModel.State state)
    {
        this.state = state;
    }
    public DateTimeOffset? GetExpirationTime()
    {
        return this.expirationTime;
    }
    public void SetExpirationTime(DateTimeOffset? expirationTime)
    {
        this.expirationTime = expirationTime;
    }
    public evteto.content.library.item.updatesession.PreviewInfo GetPreviewInfo()
    {
        return this.previewInfo;
    }
    public void SetPreviewInfo(evteto.content.library.item.updatesession.PreviewInfo previewInfo)
    {
        this.previewInfo = previewInfo;
    }
    public List<evteto.content.library.item.updatesession.WarningBehavior> GetWarningBehavior()
    {
        return this.warningBehavior;
    }
    public void SetWarningBehavior(List<evteto.content.library.item.updatesession.WarningBehavior> warningBehavior)
    {
        this.warningBehavior = warningBehavior;
    }

    /// <summary>
    /// Every call returns the same lazily built struct type from StructDefinitions.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.updateSessionModel.Value;
    }

    /// <summary>
    /// Copies each private field into the wrapped StructValue, converting it with the matching
    /// field type, and returns that same instance. Each call overwrites all nine fields, including
    /// those whose value is null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        #region Write_members_to_StructValue
        // Keys are the wire names such as library_item_id, so each must match a field name in the
        // struct type or GetField cannot find its type.
        __origStructValue.SetField("id", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));__origStructValue.SetField("library_item_id", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));__origStructValue.SetField("library_item_content_version", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryItemContentVersion, _GetType().GetField("library_item_content_version")));__origStructValue.SetField("error_message", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));__origStructValue.SetField("client_progress", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(clientProgress, _GetType().GetField("client_progress")));__origStructValue.SetField("state", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));__origStructValue.SetField("expiration_time", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));__origStructValue.SetField("preview_info", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(previewInfo, _GetType().GetField("preview_info")));__origStructValue.SetField("warning_behavior", 
            evteto.vapi.bindings.BindingsUtil.ToDataValue(warningBehavior, _GetType().GetField("warning_behavior")));
        #endregion Write_members_to_StructValue
        // The caller gets the live wrapped object, not a snapshot; a later _GetDataValue call
        // changes it again.
        return __origStructValue;
    }

    /// <summary>
    /// Serialises first, so validation sees the current field values instead of the empty
    /// StructValue made at construction.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the wrapped StructValue directly, without refreshing it from the fields first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and GetHashCode both go through BindingsUtil, so two models that BindingsUtil
    /// treats as equal also get matching hash codes from it.
    /// </summary>
    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String  ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value takes its type name from the struct definition, which is what _HasTypeNameOf
    /// compares against.
    /// </summary>
    static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.updateSessionModel.Value.Name);
    }


    /// <summary>
    /// Builder class to construct instances of UpdateSessionModel
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copies of the nine values; nothing reaches a model until Build
        /// is called.
        /// </summary>
        private string id;
        private string libraryItemId;
        private string libraryItemContentVersion;
        private evteto.vapi.std.LocalizableMessage errorMessage;
        private long? clientProgress;
        private State state;
        private DateTimeOffset? expirationTime;
        private evteto.content.library.item.updatesession.PreviewInfo previewInfo;
        private List<evteto.content.library.item.updatesession.WarningBehavior> warningBehavior;

        public Builder() {}

        public UpdateSessionModel.Builder SetId(string id)
        {
            this.id = id;
            return this;
        }
        public UpdateSessionModel.Builder SetLibraryItemId(string libraryItemId)
        {
            this.libraryItemId = libraryItemId;
            return this;
        }
        public UpdateSessionModel.Builder SetLibraryItemContentVersion(string libraryItemContentVersion)
        {
            this.libraryItemContentVersion = libraryItemContentVersion;
            return this;
        }
        public UpdateSessionModel.Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
        {
            this.errorMessage = errorMessage;
            return this;
        }
        public UpdateSessionModel.Builder SetClientProgress(long? clientProgress)
        {
            this.clientProgress = clientProgress;
            return this;
        }
        public UpdateSessionModel.Builder SetState(UpdateSessionModel.State state)
        {
            this.state = state;
            return this;
        }
        public UpdateSessionModel.Builder SetExpirationTime(DateTimeOffset? expirationTime)
        {
            this.expirationTime = expirationTime;
            return this;
        }
        public UpdateSessionModel.Builder SetPreviewInfo(evteto.content.library.item.updatesession.PreviewInfo previewInfo)
        {
            this.previewInfo = previewInfo;
            return this;
        }
        public UpdateSessionModel.Builder SetWarningBehavior(List<evteto.content.library.item.updatesession.WarningBehavior> warningBehavior)
        {
            this.warningBehavior = warningBehavior;
            return this;
        }

        /// <summary>
        /// Each call creates a new model from the values held at that moment, so one builder can
        /// produce several models. Those models share the same warningBehavior list reference.
        /// </summary>
        public UpdateSessionModel Build() {
            // Uses the public constructor, so the model starts with a fresh empty StructValue
            // rather than any existing one.
            UpdateSessionModel structValue = new UpdateSessionModel();
            structValue.SetId(id);
            structValue.SetLibraryItemId(libraryItemId);
            structValue.SetLibraryItemContentVersion(libraryItemContentVersion);
            structValue.SetErrorMessage(errorMessage);
            structValue.SetClientProgress(clientProgress);
            structValue.SetState(state);
            structValue.SetExpirationTime(expirationTime);
            structValue.SetPreviewInfo(previewInfo);
            // Assigns the builder's list reference directly; the list is not copied.
            structValue.SetWarningBehavior(warningBehavior);
            return structValue;
        }
    }

}

}
