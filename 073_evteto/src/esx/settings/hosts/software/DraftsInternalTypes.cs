using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {

    /// <summary>
    /// Structures describing software configuration drafts of an ESX host
    /// </summary>
    public class DraftsInternalTypes {
        /// <summary>
        /// This is the resource type string under which drafts are identified.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";
        /// <summary>
        /// The StatusType class defines the valid states of an ESX cluster or
        /// standalone host desired software configuration draft.
        /// </summary>
        public sealed class StatusType : ApiEnumeration<StatusType> {
            /// <summary>
            /// The <c>StatusType#VALID</c> represents a
            /// com.evteto.esx.settings.hosts.software.drafts.commit#CommitSyncResult#validationStatus
            /// state identifying the draft is valid.
            /// </summary>
            public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
            /// <summary>
            /// The <c>StatusType#INVALID</c> represents a
            /// com.evteto.esx.settings.hosts.software.drafts.commit#CommitSyncResult#validationStatus
            /// state identifying the draft is invalid.
            /// </summary>
            public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);
            /// <summary>
            /// VALUES must be declared after the static fields it lists. Static initializers run in
            /// text order, so placing it earlier would fill the array and the name map with nulls.
            /// </summary>
            private static readonly StatusType[] VALUES = new StatusType[]{VALID, INVALID};
            /// <summary>
            /// Built once from VALUES, so every name in the map has a matching entry in the array.
            /// A value added to the enum must also be added to VALUES, or ValueOf will treat its
            /// name as unknown.
            /// </summary>
            private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP = BuildNameMap<StatusType>(VALUES);
        
            private readonly Values enumValue;
        
            /// <summary>
            /// The values supported by this enumeration type
            /// </summary>
            public enum Values {
                /// <summary>
                /// Used for unknown values returned by the ESX. These represent value introduced
                /// later than the current version of the bindings at the client side.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The names of these members match the string names given to the static instances,
                /// and _UNKNOWN is kept first so that the default value of the enum is the unknown
                /// state.
                /// </summary>
                VALID,
                INVALID,
            }
        
            private StatusType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            /// <summary>
            /// Return the list of all declared Values for this enumeration
            /// </summary>
            /// <returns>
            /// Array of StatusType instances
            /// </returns>
            public static StatusType[] GetValues() {
                // A copy is returned so that callers cannot replace entries in the shared array
                // that the name map was built from.
                return (StatusType[])VALUES.Clone();
            }
        
            /// <summary>
            /// Return the value corresponding to the given String.
            /// </summary>
            /// <param name="name">
            /// String identifier for a declared StatusType instance
            /// </param>
            /// <returns>
            /// StatusType instance for given String
            /// </returns>
            /// <exception cref="NullReferenceException">
            /// if the parameter name is <c>null</c>
            /// </exception>
            public static StatusType ValueOf(String name) {
                // A null name would fail in the dictionary lookup below, so it is rejected first
                // with the same exception type that the documentation promises to callers.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Declared names resolve to the shared static instances, so VALID and INVALID can
                // be compared by reference. The lookup is case sensitive: "valid" is not found and
                // falls through to the unknown branch.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Names the server may send that these bindings do not declare still map to an
                // instance instead of failing, so a newer server can add states without breaking
                // deserialization. Each call builds a new instance, so two unknown values with the
                // same name are separate objects, and IsUnknown is how to tell them apart from the
                // declared ones.
                return new StatusType(name, Values._UNKNOWN);
            }
        
            /// <summary>
            /// Checks whether this instance is for a value unknown by the ESX bindings
            /// at the client side.
            /// </summary>
            /// <returns>
            /// <c>true</c> if this instance is for a value not known at the client side,
            /// <c>false</c> otherwise.
            /// </returns>
            public bool IsUnknown() {
                // Only instances created by ValueOf for a name the map does not hold carry
                // _UNKNOWN. The declared static instances never do.
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// Return the Values representation of this enumeration instance
            /// </summary>
            /// <returns>
            /// StatusType#Values corresponding to this instance
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
        
            /// To support deserialization
            private Object ReadResolve() {
                // Resolving by name maps a deserialized copy back to the shared static instance,
                // so reference comparison against VALID or INVALID still holds afterwards. A name
                // that is not declared becomes a new unknown instance.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The SourceType class defines the supported ways of importing a software
        /// specification:
        /// </p><ul><li>PULL - The URI of the software specification is provided in URL format.
        /// Only the HTTP and HTTPS URL schemes are supported.
        /// The URL must reference a JSON file that complies with Metadata.
        /// </li>
        /// <li>PUSH - The bytes of the software specification file are provided in the
        /// com.evteto.esx.settings.hosts.software.drafts.importsInternal.Info#fileContent
        /// field. The software specification file complies with Metadata.
        /// </li>
        /// <li>JSON_STRING - The content of a software specification file is provided
        /// in the com.evteto.esx.settings.hosts.software.drafts.importsInternal.ImportSpecInternal#softwareSpec
        /// field. The file complies with SoftwareInfo.</li></ul>
        /// 
        /// <p>
        /// 
        /// <p>Additionally, for each import menthod it is possible to use a
        /// com.evteto.esx.settings.hosts.software.drafts.importsInternal.ImportResult#handle,
        /// obtained with the com.evteto.esx.settings.hosts.software.drafts.importsInternal#createFileUpload
        /// method, in the place of a URL.</p>
        /// </summary>
        public sealed class SourceType : ApiEnumeration<SourceType> {
            /// <summary>
            /// The import method is defined by importInternal.SourceType#PULL.
            /// </summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            /// <summary>
            /// The import method is defined by importInternal.SourceType#PUSH.
            /// </summary>
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            /// <summary>
            /// The import method is defined by importInternal.SourceType#JSON_STRING.
            /// </summary>
            public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
            /// <summary>
            /// As in StatusType, this array has to follow the three static fields it lists, or
            /// static initialization fills it with nulls.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[]{PULL, PUSH, JSON_STRING};
            /// <summary>
            /// This map is the only way a name resolves to a declared instance, so any new enum
            /// member must be listed in VALUES too.
            /// </summary>
            private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);
        
            private readonly Values enumValue;
        
            /// <summary>
            /// The values supported by this enumeration type
            /// </summary>
            public enum Values {
                /// <summary>
                /// Used for unknown values returned by the ESX. These represent value introduced
                /// later than the current version of the bindings at the client side.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The order of these members must not be relied on when comparing values, because
                /// _UNKNOWN comes first and shifts every underlying integer by one.
                /// </summary>
                PULL,
                PUSH,
                JSON_STRING,
            }
        
            private SourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            /// <summary>
            /// Return the list of all declared Values for this enumeration
            /// </summary>
            /// <returns>
            /// Array of SourceType instances
            /// </returns>
            public static SourceType[] GetValues() {
                // A clone keeps the shared array, which the name map depends on, safe from changes
                // by callers.
                return (SourceType[])VALUES.Clone();
            }
        
            /// <summary>
            /// Return the value corresponding to the given String.
            /// </summary>
            /// <param name="name">
            /// String identifier for a declared SourceType instance
            /// </param>
            /// <returns>
            /// SourceType instance for given String
            /// </returns>
            /// <exception cref="NullReferenceException">
            /// if the parameter name is <c>null</c>
            /// </exception>
            public static SourceType ValueOf(String name) {
                // A null name is rejected up front with the exception type that the documentation
                // declares.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is case sensitive, so "pull" does not resolve to PULL.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Same rule as in StatusType: an undeclared source kind from the server becomes a
                // new instance marked _UNKNOWN rather than an error.
                return new SourceType(name, Values._UNKNOWN);
            }
        
            /// <summary>
            /// Checks whether this instance is for a value unknown by the ESX bindings
            /// at the client side.
            /// </summary>
            /// <returns>
            /// <c>true</c> if this instance is for a value not known at the client side,
            /// <c>false</c> otherwise.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// Return the Values representation of this enumeration instance
            /// </summary>
            /// <returns>
            /// SourceType#Values corresponding to this instance
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
        
            /// To support deserialization
            private Object ReadResolve() {
                // Deserialization goes back through ValueOf so that declared names resolve to the
                // shared instances.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The Metadata class describes a software configuration draft of an ESX
        /// cluster or standalone host.
        /// </summary>
        public sealed class Metadata : IStaticStructure {
            /// <summary>
            /// The identifier of the vSphere actor that initiated the creation of the
            /// this software configuration draft.
            /// </summary>
            private string owner;
            /// <summary>
            /// Status of the draft.
            /// </summary>
            private StatusType status;
            /// <summary>
            /// Timestamp for the moment the draft was created by its owner.
            /// </summary>
            private DateTimeOffset creationTime;
            /// <summary>
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for <c>Metadata</c> class.
            /// </summary>
            public Metadata() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for <c>Metadata</c> class
            /// </summary>
            /// <param name="origStructValue">
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>origStructValue</c> is <c>null</c>
            /// </exception>
            private Metadata(StructValue origStructValue) {
                // Every structure keeps a non-null backing StructValue, because _GetDataValue
                // writes into it and ToString reads from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The backing value is kept rather than copied, and later calls to _GetDataValue
                // write into this same object.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets <c>Metadata#owner</c> field of this <c>Metadata</c> instance
            /// </summary>
            /// <returns> 
            /// System.string#owner field of this <c>Metadata</c> instance
            /// </returns>
            public string GetOwner() { 
                return this.owner;
            }

            /// <summary>
            /// Sets <c>Metadata#owner</c> field of this <c>Metadata</c> instance	
            /// </summary>
            /// <param name="owner">
            ///  System.string
            /// The value for <c>owner</c> field to set
            /// </param>
            public void SetOwner(string owner) {
                this.owner = owner;
            }

            /// <summary>
            /// Gets <c>Metadata#status</c> field of this <c>Metadata</c> instance
            /// </summary>
            /// <returns> 
            /// drafts.StatusType#status field of this <c>Metadata</c> instance
            /// </returns>
            public StatusType GetStatus() { 
                return this.status;
            }

            /// <summary>
            /// Sets <c>Metadata#status</c> field of this <c>Metadata</c> instance	
            /// </summary>
            /// <param name="status">
            ///  drafts.StatusType
            /// The value for <c>status</c> field to set
            /// </param>
            public void SetStatus(StatusType status) {
                this.status = status;
            }

            /// <summary>
            /// Gets <c>Metadata#creationTime</c> field of this <c>Metadata</c> instance
            /// </summary>
            /// <returns> 
            /// DateTimeOffset#creationTime field of this <c>Metadata</c> instance
            /// </returns>
            public DateTimeOffset GetCreationTime() { 
                return this.creationTime;
            }

            /// <summary>
            /// Sets <c>Metadata#creationTime</c> field of this <c>Metadata</c> instance	
            /// </summary>
            /// <param name="creationTime">
            ///  DateTimeOffset
            /// The value for <c>creationTime</c> field to set
            /// </param>
            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            /// <summary>
            /// Returns the StructType representation of this binding type
            /// </summary>
            /// <returns>
            /// type representation
            /// </returns>
            public StructType _GetType() {
                return DraftsInternalDefinitions.metadata.Value;
            }

            /// <summary>
            /// Returns the underlying <c>StructValue</c> representation of
            /// this object
            /// </summary>
            /// <returns>
            /// data value representation
            /// </returns>
            public StructValue _GetDataValue() {
                // The setters only change the typed fields. The backing StructValue stays stale
                // until this method copies them over, and then it is updated in place and
                // returned, not cloned. Wire names use snake case, so creationTime is written as
                // "creation_time".
                this.__origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // creationTime is a value type, so a Metadata that never had it set still sends
                // default(DateTimeOffset) rather than leaving the field out.
                this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the refreshed data value, so it checks the current field
                // values and not the ones the object was created with.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the StructType representation of the underlying struct
            /// type name of the current bindings with the provided type parameter.
            /// </summary>
            /// <param name="T">
            /// the type of the parameter whose name needs to be matched with
            /// the underlying type name resp
            /// </param>
            /// <returns>
            /// boolean value representing whether the underlying struct type matches with the given type
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                // This checks the type name on the backing StructValue, not the declared C# type.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the representation to the desired type resp if the desired type
            /// matches with the value in underlying <c>StructValue</c>
            /// </summary>
            /// <param name="T">
            /// the desired type to which the representation is converted to
            /// </param>
            /// <returns>
            /// the representation after conversion resp
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure{
                // Conversion works from this instance's data value and gives back a different
                // binding type over the same data.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality, hashing and ToString are all delegated to BindingsUtil, so they follow
                // the struct data and not object identity. Because of that, changing a field on an
                // instance that is already used as a dictionary key would alter its hash.
                return BindingsUtil.AreEqual(this, obj);
            } 

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            } 

            public override String ToString() {
                 // The string is built from the backing StructValue, so fields set since the last
                 // _GetDataValue call may not show.
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure;
            /// </summary>
            /// <returns>
            /// The empty structure
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                 // The new StructValue is named after the registered struct type, so the server
                 // recognizes it even while it has no fields yet.
                 return new StructValue(DraftsInternalDefinitions.metadata.Value.Name);
            }

            /// <summary>
            /// Builder class for Metadata instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The <c>Metadata.Fields.owner</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private string owner;
                /// <summary>
                /// The <c>Metadata.Fields.status</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private StatusType status;
                /// <summary>
                /// The <c>Metadata.Fields.creationTime</c> field for the instance
                /// being built.
                /// </summary>
                private DateTimeOffset creationTime;

                /// <summary>
                /// Builder for Metadata
                /// </summary>
                /// <param name="owner">
                /// The owner field for the instance
                /// being built
                /// </param>
                /// <param name="status">
                /// The status field for the instance
                /// being built
                /// </param>
                /// <param name="creationTime">
                /// The creationTime field for the instance
                /// being built
                /// </param>
                public Builder(string owner, StatusType status, DateTimeOffset creationTime) {
                    // No argument is checked here. A null owner or status only surfaces when the
                    // result is validated.
                    this.owner = owner;
                    this.status = status;
                    this.creationTime = creationTime;
                }

                /// <summary>
                /// Builds a new Metadata instance
                /// </summary>
                /// <returns>
                /// Metadata instance
                /// </returns>
                public Metadata Build() {
                    // Build creates a fresh Metadata every time, so the builder can be reused
                    // without two results sharing a backing StructValue.
                    Metadata __v = new Metadata();
                    __v.SetOwner(owner);
                    __v.SetStatus(status);
                    __v.SetCreationTime(creationTime);
                    return __v;
                }
            }

        }
        /// <summary>
        /// The Info class contains information about a software configuration draft
        /// of an ESX cluster or standalone host.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Metadata about the draft.
            /// </summary>
            private Metadata metadata;
            /// <summary>
            /// The software configuration.
            /// </summary>
            private SoftwareInfo software;
            /// <summary>
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for <c>Info</c> class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for <c>Info</c> class
            /// </summary>
            /// <param name="origStructValue">
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>origStructValue</c> is <c>null</c>
            /// </exception>
            private Info(StructValue origStructValue) {
                // The same non-null rule applies here: the backing value is written by
                // _GetDataValue and read by ToString.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets <c>Info#metadata</c> field of this <c>Info</c> instance
            /// </summary>
            /// <returns> 
            /// drafts.Metadata#metadata field of this <c>Info</c> instance
            /// </returns>
            public Metadata GetMetadata() { 
                return this.metadata;
            }

            /// <summary>
            /// Sets <c>Info#metadata</c> field of this <c>Info</c> instance	
            /// </summary>
            /// <param name="metadata">
            ///  drafts.Metadata
            /// The value for <c>metadata</c> field to set
            /// </param>
            public void SetMetadata(Metadata metadata) {
                this.metadata = metadata;
            }

            /// <summary>
            /// Gets <c>Info#software</c> field of this <c>Info</c> instance
            /// </summary>
            /// <returns> 
            /// ::SoftwareInfo#software field of this <c>Info</c> instance
            /// </returns>
            public SoftwareInfo GetSoftware() { 
                return this.software;
            }

            /// <summary>
            /// Sets <c>Info#software</c> field of this <c>Info</c> instance	
            /// </summary>
            /// <param name="software">
            ///  ::SoftwareInfo
            /// The value for <c>software</c> field to set
            /// </param>
            public void SetSoftware(SoftwareInfo software) {
                this.software = software;
            }

            /// <summary>
            /// Returns the StructType representation of this binding type
            /// </summary>
            /// <returns>
            /// type representation
            /// </returns>
            public StructType _GetType() {
                return DraftsInternalDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the underlying <c>StructValue</c> representation of
            /// this object
            /// </summary>
            /// <returns>
            /// data value representation
            /// </returns>
            public StructValue _GetDataValue() {
                // Nested structures are converted as field values here. The backing value is
                // changed in place and then returned.
                this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                this.__origStructValue.SetField("software", BindingsUtil.ToDataValue(software, _GetType().GetField("software")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers the current metadata and software values, which were just
                // written into the backing value.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the StructType representation of the underlying struct
            /// type name of the current bindings with the provided type parameter.
            /// </summary>
            /// <param name="T">
            /// the type of the parameter whose name needs to be matched with
            /// the underlying type name resp
            /// </param>
            /// <returns>
            /// boolean value representing whether the underlying struct type matches with the given type
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the representation to the desired type resp if the desired type
            /// matches with the value in underlying <c>StructValue</c>
            /// </summary>
            /// <param name="T">
            /// the desired type to which the representation is converted to
            /// </param>
            /// <returns>
            /// the representation after conversion resp
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality is defined by the data, so two Info instances with equal fields compare
                // as equal.
                return BindingsUtil.AreEqual(this, obj);
            } 

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            } 

            public override String ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure;
            /// </summary>
            /// <returns>
            /// The empty structure
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                 // Starts with an empty struct named for the info type. Its fields are filled on
                 // the first call to _GetDataValue.
                 return new StructValue(DraftsInternalDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The <c>Info.Fields.metadata</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private Metadata metadata;
                /// <summary>
                /// The <c>Info.Fields.software</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private SoftwareInfo software;

                /// <summary>
                /// Builder for Info
                /// </summary>
                /// <param name="metadata">
                /// The metadata field for the instance
                /// being built
                /// </param>
                /// <param name="software">
                /// The software field for the instance
                /// being built
                /// </param>
                public Builder(Metadata metadata, SoftwareInfo software) {
                    this.metadata = metadata;
                    this.software = software;
                }

                /// <summary>
                /// Builds a new Info instance
                /// </summary>
                /// <returns>
                /// Info instance
                /// </returns>
                public Info Build() {
                    // Each Build returns a new instance. Metadata and software are passed by
                    // reference, not copied.
                    Info __v = new Info();
                    __v.SetMetadata(metadata);
                    __v.SetSoftware(software);
                    return __v;
                }
            }

        }
        /// <summary>
        /// The CreateResult class describes the result of creating an ESX configuration
        /// draft
        /// </summary>
        public sealed class CreateResult : IStaticStructure {
            /// <summary>
            /// The identifier of the draft.
            /// </summary>
            private string draft;
            /// <summary>
            /// Information about the draft.
            /// </summary>
            private Info info;
            /// <summary>
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for <c>CreateResult</c> class.
            /// </summary>
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for <c>CreateResult</c> class
            /// </summary>
            /// <param name="origStructValue">
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>origStructValue</c> is <c>null</c>
            /// </exception>
            private CreateResult(StructValue origStructValue) {
                // This guards the backing value that the serialization methods depend on.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets <c>CreateResult#draft</c> field of this <c>CreateResult</c> instance
            /// </summary>
            /// <returns> 
            /// System.string#draft field of this <c>CreateResult</c> instance
            /// </returns>
            public string GetDraft() { 
                return this.draft;
            }

            /// <summary>
            /// Sets <c>CreateResult#draft</c> field of this <c>CreateResult</c> instance	
            /// </summary>
            /// <param name="draft">
            ///  System.string
            /// The value for <c>draft</c> field to set
            /// </param>
            public void SetDraft(string draft) {
                this.draft = draft;
            }

            /// <summary>
            /// Gets <c>CreateResult#info</c> field of this <c>CreateResult</c> instance
            /// </summary>
            /// <returns> 
            /// drafts.Info#info field of this <c>CreateResult</c> instance
            /// </returns>
            public Info GetInfo() { 
                return this.info;
            }

            /// <summary>
            /// Sets <c>CreateResult#info</c> field of this <c>CreateResult</c> instance	
            /// </summary>
            /// <param name="info">
            ///  drafts.Info
            /// The value for <c>info</c> field to set
            /// </param>
            public void SetInfo(Info info) {
                this.info = info;
            }

            /// <summary>
            /// Returns the StructType representation of this binding type
            /// </summary>
            /// <returns>
            /// type representation
            /// </returns>
            public StructType _GetType() {
                return DraftsInternalDefinitions.createResult.Value;
            }

            /// <summary>
            /// Returns the underlying <c>StructValue</c> representation of
            /// this object
            /// </summary>
            /// <returns>
            /// data value representation
            /// </returns>
            public StructValue _GetDataValue() {
                // The wire field names here are the same as the C# names, so no snake case
                // conversion happens for these two fields.
                this.__origStructValue.SetField("draft", BindingsUtil.ToDataValue(draft, _GetType().GetField("draft")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                // The nested info is converted while this runs, so an invalid nested value
                // surfaces through this call.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the StructType representation of the underlying struct
            /// type name of the current bindings with the provided type parameter.
            /// </summary>
            /// <param name="T">
            /// the type of the parameter whose name needs to be matched with
            /// the underlying type name resp
            /// </param>
            /// <returns>
            /// boolean value representing whether the underlying struct type matches with the given type
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the representation to the desired type resp if the desired type
            /// matches with the value in underlying <c>StructValue</c>
            /// </summary>
            /// <param name="T">
            /// the desired type to which the representation is converted to
            /// </param>
            /// <returns>
            /// the representation after conversion resp
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality follows the data, not object identity.
                return BindingsUtil.AreEqual(this, obj);
            } 

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            } 

            public override String ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure;
            /// </summary>
            /// <returns>
            /// The empty structure
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                 // The struct is empty but already carries the createResult type name.
                 return new StructValue(DraftsInternalDefinitions.createResult.Value.Name);
            }

            /// <summary>
            /// Builder class for CreateResult instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The <c>CreateResult.Fields.draft</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private string draft;
                /// <summary>
                /// The <c>CreateResult.Fields.info</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private Info info;

                /// <summary>
                /// Builder for CreateResult
                /// </summary>
                /// <param name="draft">
                /// The draft field for the instance
                /// being built
                /// </param>
                /// <param name="info">
                /// The info field for the instance
                /// being built
                /// </param>
                public Builder(string draft, Info info) {
                    this.draft = draft;
                    this.info = info;
                }

                /// <summary>
                /// Builds a new CreateResult instance
                /// </summary>
                /// <returns>
                /// CreateResult instance
                /// </returns>
                public CreateResult Build() {
                    // Builds a new instance from whatever draft and info the builder holds, with
                    // no checks.
                    CreateResult __v = new CreateResult();
                    __v.SetDraft(draft);
                    __v.SetInfo(info);
                    return __v;
                }
            }

        }
        /// <summary>
        /// Specification of import operation.
        /// </summary>
        public sealed class ImportSpec : IStaticStructure {
            /// <summary>
            /// The kind of repository from which to import a software
            /// configuration.
            /// </summary>
            private SourceType sourceType;
            /// <summary>
            /// Import URL for sourceType PULL.
            /// </summary>
            private System.Uri location;
            /// <summary>
            /// This field is sent on the wire as "file_id". It can be left null, because the
            /// builder never requires it.
            /// </summary>
            private string fileId;
            /// <summary>
            /// The software specification content.
            /// </summary>
            private string softwareSpec;
            /// <summary>
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for <c>ImportSpec</c> class.
            /// </summary>
            public ImportSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for <c>ImportSpec</c> class
            /// </summary>
            /// <param name="origStructValue">
            /// Original <c>StructValue</c> as passed from the server to the client.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>origStructValue</c> is <c>null</c>
            /// </exception>
            private ImportSpec(StructValue origStructValue) {
                // The backing StructValue must exist before any field is serialized.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets <c>ImportSpec#sourceType</c> field of this <c>ImportSpec</c> instance
            /// </summary>
            /// <returns> 
            /// drafts.SourceType#sourceType field of this <c>ImportSpec</c> instance
            /// </returns>
            public SourceType GetSourceType() { 
                return this.sourceType;
            }

            /// <summary>
            /// Sets <c>ImportSpec#sourceType</c> field of this <c>ImportSpec</c> instance	
            /// </summary>
            /// <param name="sourceType">
            ///  drafts.SourceType
            /// The value for <c>sourceType</c> field to set
            /// </param>
            public void SetSourceType(SourceType sourceType) {
                this.sourceType = sourceType;
            }

            /// <summary>
            /// Gets <c>ImportSpec#location</c> field of this <c>ImportSpec</c> instance
            /// </summary>
            /// <returns> 
            /// Uri#location field of this <c>ImportSpec</c> instance
            /// </returns>
            public System.Uri GetLocation() { 
                return this.location;
            }

            /// <summary>
            /// Sets <c>ImportSpec#location</c> field of this <c>ImportSpec</c> instance	
            /// </summary>
            /// <param name="location">
            ///  Uri
            /// The value for <c>location</c> field to set
            /// </param>
            public void SetLocation(System.Uri location) {
                this.location = location;
            }

            /// <summary>
            /// Gets <c>ImportSpec#fileId</c> field of this <c>ImportSpec</c> instance
            /// </summary>
            /// <returns> 
            /// System.string#fileId field of this <c>ImportSpec</c> instance
            /// </returns>
            public string GetFileId() { 
                return this.fileId;
            }

            /// <summary>
            /// Sets <c>ImportSpec#fileId</c> field of this <c>ImportSpec</c> instance	
            /// </summary>
            /// <param name="fileId">
            ///  System.string
            /// The value for <c>fileId</c> field to set
            /// </param>
            public void SetFileId(string fileId) {
                this.fileId = fileId;
            }

            /// <summary>
            /// Gets <c>ImportSpec#softwareSpec</c> field of this <c>ImportSpec</c> instance
            /// </summary>
            /// <returns> 
            /// System.string#softwareSpec field of this <c>ImportSpec</c> instance
            /// </returns>
            public string GetSoftwareSpec() { 
                return this.softwareSpec;
            }

            /// <summary>
            /// Sets <c>ImportSpec#softwareSpec</c> field of this <c>ImportSpec</c> instance	
            /// </summary>
            /// <param name="softwareSpec">
            ///  System.string
            /// The value for <c>softwareSpec</c> field to set
            /// </param>
            public void SetSoftwareSpec(string softwareSpec) {
                this.softwareSpec = softwareSpec;
            }

            /// <summary>
            /// Returns the StructType representation of this binding type
            /// </summary>
            /// <returns>
            /// type representation
            /// </returns>
            public StructType _GetType() {
                return DraftsInternalDefinitions.importSpec.Value;
            }

            /// <summary>
            /// Returns the underlying <c>StructValue</c> representation of
            /// this object
            /// </summary>
            /// <returns>
            /// data value representation
            /// </returns>
            public StructValue _GetDataValue() {
                // All four fields are written on every call, including any left null, so fields
                // that do not apply to the chosen source type are still present in the data.
                this.__origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                this.__origStructValue.SetField("file_id", BindingsUtil.ToDataValue(fileId, _GetType().GetField("file_id")));
                // The software specification is sent as a plain string and is not parsed on the
                // client side.
                this.__origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
                return __origStructValue;
            }

            public void _Validate() {
                // Whether location, file_id or software_spec are required for a given source type
                // is decided by the type definition used here, not by the setters.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the StructType representation of the underlying struct
            /// type name of the current bindings with the provided type parameter.
            /// </summary>
            /// <param name="T">
            /// the type of the parameter whose name needs to be matched with
            /// the underlying type name resp
            /// </param>
            /// <returns>
            /// boolean value representing whether the underlying struct type matches with the given type
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the representation to the desired type resp if the desired type
            /// matches with the value in underlying <c>StructValue</c>
            /// </summary>
            /// <param name="T">
            /// the desired type to which the representation is converted to
            /// </param>
            /// <returns>
            /// the representation after conversion resp
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Data-based equality also covers the Uri value in location.
                return BindingsUtil.AreEqual(this, obj);
            } 

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            } 

            public override String ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure;
            /// </summary>
            /// <returns>
            /// The empty structure
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                 // The empty struct is created under the importSpec type name.
                 return new StructValue(DraftsInternalDefinitions.importSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for ImportSpec instances
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The <c>ImportSpec.Fields.sourceType</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private SourceType sourceType;
                /// <summary>
                /// The <c>ImportSpec.Fields.location</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private System.Uri location;
                /// <summary>
                /// The <c>ImportSpec.Fields.fileId</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private string fileId;
                /// <summary>
                /// The <c>ImportSpec.Fields.softwareSpec</c> field for the instance
                /// being built. <c>null</c> if the value is not defined.
                /// </summary>
                private string softwareSpec;

                /// <summary>
                /// Builder for ImportSpec
                /// </summary>
                /// <param name="sourceType">
                /// The sourceType field for the instance
                /// being built
                /// </param>
                public Builder(SourceType sourceType) {
                    // Only the source type is required by the constructor. The remaining fields
                    // are optional setters that can be chained.
                    this.sourceType = sourceType;
                }

                /// <summary>
                /// Sets the location field of the ImportSpec instance being built.
                /// </summary>
                /// <param name="location">
                /// The location value to set.
                /// </param>
                /// <returns>
                /// Builder instance for the call chaining.
                /// </returns>
                public ImportSpec.Builder SetLocation(System.Uri location) {
                    // Returns the builder so that several setters can be chained.
                    this.location = location;
                    return this;
                }

                /// <summary>
                /// Sets the fileId field of the ImportSpec instance being built.
                /// </summary>
                /// <param name="fileId">
                /// The fileId value to set.
                /// </param>
                /// <returns>
                /// Builder instance for the call chaining.
                /// </returns>
                public ImportSpec.Builder SetFileId(string fileId) {
                    this.fileId = fileId;
                    return this;
                }

                /// <summary>
                /// Sets the softwareSpec field of the ImportSpec instance being built.
                /// </summary>
                /// <param name="softwareSpec">
                /// The softwareSpec value to set.
                /// </param>
                /// <returns>
                /// Builder instance for the call chaining.
                /// </returns>
                public ImportSpec.Builder SetSoftwareSpec(string softwareSpec) {
                    this.softwareSpec = softwareSpec;
                    return this;
                }

                /// <summary>
                /// Builds a new ImportSpec instance
                /// </summary>
                /// <returns>
                /// ImportSpec instance
                /// </returns>
                public ImportSpec Build() {
                    // Fields that were never set reach the new instance as null.
                    ImportSpec __v = new ImportSpec();
                    __v.SetSourceType(sourceType);
                    __v.SetLocation(location);
                    __v.SetFileId(fileId);
                    __v.SetSoftwareSpec(softwareSpec);
                    return __v;
                }
            }

        }
    }
}
