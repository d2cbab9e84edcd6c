/*
 * Defines the data shapes exchanged for cluster configuration drafts: a draft state enumeration,
 * plus structures for draft metadata, validation errors, change and conflict details, the full
 * draft info, create, update and apply specs, apply results and per-property change lists. Each
 * structure keeps its values in plain private fields. When _GetDataValue is called, it copies them
 * one by one into a single StructValue, which was created empty with the name of its definition
 * from DraftsDefinitions. Validation, equality, hashing, conversion and string output are handed
 * to BindingsUtil or to the struct type. Nested Builder classes take some values in their
 * constructors and the rest through chained setters, then copy everything into a new instance on
 * Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.configuration {



/// <summary>
/// Holder for the nested draft types and the resource type constant; an instance has no fields of
/// its own.
/// </summary>
public class DraftsTypes {


    /// <summary>
    /// Empty constructor; nothing in the nested types reads an outer instance.
    /// </summary>
    public DraftsTypes() {
    }

    /**
     * com.evteto.esx.settings.draft
     */
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";

    /**
     * States of the draft
     */
    public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
        /// <summary>
        /// Known case behind this instance. It is _UNKNOWN for any state that ValueOf made from a
        /// name not found in NAME_TO_VALUE_MAP.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only states are VALID, INVALID and the unknown ones ValueOf creates; the
        /// name goes to the base class, which exposes it as Name.
        /// </summary>
        private State(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy of VALUES, so a caller that writes into the returned array cannot change
        /// the shared list that NAME_TO_VALUE_MAP was built from.
        /// </summary>
        public static State[] GetValues() {
            return (State[]) VALUES.Clone();
        }

        /// <summary>
        /// Maps a wire name to a state. A known name returns the shared instance: ValueOf("VALID")
        /// gives State.VALID and IsUnknown() is false. Any other name, for example "PENDING", gives
        /// a new State with that name and _UNKNOWN, and a second call gives another new object. A
        /// null name throws NullReferenceException before the lookup, because Dictionary lookups
        /// would throw on a null key anyway.
        /// </summary>
        public static State ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new State(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for states built by ValueOf from unrecognised names; the two public instances
        /// carry VALID or INVALID.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Lets callers switch on the known cases. A switch should also cover _UNKNOWN, since
        /// ValueOf never rejects an unknown name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// _UNKNOWN is the first member, so it is also default(Values); an unset enum value
        /// therefore reads as unknown rather than as VALID.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            
            /**
             * Indicates the draft has no issues.
             */
            VALID,
            
            /**
             * Indicates the draft has validation errors.
             */
            INVALID
        }


        
        /**
         * {@link #VALID} state of the draft.
         */
        public static readonly State VALID = new State("VALID", Values.VALID);         
        
        /**
         * {@link #INVALID} state of the draft.
         */
        public static readonly State INVALID = new State("INVALID", Values.INVALID);
        
        
        /// <summary>
        /// C# runs static initializers in text order, so VALID and INVALID must stay above this
        /// array and the array above NAME_TO_VALUE_MAP. If that order changed, both would capture
        /// nulls. Adding a new state means listing it here too, or ValueOf will treat its name as
        /// unknown.
        /// </summary>
        private static readonly State[] VALUES = new State[] {
            VALID, INVALID,
        };

        /// <summary>
        /// Lookup table for ValueOf. It is built only from VALUES, so it holds exactly the states
        /// listed there, keyed by their names.
        /// </summary>
        private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

        /// <summary>
        /// Swaps an instance for the one ValueOf returns for the same name. A known name comes back
        /// as the shared instance; an unknown name comes back as a fresh _UNKNOWN state.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }


    /// <summary>
    /// Descriptive data for one draft, covering identifiers, owner, state, revision counter,
    /// creation and modification times, and two optional references. Values live in fields until
    /// _GetDataValue copies them into the shared struct value.
    /// </summary>
    public sealed class Metadata : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string id;
        private string parentId;
        private string owner;
        private State state;
        /// <summary>
        /// Plain long, so an instance that never had SetRevision called reports 0.
        /// </summary>
        private long revision;
        /// <summary>
        /// Value type; if never set, both time fields hold default(DateTimeOffset), not null.
        /// </summary>
        private System.DateTimeOffset creationTime;
        private System.DateTimeOffset modifiedTime;
        private string precheckTask;
        private string imageReferenceHost;
        /// <summary>
        /// The one StructValue this instance writes into. It is readonly and created once in the
        /// constructor, so every _GetDataValue call updates and returns the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Public construction always starts from an empty struct value named after the metadata
        /// definition, so the private constructor's null check can only fail for a direct call with
        /// null.
        /// </summary>
        public Metadata() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value up front; every later method dereferences __origStructValue
        /// without checking.
        /// </summary>
        private Metadata(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetId() {
        return id;
     }

     public void SetId(string id ) {
        this.id = id;
     }

     public string GetParentId() {
        return parentId;
     }

     public void SetParentId(string parentId ) {
        this.parentId = parentId;
     }

     public string GetOwner() {
        return owner;
     }

     public void SetOwner(string owner ) {
        this.owner = owner;
     }

     public State GetState() {
        return state;
     }

     /// <summary>
     /// Stores the reference as given, including null or an unknown state from ValueOf; no check
     /// runs until _Validate.
     /// </summary>
     public void SetState(State state ) {
        this.state = state;
     }

     public long GetRevision() {
        return revision;
     }

     /// <summary>
     /// No range check here; any long is kept, negative values included.
     /// </summary>
     public void SetRevision(long revision ) {
        this.revision = revision;
     }

     public System.DateTimeOffset GetCreationTime() {
        return creationTime;
     }

     public void SetCreationTime(System.DateTimeOffset creationTime ) {
        this.creationTime = creationTime;
     }

     public System.DateTimeOffset GetModifiedTime() {
        return modifiedTime;
     }

     public void SetModifiedTime(System.DateTimeOffset modifiedTime ) {
        this.modifiedTime = modifiedTime;
     }

     public string GetPrecheckTask() {
        return precheckTask;
     }

     public void SetPrecheckTask(string precheckTask ) {
        this.precheckTask = precheckTask;
     }

     public string GetImageReferenceHost() {
        return imageReferenceHost;
     }

     public void SetImageReferenceHost(string imageReferenceHost ) {
        this.imageReferenceHost = imageReferenceHost;
     }

        /// <summary>
        /// Returns the shared metadata type from DraftsDefinitions. _GetDataValue calls this for
        /// each field to find the matching field type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.metadata.Value;
        }

        /// <summary>
        /// Copies each field into __origStructValue under its wire name, converting with the field
        /// type that the definition declares for that name. The string keys must match the names
        /// the definition uses, since both SetField and GetField look fields up by name. The
        /// returned object is the instance's own struct value, not a copy, so later calls overwrite
        /// what an earlier caller got.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("parent_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(parentId, _GetType().GetField("parent_id")));
                __origStructValue.SetField("owner",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("revision",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(revision, _GetType().GetField("revision")));
                __origStructValue.SetField("creation_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("modified_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(modifiedTime, _GetType().GetField("modified_time")));
                __origStructValue.SetField("precheck_task",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(precheckTask, _GetType().GetField("precheck_task")));
                __origStructValue.SetField("image_reference_host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(imageReferenceHost, _GetType().GetField("image_reference_host")));
                return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validation always checks the current field values rather
        /// than whatever was last written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks against __origStructValue, which carries the definition name given at
        /// construction; field values play no part in it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this instance to BindingsUtil to produce a structure of type T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is left to BindingsUtil. It is paired with GetHashCode below, so both should
        /// keep using the same helper if either is changed.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);  
        }

        /// <summary>
        /// Delegates to BindingsUtil, matching Equals, so equal instances are expected to give the
        /// same hash.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its struct value to BindingsUtil; the struct value only holds
        /// field data once _GetDataValue has run.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before the instance exists; it takes the
        /// name from the metadata definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.metadata.Value.Name);
        }

        /// <summary>
        /// Collects metadata values and produces a new Metadata. The constructor takes seven
        /// values; the precheck task and image reference host are optional.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string parentId;
            private string owner;
            private State state;
            private long revision;
            private System.DateTimeOffset creationTime;
            private System.DateTimeOffset modifiedTime;
            private string precheckTask;
            private string imageReferenceHost;
            /// <summary>
            /// Stores the seven values as given; null strings or a null state are not rejected
            /// here.
            /// </summary>
            public Builder(string id, string parentId, string owner, State state, long revision, System.DateTimeOffset creationTime, System.DateTimeOffset modifiedTime)
            {
                this.id = id;
                this.parentId = parentId;
                this.owner = owner;
                this.state = state;
                this.revision = revision;
                this.creationTime = creationTime;
                this.modifiedTime = modifiedTime;
            }

            /// <summary>
            /// Returns this builder, so optional setters can be chained before Build.
            /// </summary>
            public Builder SetPrecheckTask(string precheckTask) {
                this.precheckTask = precheckTask;
                return this;
            }
       
            public Builder SetImageReferenceHost(string imageReferenceHost) {
                this.imageReferenceHost = imageReferenceHost;
                return this;
            }
       

            /// <summary>
            /// Creates a fresh Metadata and copies every builder field into it, optional ones
            /// included, which stay null if never set. Reference values such as strings and the
            /// state are shared with the builder, not cloned. Each call returns a new object.
            /// </summary>
            public Metadata Build() {
                Metadata db = new Metadata();
                    db.SetId(this.id);
                    db.SetParentId(this.parentId);
                    db.SetOwner(this.owner);
                    db.SetState(this.state);
                    db.SetRevision(this.revision);
                    db.SetCreationTime(this.creationTime);
                    db.SetModifiedTime(this.modifiedTime);
                    db.SetPrecheckTask(this.precheckTask);
                    db.SetImageReferenceHost(this.imageReferenceHost);
                return db;
            }
        }
    }


    /// <summary>
    /// Validation errors for one location, as a display path plus a list of detailed errors.
    /// </summary>
    public sealed class ValidationErrors : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// List of path segments; it is stored by reference, so outside changes to the list show up
        /// here.
        /// </summary>
        private List<string> displayPath;
        private List<DetailedValidationError> errors;
        /// <summary>
        /// Struct value that _GetDataValue fills and returns every time.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ValidationErrors() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null struct value; the public constructor never passes one.
        /// </summary>
        private ValidationErrors(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public List<string> GetDisplayPath() {
        return displayPath;
     }

     /// <summary>
     /// Keeps the caller's list object itself; later changes to that list show up in this
     /// structure.
     /// </summary>
     public void SetDisplayPath(List<string> displayPath ) {
        this.displayPath = displayPath;
     }

     public List<DetailedValidationError> GetErrors() {
        return errors;
     }

     /// <summary>
     /// Stores the list as given; an empty list and null are both accepted here.
     /// </summary>
     public void SetErrors(List<DetailedValidationError> errors ) {
        this.errors = errors;
     }

        /// <summary>
        /// Definition for this structure, used both for field lookup and for _Validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.validationErrors.Value;
        }

        /// <summary>
        /// Writes display_path and errors into the shared struct value, converting each list with
        /// the field type from the definition, and returns that same struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                __origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                return __origStructValue;
        }

        /// <summary>
        /// Converts first, then validates, so a check sees the lists' current contents.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Names the empty struct value after the validation errors definition; this runs before
        /// the instance exists.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.validationErrors.Value.Name);
        }

        /// <summary>
        /// Both values are taken in the constructor and there are no optional setters.
        /// </summary>
        public sealed class Builder {
            private List<string> displayPath;
            private List<DetailedValidationError> errors;
            /// <summary>
            /// Keeps the list references as given; Build passes the same lists on.
            /// </summary>
            public Builder(List<string> displayPath, List<DetailedValidationError> errors)
            {
                this.displayPath = displayPath;
                this.errors = errors;
            }

            /// <summary>
            /// Returns a new ValidationErrors holding the builder's two list references.
            /// </summary>
            public ValidationErrors Build() {
                ValidationErrors db = new ValidationErrors();
                    db.SetDisplayPath(this.displayPath);
                    db.SetErrors(this.errors);
                return db;
            }
        }
    }


    /// <summary>
    /// Validation errors grouped by string key, each key mapping to a ValidationErrors entry.
    /// </summary>
    public sealed class ValidationDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The map is stored by reference; nested values are converted only when _GetDataValue
        /// runs.
        /// </summary>
        private Dictionary<string, ValidationErrors> errors;
        private readonly StructValue __origStructValue;

        public ValidationDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null check that guards every later use of the struct value.
        /// </summary>
        private ValidationDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public Dictionary<string, ValidationErrors> GetErrors() {
        return errors;
     }

     /// <summary>
     /// Accepts any dictionary, including an empty one or null; the keys are kept as the caller set
     /// them.
     /// </summary>
     public void SetErrors(Dictionary<string, ValidationErrors> errors ) {
        this.errors = errors;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.validationDetails.Value;
        }

        /// <summary>
        /// Writes the single errors map into the struct value; nested ValidationErrors entries are
        /// converted through the field type the definition declares for errors.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly built data value, so nested entries are checked in their
        /// current state.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Runs before the instance exists, naming the empty struct value after the validation
        /// details definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.validationDetails.Value.Name);
        }

        public sealed class Builder {
            private Dictionary<string, ValidationErrors> errors;
            /// <summary>
            /// The errors map is the only value and it is required in the constructor.
            /// </summary>
            public Builder(Dictionary<string, ValidationErrors> errors)
            {
                this.errors = errors;
            }

            /// <summary>
            /// Builds a new instance that shares the builder's dictionary reference.
            /// </summary>
            public ValidationDetails Build() {
                ValidationDetails db = new ValidationDetails();
                    db.SetErrors(this.errors);
                return db;
            }
        }
    }


    /// <summary>
    /// Describes one modified property, with a required display path and an optional original path
    /// string.
    /// </summary>
    public sealed class ModificationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<string> displayPath;
        private string originalPath;
        /// <summary>
        /// Reused struct value that _GetDataValue updates in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ModificationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null, since every later method dereferences the struct value.
        /// </summary>
        private ModificationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public List<string> GetDisplayPath() {
        return displayPath;
     }

     public void SetDisplayPath(List<string> displayPath ) {
        this.displayPath = displayPath;
     }

     public string GetOriginalPath() {
        return originalPath;
     }

     /// <summary>
     /// Stored as given; the Builder leaves it null unless SetOriginalPath is called.
     /// </summary>
     public void SetOriginalPath(string originalPath ) {
        this.originalPath = originalPath;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.modificationInfo.Value;
        }

        /// <summary>
        /// Copies display_path and original_path into the shared struct value; an unset original
        /// path is converted from null.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                __origStructValue.SetField("original_path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(originalPath, _GetType().GetField("original_path")));
                return __origStructValue;
        }

        /// <summary>
        /// Always converts the current fields before validating.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Static factory for the empty struct value, named after the modification info definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.modificationInfo.Value.Name);
        }

        public sealed class Builder {
            private List<string> displayPath;
            private string originalPath;
            /// <summary>
            /// The display path is required here; the original path is set only through the chained
            /// setter.
            /// </summary>
            public Builder(List<string> displayPath)
            {
                this.displayPath = displayPath;
            }

            /// <summary>
            /// Returns the builder so the call can sit in a chain ending in Build.
            /// </summary>
            public Builder SetOriginalPath(string originalPath) {
                this.originalPath = originalPath;
                return this;
            }
       

            /// <summary>
            /// Copies both fields into a new ModificationInfo; the original path stays null if the
            /// setter was skipped.
            /// </summary>
            public ModificationInfo Build() {
                ModificationInfo db = new ModificationInfo();
                    db.SetDisplayPath(this.displayPath);
                    db.SetOriginalPath(this.originalPath);
                return db;
            }
        }
    }


    /// <summary>
    /// Marks one deleted property by its display path only.
    /// </summary>
    public sealed class DeletionInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<string> displayPath;
        /// <summary>
        /// Struct value owned by this instance and rewritten on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public DeletionInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Guards the private constructor against a null struct value.
        /// </summary>
        private DeletionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public List<string> GetDisplayPath() {
        return displayPath;
     }

     /// <summary>
     /// Stores the list reference without copying.
     /// </summary>
     public void SetDisplayPath(List<string> displayPath ) {
        this.displayPath = displayPath;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.deletionInfo.Value;
        }

        /// <summary>
        /// Writes the one display_path field and returns the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                return __origStructValue;
        }

        /// <summary>
        /// Validates the data value built just before the check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Gives the empty struct value the deletion info definition's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.deletionInfo.Value.Name);
        }

        public sealed class Builder {
            private List<string> displayPath;
            /// <summary>
            /// The display path is required and stored by reference.
            /// </summary>
            public Builder(List<string> displayPath)
            {
                this.displayPath = displayPath;
            }

            /// <summary>
            /// Creates a new DeletionInfo that shares the builder's list.
            /// </summary>
            public DeletionInfo Build() {
                DeletionInfo db = new DeletionInfo();
                    db.SetDisplayPath(this.displayPath);
                return db;
            }
        }
    }


    /// <summary>
    /// Pending edits in a draft, split into modified and deleted properties, each a map from a
    /// string key to its details.
    /// </summary>
    public sealed class ChangeDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Dictionary<string, ModificationInfo> modifiedProperties;
        private Dictionary<string, DeletionInfo> deletedProperties;
        /// <summary>
        /// Single struct value that both maps are written into.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ChangeDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check here is what lets the rest of the class assume a struct value exists.
        /// </summary>
        private ChangeDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public Dictionary<string, ModificationInfo> GetModifiedProperties() {
        return modifiedProperties;
     }

     /// <summary>
     /// Stores the map as given; a property may appear in both maps, and nothing here checks for
     /// that.
     /// </summary>
     public void SetModifiedProperties(Dictionary<string, ModificationInfo> modifiedProperties ) {
        this.modifiedProperties = modifiedProperties;
     }

     public Dictionary<string, DeletionInfo> GetDeletedProperties() {
        return deletedProperties;
     }

     /// <summary>
     /// Stores the deleted-properties map without copying or checks.
     /// </summary>
     public void SetDeletedProperties(Dictionary<string, DeletionInfo> deletedProperties ) {
        this.deletedProperties = deletedProperties;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.changeDetails.Value;
        }

        /// <summary>
        /// Writes both maps under their wire names. Nested ModificationInfo and DeletionInfo values
        /// are converted through the field types the definition gives.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("modified_properties",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(modifiedProperties, _GetType().GetField("modified_properties")));
                __origStructValue.SetField("deleted_properties",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deletedProperties, _GetType().GetField("deleted_properties")));
                return __origStructValue;
        }

        /// <summary>
        /// Converts, then validates the whole nested tree as it is now.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Names the empty struct value after the change details definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.changeDetails.Value.Name);
        }

        public sealed class Builder {
            private Dictionary<string, ModificationInfo> modifiedProperties;
            private Dictionary<string, DeletionInfo> deletedProperties;
            /// <summary>
            /// Both maps are required constructor values; there are no optional setters.
            /// </summary>
            public Builder(Dictionary<string, ModificationInfo> modifiedProperties, Dictionary<string, DeletionInfo> deletedProperties)
            {
                this.modifiedProperties = modifiedProperties;
                this.deletedProperties = deletedProperties;
            }

            /// <summary>
            /// Returns a new ChangeDetails sharing the builder's two dictionaries.
            /// </summary>
            public ChangeDetails Build() {
                ChangeDetails db = new ChangeDetails();
                    db.SetModifiedProperties(this.modifiedProperties);
                    db.SetDeletedProperties(this.deletedProperties);
                return db;
            }
        }
    }


    /// <summary>
    /// One conflicting property, identified by its path string.
    /// </summary>
    public sealed class ConflictPropertyInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string propertyPath;
        /// <summary>
        /// Struct value updated in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ConflictPropertyInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard for the private constructor.
        /// </summary>
        private ConflictPropertyInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetPropertyPath() {
        return propertyPath;
     }

     /// <summary>
     /// Keeps the path as given, null included.
     /// </summary>
     public void SetPropertyPath(string propertyPath ) {
        this.propertyPath = propertyPath;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.conflictPropertyInfo.Value;
        }

        /// <summary>
        /// Writes property_path into the shared struct value and returns it.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("property_path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(propertyPath, _GetType().GetField("property_path")));
                return __origStructValue;
        }

        /// <summary>
        /// Checks the value just converted from the current field.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the conflict property definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.conflictPropertyInfo.Value.Name);
        }

        public sealed class Builder {
            private string propertyPath;
            /// <summary>
            /// The property path is the only value and is required.
            /// </summary>
            public Builder(string propertyPath)
            {
                this.propertyPath = propertyPath;
            }

            /// <summary>
            /// Copies the path into a new ConflictPropertyInfo.
            /// </summary>
            public ConflictPropertyInfo Build() {
                ConflictPropertyInfo db = new ConflictPropertyInfo();
                    db.SetPropertyPath(this.propertyPath);
                return db;
            }
        }
    }


    /// <summary>
    /// Conflicts for a draft, as a map from string keys to ConflictPropertyInfo entries.
    /// </summary>
    public sealed class ConflictDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Dictionary<string, ConflictPropertyInfo> properties;
        /// <summary>
        /// Reused struct value for this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ConflictDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null before the field is assigned.
        /// </summary>
        private ConflictDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public Dictionary<string, ConflictPropertyInfo> GetProperties() {
        return properties;
     }

     /// <summary>
     /// Stored by reference; later changes to the map show up in later conversions.
     /// </summary>
     public void SetProperties(Dictionary<string, ConflictPropertyInfo> properties ) {
        this.properties = properties;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.conflictDetails.Value;
        }

        /// <summary>
        /// Converts the properties map, nested entries included, into the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("properties",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                return __origStructValue;
        }

        /// <summary>
        /// Validation follows a fresh conversion.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Names the empty struct value after the conflict details definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.conflictDetails.Value.Name);
        }

        public sealed class Builder {
            private Dictionary<string, ConflictPropertyInfo> properties;
            /// <summary>
            /// The properties map is the single required value.
            /// </summary>
            public Builder(Dictionary<string, ConflictPropertyInfo> properties)
            {
                this.properties = properties;
            }

            /// <summary>
            /// New ConflictDetails sharing the builder's map.
            /// </summary>
            public ConflictDetails Build() {
                ConflictDetails db = new ConflictDetails();
                    db.SetProperties(this.properties);
                return db;
            }
        }
    }


    /// <summary>
    /// Full view of a draft: metadata, optional validation errors, changes and conflicts, host
    /// information maps, and the configuration string. It nests the structures above, so converting
    /// it converts them too.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Metadata metadata;
        private ValidationDetails errors;
        private ChangeDetails changes;
        private ConflictDetails conflicts;
        private Dictionary<string, HostInfo> hostInfo;
        /// <summary>
        /// Map from string to string, written under the wire name host_id_to_UUID.
        /// </summary>
        private Dictionary<string, string> hostIdToUUID;
        /// <summary>
        /// Plain string; this class does not parse it.
        /// </summary>
        private string config;
        /// <summary>
        /// Struct value that all seven fields are written into.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on null so that later methods can use the struct value freely.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public Metadata GetMetadata() {
        return metadata;
     }

     /// <summary>
     /// Stored as given; Metadata carries its own struct value, which is converted when this one
     /// is.
     /// </summary>
     public void SetMetadata(Metadata metadata ) {
        this.metadata = metadata;
     }

     public ValidationDetails GetErrors() {
        return errors;
     }

     /// <summary>
     /// Null here means no validation details; the Builder leaves it null unless SetErrors is
     /// called.
     /// </summary>
     public void SetErrors(ValidationDetails errors ) {
        this.errors = errors;
     }

     public ChangeDetails GetChanges() {
        return changes;
     }

     public void SetChanges(ChangeDetails changes ) {
        this.changes = changes;
     }

     public ConflictDetails GetConflicts() {
        return conflicts;
     }

     public void SetConflicts(ConflictDetails conflicts ) {
        this.conflicts = conflicts;
     }

     public Dictionary<string, HostInfo> GetHostInfo() {
        return hostInfo;
     }

     /// <summary>
     /// Stores the host map by reference.
     /// </summary>
     public void SetHostInfo(Dictionary<string, HostInfo> hostInfo ) {
        this.hostInfo = hostInfo;
     }

     public Dictionary<string, string> GetHostIdToUUID() {
        return hostIdToUUID;
     }

     public void SetHostIdToUUID(Dictionary<string, string> hostIdToUUID ) {
        this.hostIdToUUID = hostIdToUUID;
     }

     public string GetConfig() {
        return config;
     }

     /// <summary>
     /// Keeps the configuration string unchanged.
     /// </summary>
     public void SetConfig(string config ) {
        this.config = config;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all seven fields, converting nested structures and maps through the definition's
        /// field types. Unset optional parts are converted from null. The returned object is the
        /// instance's own struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("metadata",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                __origStructValue.SetField("errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("changes",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(changes, _GetType().GetField("changes")));
                __origStructValue.SetField("conflicts",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(conflicts, _GetType().GetField("conflicts")));
                __origStructValue.SetField("host_info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                __origStructValue.SetField("host_id_to_UUID",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostIdToUUID, _GetType().GetField("host_id_to_UUID")));
                __origStructValue.SetField("config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                return __origStructValue;
        }

        /// <summary>
        /// Validates the whole tree built from the current fields, nested structures included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the info definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The constructor needs metadata, both host maps and the config; errors, changes and
        /// conflicts are optional chained values.
        /// </summary>
        public sealed class Builder {
            private Metadata metadata;
            private ValidationDetails errors;
            private ChangeDetails changes;
            private ConflictDetails conflicts;
            private Dictionary<string, HostInfo> hostInfo;
            private Dictionary<string, string> hostIdToUUID;
            private string config;
            /// <summary>
            /// Takes the four values in this order; none is checked for null here.
            /// </summary>
            public Builder(Metadata metadata, Dictionary<string, HostInfo> hostInfo, Dictionary<string, string> hostIdToUUID, string config)
            {
                this.metadata = metadata;
                this.hostInfo = hostInfo;
                this.hostIdToUUID = hostIdToUUID;
                this.config = config;
            }

            /// <summary>
            /// Optional; returns the builder for chaining.
            /// </summary>
            public Builder SetErrors(ValidationDetails errors) {
                this.errors = errors;
                return this;
            }
       
            /// <summary>
            /// Optional change details; the builder is returned so calls can chain.
            /// </summary>
            public Builder SetChanges(ChangeDetails changes) {
                this.changes = changes;
                return this;
            }
       
            /// <summary>
            /// Optional conflict details; left null in the built Info if never called.
            /// </summary>
            public Builder SetConflicts(ConflictDetails conflicts) {
                this.conflicts = conflicts;
                return this;
            }
       

            /// <summary>
            /// Copies all seven fields into a new Info, sharing every reference with the builder.
            /// </summary>
            public Info Build() {
                Info db = new Info();
                    db.SetMetadata(this.metadata);
                    db.SetErrors(this.errors);
                    db.SetChanges(this.changes);
                    db.SetConflicts(this.conflicts);
                    db.SetHostInfo(this.hostInfo);
                    db.SetHostIdToUUID(this.hostIdToUUID);
                    db.SetConfig(this.config);
                return db;
            }
        }
    }


    /// <summary>
    /// Input for creating a draft: an optional config string and an optional image reference host.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string config;
        private string imageReferenceHost;
        /// <summary>
        /// Struct value that _GetDataValue fills in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard; the public constructor always passes a new empty value.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetConfig() {
        return config;
     }

     /// <summary>
     /// Stored as given; null is converted as is when the data value is built.
     /// </summary>
     public void SetConfig(string config ) {
        this.config = config;
     }

     public string GetImageReferenceHost() {
        return imageReferenceHost;
     }

     /// <summary>
     /// Stored without checks.
     /// </summary>
     public void SetImageReferenceHost(string imageReferenceHost ) {
        this.imageReferenceHost = imageReferenceHost;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes config and image_reference_host into the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                __origStructValue.SetField("image_reference_host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(imageReferenceHost, _GetType().GetField("image_reference_host")));
                return __origStructValue;
        }

        /// <summary>
        /// Converts the current fields, then validates them.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the create spec definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.createSpec.Value.Name);
        }

        /**
         * Builder class for {@link CreateSpec}.
         */
        public sealed class Builder {
            private string config;
            private string imageReferenceHost;
            /// <summary>
            /// No required values, so a spec built straight away has both fields null.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Chainable; a later call replaces the earlier value.
            /// </summary>
            public Builder SetConfig(string config) {
                this.config = config;
                return this;
            }
       
            /// <summary>
            /// Chainable setter for the optional image reference host.
            /// </summary>
            public Builder SetImageReferenceHost(string imageReferenceHost) {
                this.imageReferenceHost = imageReferenceHost;
                return this;
            }
       

            /// <summary>
            /// Copies both fields, null or not, into a new CreateSpec.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec db = new CreateSpec();
                    db.SetConfig(this.config);
                    db.SetImageReferenceHost(this.imageReferenceHost);
                return db;
            }
        }
    }


    /// <summary>
    /// Input for updating a draft: the new config and an optional expected revision.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Nullable, so "not given" (null) stays apart from an explicit 0.
        /// </summary>
        private System.Nullable<long> expectedRevision;
        private string config;
        /// <summary>
        /// Struct value written by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value.
        /// </summary>
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public System.Nullable<long> GetExpectedRevision() {
        return expectedRevision;
     }

     /// <summary>
     /// Accepts null to leave the expected revision unset.
     /// </summary>
     public void SetExpectedRevision(System.Nullable<long> expectedRevision ) {
        this.expectedRevision = expectedRevision;
     }

     public string GetConfig() {
        return config;
     }

     /// <summary>
     /// Stores the config string as given.
     /// </summary>
     public void SetConfig(string config ) {
        this.config = config;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes expected_revision and config. A null expected revision is converted as null
        /// through its field type, not as 0.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("expected_revision",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(expectedRevision, _GetType().GetField("expected_revision")));
                __origStructValue.SetField("config",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly converted values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the update spec definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.updateSpec.Value.Name);
        }

        /**
         * Builder class for {@link UpdateSpec}.
         */
        public sealed class Builder {
            private System.Nullable<long> expectedRevision;
            private string config;
            /// <summary>
            /// The config is required; the expected revision stays null unless the setter is
            /// called.
            /// </summary>
            public Builder(string config)
            {
                this.config = config;
            }

            /// <summary>
            /// Chainable; passing null clears a value set earlier.
            /// </summary>
            public Builder SetExpectedRevision(System.Nullable<long> expectedRevision) {
                this.expectedRevision = expectedRevision;
                return this;
            }
       

            /// <summary>
            /// Copies both values into a new UpdateSpec.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec db = new UpdateSpec();
                    db.SetExpectedRevision(this.expectedRevision);
                    db.SetConfig(this.config);
                return db;
            }
        }
    }


    /// <summary>
    /// Input for applying a draft: an optional message and an optional effective policy spec from
    /// the policies apply types.
    /// </summary>
    public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string message;
        /// <summary>
        /// A structure from another namespace, converted through the apply_policy_spec field type.
        /// </summary>
        private evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec;
        /// <summary>
        /// Struct value that this instance reuses.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ApplySpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard for the private constructor.
        /// </summary>
        private ApplySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetMessage() {
        return message;
     }

     /// <summary>
     /// Stores the message as given.
     /// </summary>
     public void SetMessage(string message ) {
        this.message = message;
     }

     public evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec GetApplyPolicySpec() {
        return applyPolicySpec;
     }

     /// <summary>
     /// Stores the policy spec reference without copying it.
     /// </summary>
     public void SetApplyPolicySpec(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec ) {
        this.applyPolicySpec = applyPolicySpec;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Writes message and apply_policy_spec into the shared struct value; the nested policy
        /// spec is converted as part of this step.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("apply_policy_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(applyPolicySpec, _GetType().GetField("apply_policy_spec")));
                return __origStructValue;
        }

        /// <summary>
        /// Validates after converting, so the nested policy spec is checked too.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the apply spec definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.applySpec.Value.Name);
        }

        /**
         * Builder class for {@link ApplySpec}.
         */
        public sealed class Builder {
            private string message;
            private evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec;
            /// <summary>
            /// Both values are optional, so the constructor takes none.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Chainable setter for the message.
            /// </summary>
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
       
            /// <summary>
            /// Chainable setter for the policy spec.
            /// </summary>
            public Builder SetApplyPolicySpec(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec) {
                this.applyPolicySpec = applyPolicySpec;
                return this;
            }
       

            /// <summary>
            /// Copies both values into a new ApplySpec.
            /// </summary>
            public ApplySpec Build() {
                ApplySpec db = new ApplySpec();
                    db.SetMessage(this.message);
                    db.SetApplyPolicySpec(this.applyPolicySpec);
                return db;
            }
        }
    }


    /// <summary>
    /// Result of applying a draft: a required commit string and an optional apply task string.
    /// </summary>
    public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string commit;
        private string applyTask;
        /// <summary>
        /// Struct value that _GetDataValue rewrites.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ApplyResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null so later calls can use the struct value directly.
        /// </summary>
        private ApplyResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetCommit() {
        return commit;
     }

     /// <summary>
     /// Stored as given.
     /// </summary>
     public void SetCommit(string commit ) {
        this.commit = commit;
     }

     public string GetApplyTask() {
        return applyTask;
     }

     /// <summary>
     /// Null when no task string is set.
     /// </summary>
     public void SetApplyTask(string applyTask ) {
        this.applyTask = applyTask;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.applyResult.Value;
        }

        /// <summary>
        /// Writes commit and apply_task into the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("commit",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("apply_task",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(applyTask, _GetType().GetField("apply_task")));
                return __origStructValue;
        }

        /// <summary>
        /// Converts, then validates.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the apply result definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.applyResult.Value.Name);
        }

        public sealed class Builder {
            private string commit;
            private string applyTask;
            /// <summary>
            /// The commit is required in the constructor; the apply task is set later, if at all.
            /// </summary>
            public Builder(string commit)
            {
                this.commit = commit;
            }

            /// <summary>
            /// Chainable setter for the apply task.
            /// </summary>
            public Builder SetApplyTask(string applyTask) {
                this.applyTask = applyTask;
                return this;
            }
       

            /// <summary>
            /// Copies both values into a new ApplyResult.
            /// </summary>
            public ApplyResult Build() {
                ApplyResult db = new ApplyResult();
                    db.SetCommit(this.commit);
                    db.SetApplyTask(this.applyTask);
                return db;
            }
        }
    }


    /// <summary>
    /// One changed property, given by its path plus optional current and draft string values.
    /// </summary>
    public sealed class ChangedProperty : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string path;
        private string current;
        private string draft;
        /// <summary>
        /// Struct value updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ChangedProperty() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null guard for the private constructor.
        /// </summary>
        private ChangedProperty(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public string GetPath() {
        return path;
     }

     /// <summary>
     /// Stores the path as given.
     /// </summary>
     public void SetPath(string path ) {
        this.path = path;
     }

     public string GetCurrent() {
        return current;
     }

     /// <summary>
     /// Null when the builder never set it.
     /// </summary>
     public void SetCurrent(string current ) {
        this.current = current;
     }

     public string GetDraft() {
        return draft;
     }

     /// <summary>
     /// Stored without checks, null included.
     /// </summary>
     public void SetDraft(string draft ) {
        this.draft = draft;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.changedProperty.Value;
        }

        /// <summary>
        /// Writes path, current and draft into the shared struct value; unset values are converted
        /// from null.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("path",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("current",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
                __origStructValue.SetField("draft",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(draft, _GetType().GetField("draft")));
                return __origStructValue;
        }

        /// <summary>
        /// Validates the values converted just before the check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the changed property definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.changedProperty.Value.Name);
        }

        public sealed class Builder {
            private string path;
            private string current;
            private string draft;
            /// <summary>
            /// The path is required; current and draft are chained optional values.
            /// </summary>
            public Builder(string path)
            {
                this.path = path;
            }

            /// <summary>
            /// Chainable setter for the current value.
            /// </summary>
            public Builder SetCurrent(string current) {
                this.current = current;
                return this;
            }
       
            /// <summary>
            /// Chainable setter for the draft value.
            /// </summary>
            public Builder SetDraft(string draft) {
                this.draft = draft;
                return this;
            }
       

            /// <summary>
            /// Copies all three strings into a new ChangedProperty.
            /// </summary>
            public ChangedProperty Build() {
                ChangedProperty db = new ChangedProperty();
                    db.SetPath(this.path);
                    db.SetCurrent(this.current);
                    db.SetDraft(this.draft);
                return db;
            }
        }
    }


    /// <summary>
    /// Differences between the current configuration and a draft, grouped into sets, adds and
    /// deletes lists of ChangedProperty.
    /// </summary>
    public sealed class ChangesResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<ChangedProperty> sets;
        private List<ChangedProperty> adds;
        private List<ChangedProperty> deletes;
        /// <summary>
        /// Struct value that all three lists are written into.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ChangesResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null before storing the struct value.
        /// </summary>
        private ChangesResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

     public List<ChangedProperty> GetSets() {
        return sets;
     }

     /// <summary>
     /// Stores the list by reference; changes made to it later show up in the next conversion.
     /// </summary>
     public void SetSets(List<ChangedProperty> sets ) {
        this.sets = sets;
     }

     public List<ChangedProperty> GetAdds() {
        return adds;
     }

     /// <summary>
     /// Same by-reference storage for the adds list.
     /// </summary>
     public void SetAdds(List<ChangedProperty> adds ) {
        this.adds = adds;
     }

     public List<ChangedProperty> GetDeletes() {
        return deletes;
     }

     /// <summary>
     /// Same by-reference storage for the deletes list.
     /// </summary>
     public void SetDeletes(List<ChangedProperty> deletes ) {
        this.deletes = deletes;
     }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.changesResult.Value;
        }

        /// <summary>
        /// Writes the three lists, converting each ChangedProperty through the definition's field
        /// types, and returns the shared struct value.
        /// </summary>
        public StructValue _GetDataValue() {
                __origStructValue.SetField("sets",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sets, _GetType().GetField("sets")));
                __origStructValue.SetField("adds",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(adds, _GetType().GetField("adds")));
                __origStructValue.SetField("deletes",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deletes, _GetType().GetField("deletes")));
                return __origStructValue;
        }

        /// <summary>
        /// Converts, then validates all three lists in their current state.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
        /// Empty struct value named after the changes result definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.changesResult.Value.Name);
        }

        /**
         * Builder class for {@link ChangesResult}.
         */
        public sealed class Builder {
            private List<ChangedProperty> sets;
            private List<ChangedProperty> adds;
            private List<ChangedProperty> deletes;
            /// <summary>
            /// All three lists are optional, so a result built without setters has every list null.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Chainable; the list is kept as given.
            /// </summary>
            public Builder SetSets(List<ChangedProperty> sets) {
                this.sets = sets;
                return this;
            }
       
            /// <summary>
            /// Chainable setter for the adds list.
            /// </summary>
            public Builder SetAdds(List<ChangedProperty> adds) {
                this.adds = adds;
                return this;
            }
       
            /// <summary>
            /// Chainable setter for the deletes list.
            /// </summary>
            public Builder SetDeletes(List<ChangedProperty> deletes) {
                this.deletes = deletes;
                return this;
            }
       

            /// <summary>
            /// Copies the three list references into a new ChangesResult.
            /// </summary>
            public ChangesResult Build() {
                ChangesResult db = new ChangesResult();
                    db.SetSets(this.sets);
                    db.SetAdds(this.adds);
                    db.SetDeletes(this.deletes);
                return db;
            }
        }
    }

}
}
