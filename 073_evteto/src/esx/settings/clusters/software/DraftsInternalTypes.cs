using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
public class DraftsInternalTypes {


        /**
         * 
         * Resource Type for ESX software draft.
         */
      public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";
    /// <summary>
    /// Validity of a draft. Values not in this class are kept as unknown instances so that newer
    /// values from the other side do not fail conversion.
    /// </summary>
    public sealed class StatusType : ApiEnumeration<StatusType> {
        public enum Values {
              _UNKNOWN = 0,

                /**
         * 
         * The draft is valid.
         */
              VALID = 1,

                /**
         * 
         * The draft is invalid.
         */
              INVALID = 2,

        }
        private readonly Values enumValue;

        private StatusType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
          * 
          * Returns the list of StatusType
          *  instances.
         *
         * @return list of all StatusType instances
         */
        public static StatusType[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared array that also
            // backs the name lookup.
            return (StatusType[])VALUES.Clone();
        }

        /**
         * 
         * Returns the StatusType instance for
         *  the given name.
         *
         * 
         * If there is no instance with the specified name if this class, then a
         *  new instance of this class with the specified name and unknown enum
         *  value will be created and returned. Constants defined in this class
         *  refer to instances that are never considered unknown.
         *
         * @param name name of the StatusType instance to be returned
         * @return The StatusType instance with name name
         * @throws System.NullReferenceException if name is null
         */
        public static StatusType ValueOf(string name) {
            // A null name throws rather than yielding an unknown instance, because the dictionary
            // lookup cannot take a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unrecognized names are not rejected: each call returns a fresh instance that
                    // keeps the name and reports IsUnknown, so a status added on the other side
                    // still round-trips. Two such instances come from separate calls, so comparing
                    // them by reference is false.
                    return new StatusType(name, Values._UNKNOWN);
                }
            }
        }

        /**
         * 
         * Tests whether the StatusType instance is unknown.
         *
         * @return whether this instance is unknown.
         */
        public bool IsUnknown() {
            // Only instances made by ValueOf for a name not in the map are unknown; the public
            // constants never are.
            return enumValue == Values._UNKNOWN;
        }

        /**
         * 
         * Returns the enum value of this instance.
         *
         * @return the enum value of this instance
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back to its canonical constant by name, so VALID compares
        /// equal by reference after a round trip; unknown names stay unknown.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

        public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
        public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);
        /// <summary>
        /// Must stay after VALID and INVALID; static fields initialize top to bottom, so placing
        /// this array earlier would fill it with nulls.
        /// </summary>
        private static readonly StatusType[] VALUES = new StatusType[] {VALID, INVALID};

        /// <summary>
        /// Must stay after VALUES: static initializers run in textual order, so moving this line
        /// above VALUES would pass null to BuildNameMap.
        /// </summary>
        private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP = BuildNameMap<StatusType>(VALUES);
    }
    /// <summary>
    /// Where imported software comes from. Unlisted names are kept as unknown instances instead of
    /// causing an error.
    /// </summary>
    public sealed class SourceType : ApiEnumeration<SourceType> {
        public enum Values {
              _UNKNOWN = 0,

                /**
         * 
         * The source type is http, https, ftp or nfs url.
         */
              PULL = 1,

                /**
         * 
         * User uploads the depot to Lifecycle Manager Depot.
         */
              PUSH = 2,

                /**
         * 
         * JSON string is used to import software specification.
         */
              JSON_STRING = 3,

        }
        private readonly Values enumValue;

        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
          * 
          * Returns the list of SourceType
          *  instances.
         *
         * @return list of all SourceType instances
         */
        public static SourceType[] GetValues() {
            // A copy is returned so callers cannot alter the shared array that backs the name
            // lookup.
            return (SourceType[])VALUES.Clone();
        }

        /**
         * 
         * Returns the SourceType instance for
         *  the given name.
         *
         * 
         * If there is no instance with the specified name if this class, then a
         *  new instance of this class with the specified name and unknown enum
         *  value will be created and returned. Constants defined in this class
         *  refer to instances that are never considered unknown.
         *
         * @param name name of the SourceType instance to be returned
         * @return The SourceType instance with name name
         * @throws System.NullReferenceException if name is null
         */
        public static SourceType ValueOf(string name) {
            // A null name throws rather than yielding an unknown instance, because the dictionary
            // lookup cannot take a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unrecognized names yield a fresh unknown instance that keeps the given name
                    // rather than failing, so a newer source type can still be carried through and
                    // sent back.
                    return new SourceType(name, Values._UNKNOWN);
                }
            }
        }

        /**
         * 
         * Tests whether the SourceType instance is unknown.
         *
         * @return whether this instance is unknown.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * 
         * Returns the enum value of this instance.
         *
         * @return the enum value of this instance
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back to the canonical constant with the same name; unknown
        /// names become new unknown instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

        public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
        public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
        public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
        /// <summary>
        /// Must stay after PULL, PUSH and JSON_STRING; static fields initialize top to bottom, so
        /// an earlier array would hold nulls.
        /// </summary>
        private static readonly SourceType[] VALUES = new SourceType[] {PULL, PUSH, JSON_STRING};

        /// <summary>
        /// Must stay after VALUES: static fields initialize in textual order, so this map is built
        /// from the already filled array.
        /// </summary>
        private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);
    }

    /**
     * 
     * common metadata for ESX software entities(bases, solutions, solution add-ons, drafts).
     *
     * @since vSphere 7.0.2
     */
    public sealed class Metadata : IStaticStructure {

        /**
         * 
         * Builder class for Metadata structure instances.
         */
        public sealed class Builder {
            private String owner;
            private StatusType status;
            /// <summary>
            /// A DateTimeOffset is a value type, so an unset creation time is its default rather
            /// than null.
            /// </summary>
            private System.DateTimeOffset creationTime;

          /**
           * 
           * Set the value of owner.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param owner The value to be set.
           */
            public Builder(String owner, StatusType status, System.DateTimeOffset creationTime) {
                this.owner = owner;
                this.status = status;
                this.creationTime = creationTime;
            }

            /**
             * 
             * Builds a Metadata instance.
             *
             * @return The {@link Metadata} instance built by this builder.
             */
            public Metadata Build() {
                // Builds through the public constructor, so the result starts from a new empty
                // struct value.
                Metadata v = new Metadata();
                v.SetOwner(this.owner);
                v.SetStatus(this.status);
                v.SetCreationTime(this.creationTime);
                return v;
            }
        }

        private readonly StructValue __origStructValue;

        private String owner;
        private StatusType status;
        /// <summary>
        /// A value type, so an unset creation time reads back as its default, not null.
        /// </summary>
        private System.DateTimeOffset creationTime;


      /**
       * 
       * Return the value of attribute owner.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.String The value of attribute owner.
       */
      public String GetOwner() {
          return this.owner;
      }

      /**
       * 
       * Set the value of attribute owner.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param owner {@term set} the value of attribute owner.
       */
      public void SetOwner(String owner) {
          this.owner = owner;
      }

      /**
       * 
       * Return the value of attribute status.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return evteto.esx.settings.clusters.software.DraftsInternalTypes.StatusType The value of attribute status.
       */
      public StatusType GetStatus() {
          return this.status;
      }

      /**
       * 
       * Set the value of attribute status.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param status {@term set} the value of attribute status.
       */
      public void SetStatus(StatusType status) {
          this.status = status;
      }

      /**
       * 
       * Return the value of attribute creationTime.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.DateTimeOffset The value of attribute creationTime.
       */
      public System.DateTimeOffset GetCreationTime() {
          return this.creationTime;
      }

      /**
       * 
       * Set the value of attribute creationTime.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param creationTime {@term set} the value of attribute creationTime.
       */
      public void SetCreationTime(System.DateTimeOffset creationTime) {
          this.creationTime = creationTime;
      }

      /**
       * 
       * Return the type of this structure instance.
       *
       * @return evteto.vapi.bindings.type.StructType The type of this structure instance.
       */
      public StructType _GetType() {
        return DraftsInternalDefinitions.metadata.Value;
      }

      /**
       * Return the {@link evteto.vapi.data.StructValue} repesentation of this instance.
       *
       * @return {@link evteto.vapi.data.StructValue} The data representation of this structure instance.
       */
      public StructValue _GetDataValue() {
          // Writes the current field values into the struct value kept since construction and
          // returns that same object, so every call overwrites earlier contents and callers share
          // one instance.
          this.__origStructValue.SetField("owner", BindingsUtil.ToDataValue(
                  this.owner, _GetType().GetField("owner")));
          this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(
                  this.status, _GetType().GetField("status")));
          this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(
                  this.creationTime, _GetType().GetField("creation_time")));
          return this.__origStructValue;
      }
      /**
       * Validates the structure.
       */
      public void _Validate() {
        // Validation runs on the freshly written data value, so it checks the current properties
        // rather than those at construction time.
        _GetType().Validate(this._GetDataValue());
      }

      /**
       * Checks whether the structure can be converted to a structure of the specified type.
       * @param T structure type definition.
       * @return Whether this instance has a type definition that is a subtype of the speficied type.
       */
      public bool _HasTypeNameOf<T>()
          where T : IStructure {
        // Reads the retained struct value without refreshing it, so properties changed since the
        // last _GetDataValue call are not reflected here.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      /**
       * Converts the structure to a desired structure type.
       * @param T structure type definition.
       * @return The result of the conversion.
       * @throws System.InvalidCastException if the structure cannot be converted to the desired type because of a mismatch of the type definition.
       */
      public T _ConvertTo<T>()
          where T : IStructure {
        // Throws InvalidCastException when the type definitions do not match.
        return BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
      /// each other.
      /// </summary>
      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        // Formatting uses the retained struct value, which holds property values only as of the
        // last _GetDataValue call.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /**
       * <p>Private constructor that initializes the structure using the {@link evteto.vapi.data.StructValue} representation.</p>
       *
       * @param origStructValue The data representation.
       */
      private Metadata(StructValue origStructValue) {
        // Every instance must hold a struct value, since _GetDataValue and the type checks write
        // to or read from it without a null check.
        if (origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
      }

      /**
       * <p>Default constructor that initializes an empty structure.</p>
       */
      public Metadata() : this(CreateEmptyStructValue()) {
      }

      /**
       * <p>Creates an empty structure.</p>
       *
       * @return evteto.vapi.data.StructValue data value represnetation
       */
      private static StructValue CreateEmptyStructValue() {
          // The empty value takes its name from the metadata type definition, so it matches what
          // _GetType returns.
          return new StructValue(DraftsInternalDefinitions.metadata.Value.Name);
      }
        
    }
    /**
     * 
     * specification and metadata for base, base-extension or add-ons.
     *
     * @since vSphere 7.0.2
     */
    public sealed class Info : IStaticStructure {

        /**
         * 
         * Builder class for Info structure instances.
         */
        public sealed class Builder {
            private Metadata metadata;
            private SoftwareInfo software;

          /**
           * 
           * Set the value of metadata.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param metadata The value to be set.
           */
            public Builder(Metadata metadata, SoftwareInfo software) {
                this.metadata = metadata;
                this.software = software;
            }

            /**
             * 
             * Builds a Info instance.
             *
             * @return The {@link Info} instance built by this builder.
             */
            public Info Build() {
                // Builds through the public constructor, so the result starts from a new empty
                // struct value.
                Info v = new Info();
                v.SetMetadata(this.metadata);
                v.SetSoftware(this.software);
                return v;
            }
        }

        private readonly StructValue __origStructValue;

        private Metadata metadata;
        private SoftwareInfo software;


      /**
       * 
       * Return the value of attribute metadata.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return evteto.esx.settings.clusters.software.DraftsInternalTypes.Metadata The value of attribute metadata.
       */
      public Metadata GetMetadata() {
          return this.metadata;
      }

      /**
       * 
       * Set the value of attribute metadata.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param metadata {@term set} the value of attribute metadata.
       */
      public void SetMetadata(Metadata metadata) {
          this.metadata = metadata;
      }

      /**
       * 
       * Return the value of attribute software.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return SoftwareInfo The value of attribute software.
       */
      public SoftwareInfo GetSoftware() {
          return this.software;
      }

      /**
       * 
       * Set the value of attribute software.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param software {@term set} the value of attribute software.
       */
      public void SetSoftware(SoftwareInfo software) {
          this.software = software;
      }

      /**
       * 
       * Return the type of this structure instance.
       *
       * @return evteto.vapi.bindings.type.StructType The type of this structure instance.
       */
      public StructType _GetType() {
        return DraftsInternalDefinitions.info.Value;
      }

      /**
       * Return the {@link evteto.vapi.data.StructValue} repesentation of this instance.
       *
       * @return {@link evteto.vapi.data.StructValue} The data representation of this structure instance.
       */
      public StructValue _GetDataValue() {
          // Overwrites the fields of the retained struct value with the current properties and
          // returns that same shared object.
          this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(
                  this.metadata, _GetType().GetField("metadata")));
          this.__origStructValue.SetField("software", BindingsUtil.ToDataValue(
                  this.software, _GetType().GetField("software")));
          return this.__origStructValue;
      }
      /**
       * Validates the structure.
       */
      public void _Validate() {
        // Checks the current properties, since _GetDataValue writes them first.
        _GetType().Validate(this._GetDataValue());
      }

      /**
       * Checks whether the structure can be converted to a structure of the specified type.
       * @param T structure type definition.
       * @return Whether this instance has a type definition that is a subtype of the speficied type.
       */
      public bool _HasTypeNameOf<T>()
          where T : IStructure {
        // Reads the retained struct value without refreshing it first.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      /**
       * Converts the structure to a desired structure type.
       * @param T structure type definition.
       * @return The result of the conversion.
       * @throws System.InvalidCastException if the structure cannot be converted to the desired type because of a mismatch of the type definition.
       */
      public T _ConvertTo<T>()
          where T : IStructure {
        // Throws InvalidCastException when the type definitions do not match.
        return BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
      /// each other.
      /// </summary>
      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        // Formatting uses the retained struct value as last written by _GetDataValue.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /**
       * <p>Private constructor that initializes the structure using the {@link evteto.vapi.data.StructValue} representation.</p>
       *
       * @param origStructValue The data representation.
       */
      private Info(StructValue origStructValue) {
        // Every instance must hold a struct value, since _GetDataValue writes into it without a
        // null check.
        if (origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
      }

      /**
       * <p>Default constructor that initializes an empty structure.</p>
       */
      public Info() : this(CreateEmptyStructValue()) {
      }

      /**
       * <p>Creates an empty structure.</p>
       *
       * @return evteto.vapi.data.StructValue data value represnetation
       */
      private static StructValue CreateEmptyStructValue() {
          // The empty value takes its name from the info type definition, so it matches what
          // _GetType returns.
          return new StructValue(DraftsInternalDefinitions.info.Value.Name);
      }
        
    }
    /**
     * 
     * result of creating a new draft.
     *
     * @since vSphere 7.0.2
     */
    public sealed class CreateResult : IStaticStructure {

        /**
         * 
         * Builder class for CreateResult structure instances.
         */
        public sealed class Builder {
            private String draft;
            private Info info;

          /**
           * 
           * Set the value of draft.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param draft The value to be set.
           */
            public Builder(String draft, Info info) {
                this.draft = draft;
                this.info = info;
            }

            /**
             * 
             * Builds a CreateResult instance.
             *
             * @return The {@link CreateResult} instance built by this builder.
             */
            public CreateResult Build() {
                // Builds through the public constructor, so the result starts from a new empty
                // struct value.
                CreateResult v = new CreateResult();
                v.SetDraft(this.draft);
                v.SetInfo(this.info);
                return v;
            }
        }

        private readonly StructValue __origStructValue;

        private String draft;
        private Info info;


      /**
       * 
       * Return the value of attribute draft.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.String The value of attribute draft.
       */
      public String GetDraft() {
          return this.draft;
      }

      /**
       * 
       * Set the value of attribute draft.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param draft {@term set} the value of attribute draft.
       */
      public void SetDraft(String draft) {
          this.draft = draft;
      }

      /**
       * 
       * Return the value of attribute info.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return evteto.esx.settings.clusters.software.DraftsInternalTypes.Info The value of attribute info.
       */
      public Info GetInfo() {
          return this.info;
      }

      /**
       * 
       * Set the value of attribute info.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param info {@term set} the value of attribute info.
       */
      public void SetInfo(Info info) {
          this.info = info;
      }

      /**
       * 
       * Return the type of this structure instance.
       *
       * @return evteto.vapi.bindings.type.StructType The type of this structure instance.
       */
      public StructType _GetType() {
        return DraftsInternalDefinitions.createResult.Value;
      }

      /**
       * Return the {@link evteto.vapi.data.StructValue} repesentation of this instance.
       *
       * @return {@link evteto.vapi.data.StructValue} The data representation of this structure instance.
       */
      public StructValue _GetDataValue() {
          // Overwrites the fields of the retained struct value with the current properties and
          // returns that same shared object.
          this.__origStructValue.SetField("draft", BindingsUtil.ToDataValue(
                  this.draft, _GetType().GetField("draft")));
          this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(
                  this.info, _GetType().GetField("info")));
          return this.__origStructValue;
      }
      /**
       * Validates the structure.
       */
      public void _Validate() {
        // Checks the current properties, since _GetDataValue writes them first.
        _GetType().Validate(this._GetDataValue());
      }

      /**
       * Checks whether the structure can be converted to a structure of the specified type.
       * @param T structure type definition.
       * @return Whether this instance has a type definition that is a subtype of the speficied type.
       */
      public bool _HasTypeNameOf<T>()
          where T : IStructure {
        // Reads the retained struct value without refreshing it first.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      /**
       * Converts the structure to a desired structure type.
       * @param T structure type definition.
       * @return The result of the conversion.
       * @throws System.InvalidCastException if the structure cannot be converted to the desired type because of a mismatch of the type definition.
       */
      public T _ConvertTo<T>()
          where T : IStructure {
        // Throws InvalidCastException when the type definitions do not match.
        return BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
      /// each other.
      /// </summary>
      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        // Formatting uses the retained struct value as last written by _GetDataValue.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /**
       * <p>Private constructor that initializes the structure using the {@link evteto.vapi.data.StructValue} representation.</p>
       *
       * @param origStructValue The data representation.
       */
      private CreateResult(StructValue origStructValue) {
        // Every instance must hold a struct value, since _GetDataValue writes into it without a
        // null check.
        if (origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
      }

      /**
       * <p>Default constructor that initializes an empty structure.</p>
       */
      public CreateResult() : this(CreateEmptyStructValue()) {
      }

      /**
       * <p>Creates an empty structure.</p>
       *
       * @return evteto.vapi.data.StructValue data value represnetation
       */
      private static StructValue CreateEmptyStructValue() {
          // The empty value takes its name from the createResult type definition, so it matches
          // what _GetType returns.
          return new StructValue(DraftsInternalDefinitions.createResult.Value.Name);
      }
        
    }
    /**
     * 
     * ESX software specification used to import software to a software draft.
     *
     * @since vSphere 7.0.2
     */
    public sealed class ImportSpec : IStaticStructure {

        /**
         * 
         * Builder class for ImportSpec structure instances.
         */
        public sealed class Builder {
            private SourceType sourceType;
            private System.Uri location;
            private String fileId;
            private String softwareSpec;

          /**
           * 
           * Set the value of sourceType.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param sourceType The value to be set.
           */
            public Builder(SourceType sourceType) {
                // Only the source type is required here; location, fileId and softwareSpec are set
                // through the chained setters and stay null when not called.
                this.sourceType = sourceType;
            }

          /**
           * 
           * Set the value of location.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param location The value to be set.
           */
            public Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }

          /**
           * 
           * Set the value of fileId.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param fileId The value to be set.
           */
            public Builder SetFileId(String fileId) {
                this.fileId = fileId;
                return this;
            }

          /**
           * 
           * Set the value of softwareSpec.
           *
           * This attribute was added in vSphere API 7.0.2.0.
           * @param softwareSpec The value to be set.
           */
            public Builder SetSoftwareSpec(String softwareSpec) {
                this.softwareSpec = softwareSpec;
                return this;
            }

            /**
             * 
             * Builds a ImportSpec instance.
             *
             * @return The {@link ImportSpec} instance built by this builder.
             */
            public ImportSpec Build() {
                // Fields never set on the builder are copied across as null.
                ImportSpec v = new ImportSpec();
                v.SetSourceType(this.sourceType);
                v.SetLocation(this.location);
                v.SetFileId(this.fileId);
                v.SetSoftwareSpec(this.softwareSpec);
                return v;
            }
        }

        private readonly StructValue __origStructValue;

        private SourceType sourceType;
        private System.Uri location;
        private String fileId;
        private String softwareSpec;


      /**
       * 
       * Return the value of attribute sourceType.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return evteto.esx.settings.clusters.software.DraftsInternalTypes.SourceType The value of attribute sourceType.
       */
      public SourceType GetSourceType() {
          return this.sourceType;
      }

      /**
       * 
       * Set the value of attribute sourceType.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param sourceType {@term set} the value of attribute sourceType.
       */
      public void SetSourceType(SourceType sourceType) {
          this.sourceType = sourceType;
      }

      /**
       * 
       * Return the value of attribute location.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.Uri The value of attribute location.
       */
      public System.Uri GetLocation() {
          return this.location;
      }

      /**
       * 
       * Set the value of attribute location.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param location {@term set} the value of attribute location.
       */
      public void SetLocation(System.Uri location) {
          this.location = location;
      }

      /**
       * 
       * Return the value of attribute fileId.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.String The value of attribute fileId.
       */
      public String GetFileId() {
          return this.fileId;
      }

      /**
       * 
       * Set the value of attribute fileId.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param fileId {@term set} the value of attribute fileId.
       */
      public void SetFileId(String fileId) {
          this.fileId = fileId;
      }

      /**
       * 
       * Return the value of attribute softwareSpec.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @return System.String The value of attribute softwareSpec.
       */
      public String GetSoftwareSpec() {
          return this.softwareSpec;
      }

      /**
       * 
       * Set the value of attribute softwareSpec.
         *
       * This attribute was added in vSphere API 7.0.2.0.
       * @param softwareSpec {@term set} the value of attribute softwareSpec.
       */
      public void SetSoftwareSpec(String softwareSpec) {
          this.softwareSpec = softwareSpec;
      }

      /**
       * 
       * Return the type of this structure instance.
       *
       * @return evteto.vapi.bindings.type.StructType The type of this structure instance.
       */
      public StructType _GetType() {
        return DraftsInternalDefinitions.importSpec.Value;
      }

      /**
       * Return the {@link evteto.vapi.data.StructValue} repesentation of this instance.
       *
       * @return {@link evteto.vapi.data.StructValue} The data representation of this structure instance.
       */
      public StructValue _GetDataValue() {
          // All four fields are written on every call, including ones left unset, so the
          // source-specific fields not set through the builder go out as null.
          this.__origStructValue.SetField("source_type", BindingsUtil.ToDataValue(
                  this.sourceType, _GetType().GetField("source_type")));
          this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(
                  this.location, _GetType().GetField("location")));
          this.__origStructValue.SetField("file_id", BindingsUtil.ToDataValue(
                  this.fileId, _GetType().GetField("file_id")));
          this.__origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(
                  this.softwareSpec, _GetType().GetField("software_spec")));
          return this.__origStructValue;
      }
      /**
       * Validates the structure.
       */
      public void _Validate() {
        // Checks the current properties against the type definition, since _GetDataValue writes
        // them first.
        _GetType().Validate(this._GetDataValue());
      }

      /**
       * Checks whether the structure can be converted to a structure of the specified type.
       * @param T structure type definition.
       * @return Whether this instance has a type definition that is a subtype of the speficied type.
       */
      public bool _HasTypeNameOf<T>()
          where T : IStructure {
        // Reads the retained struct value without refreshing it first.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      /**
       * Converts the structure to a desired structure type.
       * @param T structure type definition.
       * @return The result of the conversion.
       * @throws System.InvalidCastException if the structure cannot be converted to the desired type because of a mismatch of the type definition.
       */
      public T _ConvertTo<T>()
          where T : IStructure {
        // Throws InvalidCastException when the type definitions do not match.
        return BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
      /// each other.
      /// </summary>
      public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString() {
        // Formatting uses the retained struct value as last written by _GetDataValue.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }
      /**
       * <p>Private constructor that initializes the structure using the {@link evteto.vapi.data.StructValue} representation.</p>
       *
       * @param origStructValue The data representation.
       */
      private ImportSpec(StructValue origStructValue) {
        // Every instance must hold a struct value, since _GetDataValue writes into it without a
        // null check.
        if (origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
      }

      /**
       * <p>Default constructor that initializes an empty structure.</p>
       */
      public ImportSpec() : this(CreateEmptyStructValue()) {
      }

      /**
       * <p>Creates an empty structure.</p>
       *
       * @return evteto.vapi.data.StructValue data value represnetation
       */
      private static StructValue CreateEmptyStructValue() {
          // The empty value takes its name from the importSpec type definition, so it matches what
          // _GetType returns.
          return new StructValue(DraftsInternalDefinitions.importSpec.Value.Name);
      }
        
    }
}
}
