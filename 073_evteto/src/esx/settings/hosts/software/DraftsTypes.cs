using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Holds the draft data types as nested classes; the outer class has no state of its own.
/// </summary>
public class DraftsTypes {


	public DraftsTypes() {
	}

	public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";

	/// <summary>
	/// Open enumeration of draft status. ValueOf can return instances for names this client does
	/// not declare, so switches need a default branch that checks IsUnknown(). Static fields
	/// initialize in declaration order, so VALUES and the name map must stay below the constants
	/// they list. If they were moved above, they would capture nulls.
	/// </summary>
	public sealed class StatusType : ApiEnumeration<StatusType> {
		public enum Values {
			/// <summary>
			/// Represents the enumeration value that is unknown to the runtime.
			/// </summary>
			_UNKNOWN,

			/// <summary>
			/// draft is valid.
			/// </summary>
			VALID,

			/// <summary>
			/// draft is not valid.
			/// </summary>
			INVALID
		}

		/// <summary>
		/// draft is valid.
		/// </summary>
		public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
		/// <summary>
		/// draft is not valid.
		/// </summary>
		public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);

		/// <summary>
		/// Contains the enumeration values of this type
		/// </summary>
		private static readonly StatusType[] VALUES = {
			VALID,
			INVALID,
		};
		/// <summary>
		/// A dictionary that maps the enumaration value names as strings to StatusType objects.
		/// </summary>
		/// <seealso cref="ValueOf"/>
		/// <seealso cref="ApiEnumeration(String)"/>
		private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP 
			= BuildNameMap<StatusType>(VALUES);

		/// <summary>
		/// Returns an array of the constants of this enumeration type, in the order they are declared.
		/// The returned array is a copy of an internal array and thus safe for the caller of this
		/// method to manipulate.
		/// </summary>
		public static StatusType[] GetValues() {
			// Clone is shallow: the array is new but its elements are the shared constants. No
			// _UNKNOWN instance ever appears here.
			return VALUES.Clone() as StatusType[];
		}

		/// <summary>
		/// Returns a <c>StatusType</c> constant with the specified name. If defined on this enumeration type,
		/// would return one of the constants defined by this class. If not, a new <c>StatusType</c>
		/// constant is created with the specified name and enumValue of 
		/// <see cref="Values._UNKNOWN"/
		/// >. In this manner it is possible to write switch statements with default clauses
		/// that deal with unexpected values.
		/// </summary>
		/// <remarks>
		/// A constant is considered to be defined on this enumeration type, if it's staticly 
		/// declared in the enumeration type.
		/// </remarks>
		/// <param name="name">name of the constant to return</param>
		/// <returns>the <c>StatusType</c> constant with the specified name</returns>
		/// <exception cref="System.NullReferenceException">if name == null</exception>
		public static StatusType ValueOf(string name) {
			// Checked explicitly because a Dictionary lookup with a null key throws
			// ArgumentNullException rather than the documented NullReferenceException.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// Not cached: each call with an undeclared name builds a new instance that keeps the
			// name, so the value can be sent back unchanged while IsUnknown() reports true.
			return new StatusType(name, Values._UNKNOWN);
		}

		private readonly Values enumValue;

		private StatusType(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		/// <summary>
		/// Tests whether this object is the <see cref="Values._UNKNOWN"/
		///> constant.
		/// </summary>
		/// <returns>true if this is the _UNKNOWN constant</returns>
		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		/// <summary>
		/// Returns the <see cref="Values"/> constant of this type.
		/// </summary>
		/// <returns>the <code>Values</code> constant of this type.</returns>
		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Serialization resolution.
		/// </summary>
		/// <returns>the instance to use during deserialization</returns>
		object ReadResolve()  {
			// Maps a deserialized name back onto the shared constant, or onto a new _UNKNOWN
			// instance if the name is not declared here.
			return ValueOf(Name);
		}
	}

	/// <summary>
	/// Same open-enumeration pattern as StatusType, with the same rule that VALUES and the name map
	/// stay below the constants.
	/// </summary>
	public sealed class SourceType : ApiEnumeration<SourceType> {
		public enum Values {
			/// <summary>
			/// Represents the enumeration value that is unknown to the runtime.
			/// </summary>
			_UNKNOWN,

			/// <summary>
			/// HTTP(s) URL where the software_spec file would be downloaded from.
			/// The client will need to perform the download and pass the
			/// JSON_STRING as the source_type in this case.
			/// </summary>
			PULL,

			/// <summary>
			/// Software spec provided as a parameter. The maximum size of the
			/// software spec that can be specified this way over a VAPI transport is
			/// limited to the HTTP receive buffer size for the VAPI Endpoint.
			/// </summary>
			PUSH,

			/// <summary>
			/// Software spec can be provided as a JSON string.
			/// </summary>
			JSON_STRING,

			/// <summary>
			/// Latest recommender.
			/// </summary>
			LATEST_RECOMMENDATION,

			/// <summary>
			/// Next in series supplier.
			/// </summary>
			CURRENT_SERIES_RECOMMENDATION
		}

		/// <summary>
		/// HTTP(s) URL where the software_spec file would be downloaded from.
		/// The client will need to perform the download and pass the
		/// JSON_STRING as the source_type in this case.
		/// </summary>
		public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
		/// <summary>
		/// Software spec provided as a parameter. The maximum size of the
		/// software spec that can be specified this way over a VAPI transport is
		/// limited to the HTTP receive buffer size for the VAPI Endpoint.
		/// </summary>
		public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
		/// <summary>
		/// Software spec can be provided as a JSON string.
		/// </summary>
		public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
		/// <summary>
		/// Latest recommender.
		/// </summary>
		public static readonly SourceType LATEST_RECOMMENDATION = new SourceType("LATEST_RECOMMENDATION", Values.LATEST_RECOMMENDATION);
		/// <summary>
		/// Next in series supplier.
		/// </summary>
		public static readonly SourceType CURRENT_SERIES_RECOMMENDATION = new SourceType("CURRENT_SERIES_RECOMMENDATION", Values.CURRENT_SERIES_RECOMMENDATION);

		/// <summary>
		/// Contains the enumeration values of this type
		/// </summary>
		private static readonly SourceType[] VALUES = {
			PULL,
			PUSH,
			JSON_STRING,
			LATEST_RECOMMENDATION,
			CURRENT_SERIES_RECOMMENDATION,
		};
		/// <summary>
		/// A dictionary that maps the enumaration value names as strings to SourceType objects.
		/// </summary>
		/// <seealso cref="ValueOf"/>
		/// <seealso cref="ApiEnumeration(String)"/>
		private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP 
			= BuildNameMap<SourceType>(VALUES);

		/// <summary>
		/// Returns an array of the constants of this enumeration type, in the order they are declared.
		/// The returned array is a copy of an internal array and thus safe for the caller of this
		/// method to manipulate.
		/// </summary>
		public static SourceType[] GetValues() {
			return VALUES.Clone() as SourceType[];
		}

		/// <summary>
		/// Returns a <c>SourceType</c> constant with the specified name. If defined on this enumeration type,
		/// would return one of the constants defined by this class. If not, a new <c>SourceType</c>
		/// constant is created with the specified name and enumValue of 
		/// <see cref="Values._UNKNOWN"/
		/// >. In this manner it is possible to write switch statements with default clauses
		/// that deal with unexpected values.
		/// </summary>
		/// <remarks>
		/// A constant is considered to be defined on this enumeration type, if it's staticly 
		/// declared in the enumeration type.
		/// </remarks>
		/// <param name="name">name of the constant to return</param>
		/// <returns>the <c>SourceType</c> constant with the specified name</returns>
		/// <exception cref="System.NullReferenceException">if name == null</exception>
		public static SourceType ValueOf(string name) {
			// Explicit check for the same reason as in StatusType: keeps the documented
			// NullReferenceException instead of the dictionary's ArgumentNullException.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// A new instance on every call for an undeclared name; it is never added to the name
			// map.
			return new SourceType(name, Values._UNKNOWN);
		}

		private readonly Values enumValue;

		private SourceType(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		/// <summary>
		/// Tests whether this object is the <see cref="Values._UNKNOWN"/
		///> constant.
		/// </summary>
		/// <returns>true if this is the _UNKNOWN constant</returns>
		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		/// <summary>
		/// Returns the <see cref="Values"/> constant of this type.
		/// </summary>
		/// <returns>the <code>Values</code> constant of this type.</returns>
		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Serialization resolution.
		/// </summary>
		/// <returns>the instance to use during deserialization</returns>
		object ReadResolve()  {
			return ValueOf(Name);
		}
	}

	/// <summary>
	/// Result of validating a draft. Like the other structures here, it keeps its fields in C#
	/// members and copies them into the wrapped StructValue only when _GetDataValue is called.
	/// </summary>
	public sealed class ValidateResult : IStaticStructure {
		private Notifications notifications;
		private readonly StructValue __origStructValue;
		public ValidateResult() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Fields in the wrapped value that this class does not model are never touched by
		/// _GetDataValue, so they go out again as they came in.
		/// </summary>
		private ValidateResult(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public Notifications GetNotifications() {
			return notifications;
		}
		public void SetNotifications(Notifications notifications) {
			this.notifications = notifications;
		}
		public StructType _GetType() {
			return DraftsDefinitions.validateResult.Value;
		}
		public StructValue _GetDataValue() {
			// Writes into the same StructValue on every call and returns it rather than a copy. A
			// value returned earlier therefore changes when this is called again after a setter.
			__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
			return __origStructValue;
		}
		public void _Validate() {
			// Serializes first, so validation sees the current field values, not those present at
			// construction.
			_GetType().Validate(_GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : IStructure {
			// Reads the wrapped value directly; only its type name matters here, so no refresh of
			// fields is needed.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(Object obj) {
			// Equality and hashing both go through BindingsUtil; change them together so that
			// equal objects keep equal hash codes.
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			// Starts empty but already carries the definition's name, so the type name is present
			// before any field is set.
			return new StructValue(DraftsDefinitions.validateResult.Value.Name);
		}
		public sealed class Builder {
			private Notifications notifications;
			/// <summary>
			/// Notifications is a required constructor argument; Build passes it through as given,
			/// including null.
			/// </summary>
			public Builder(Notifications notifications) {
				this.notifications = notifications;
			}
			public ValidateResult Build() {
				// Each Build call creates a new instance, so one builder can produce several
				// independent results.
				ValidateResult validateResult = new ValidateResult();
				validateResult.SetNotifications(notifications);
				return validateResult;
			}
		}
	}

	/// <summary>
	/// Draft metadata: owner, validity status and creation time. All three are required by the
	/// builder.
	/// </summary>
	public sealed class Metadata : IStaticStructure {
		private string owner;
		private StatusType status;
		/// <summary>
		/// A value type: if never set it stays at DateTimeOffset.MinValue and is still written out
		/// by _GetDataValue.
		/// </summary>
		private System.DateTimeOffset creationTime;
		private readonly StructValue __origStructValue;
		public Metadata() : this(CreateEmptyStructValue()) {
		}

		private Metadata(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public string GetOwner() {
			return owner;
		}
		public void SetOwner(string owner) {
			this.owner = owner;
		}
		public StatusType GetStatus() {
			return status;
		}
		public void SetStatus(StatusType status) {
			this.status = status;
		}
		public System.DateTimeOffset GetCreationTime() {
			return creationTime;
		}
		public void SetCreationTime(System.DateTimeOffset creationTime) {
			this.creationTime = creationTime;
		}
		public StructType _GetType() {
			return DraftsDefinitions.metadata.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
			__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			// The names passed to SetField and GetField are the wire names in snake_case and must
			// match the names in the definition.
			__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
			return __origStructValue;
		}
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.metadata.Value.Name);
		}
		public sealed class Builder {
			private string owner;
			private StatusType status;
			private System.DateTimeOffset creationTime;
			public Builder(string owner, StatusType status, System.DateTimeOffset creationTime) {
				this.owner = owner;
				this.status = status;
				this.creationTime = creationTime;
			}
			public Metadata Build() {
				Metadata metadata = new Metadata();
				metadata.SetOwner(owner);
				metadata.SetStatus(status);
				metadata.SetCreationTime(creationTime);
				return metadata;
			}
		}
	}

	/// <summary>
	/// Full draft: metadata plus the software the draft holds. Summary carries only the metadata.
	/// </summary>
	public sealed class Info : IStaticStructure {
		private Metadata metadata;
		private evteto.esx.settings.SoftwareInfo software;
		private readonly StructValue __origStructValue;
		public Info() : this(CreateEmptyStructValue()) {
		}

		private Info(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public Metadata GetMetadata() {
			return metadata;
		}
		public void SetMetadata(Metadata metadata) {
			this.metadata = metadata;
		}
		public evteto.esx.settings.SoftwareInfo GetSoftware() {
			return software;
		}
		public void SetSoftware(evteto.esx.settings.SoftwareInfo software) {
			this.software = software;
		}
		public StructType _GetType() {
			return DraftsDefinitions.info.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
			__origStructValue.SetField("software", BindingsUtil.ToDataValue(software, _GetType().GetField("software")));
			return __origStructValue;
		}
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.info.Value.Name);
		}
		public sealed class Builder {
			private Metadata metadata;
			private evteto.esx.settings.SoftwareInfo software;
			public Builder(Metadata metadata, evteto.esx.settings.SoftwareInfo software) {
				this.metadata = metadata;
				this.software = software;
			}
			public Info Build() {
				Info info = new Info();
				info.SetMetadata(metadata);
				info.SetSoftware(software);
				return info;
			}
		}
	}

	/// <summary>
	/// Reduced form of a draft holding only its metadata.
	/// </summary>
	public sealed class Summary : IStaticStructure {
		private Metadata metadata;
		private readonly StructValue __origStructValue;
		public Summary() : this(CreateEmptyStructValue()) {
		}

		private Summary(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public Metadata GetMetadata() {
			return metadata;
		}
		public void SetMetadata(Metadata metadata) {
			this.metadata = metadata;
		}
		public StructType _GetType() {
			return DraftsDefinitions.summary.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
			return __origStructValue;
		}
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.summary.Value.Name);
		}
		public sealed class Builder {
			private Metadata metadata;
			public Builder(Metadata metadata) {
				this.metadata = metadata;
			}
			public Summary Build() {
				Summary summary = new Summary();
				summary.SetMetadata(metadata);
				return summary;
			}
		}
	}

	/// <summary>
	/// Filter for listing drafts by owner.
	/// </summary>
	public sealed class FilterSpec : IStaticStructure {
		private HashSet<string> owners;
		private readonly StructValue __origStructValue;
		public FilterSpec() : this(CreateEmptyStructValue()) {
		}

		private FilterSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public HashSet<string> GetOwners() {
			return owners;
		}
		/// <summary>
		/// Stores the caller's set by reference. Changes made to it later are picked up by the next
		/// _GetDataValue.
		/// </summary>
		public void SetOwners(HashSet<string> owners) {
			this.owners = owners;
		}
		public StructType _GetType() {
			return DraftsDefinitions.filterSpec.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("owners", BindingsUtil.ToDataValue(owners, _GetType().GetField("owners")));
			return __origStructValue;
		}
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.filterSpec.Value.Name);
		}
		public sealed class Builder {
			private HashSet<string> owners;
			/// <summary>
			/// No required fields: owners stays null unless SetOwners is called.
			/// </summary>
			public Builder() {
			}
			public Builder SetOwners(HashSet<string> owners) {
				this.owners = owners;
				return this;
			}
			public FilterSpec Build() {
				FilterSpec filterSpec = new FilterSpec();
				filterSpec.SetOwners(owners);
				return filterSpec;
			}
		}
	}

	/// <summary>
	/// Options for committing a draft.
	/// </summary>
	public sealed class CommitSpec : IStaticStructure {
		private string message;
		private readonly StructValue __origStructValue;
		public CommitSpec() : this(CreateEmptyStructValue()) {
		}

		private CommitSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public string GetMessage() {
			return message;
		}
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
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.commitSpec.Value.Name);
		}
		public sealed class Builder {
			private string message;
			/// <summary>
			/// No required fields: the message stays null unless set.
			/// </summary>
			public Builder() {
			}
			public Builder SetMessage(string message) {
				this.message = message;
				return this;
			}
			public CommitSpec Build() {
				CommitSpec commitSpec = new CommitSpec();
				commitSpec.SetMessage(message);
				return commitSpec;
			}
		}
	}

	/// <summary>
	/// Request to import a software spec into a draft. Which of location, file ID and spec text are
	/// filled depends on the source type; _Validate checks the result against the definition.
	/// </summary>
	public sealed class ImportSpec : IStaticStructure {
		private SourceType sourceType;
		private System.Uri location;
		private string fileId;
		private string softwareSpec;
		private readonly StructValue __origStructValue;
		public ImportSpec() : this(CreateEmptyStructValue()) {
		}

		private ImportSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public SourceType GetSourceType() {
			return sourceType;
		}
		public void SetSourceType(SourceType sourceType) {
			this.sourceType = sourceType;
		}
		public System.Uri GetLocation() {
			return location;
		}
		public void SetLocation(System.Uri location) {
			this.location = location;
		}
		public string GetFileId() {
			return fileId;
		}
		public void SetFileId(string fileId) {
			this.fileId = fileId;
		}
		public string GetSoftwareSpec() {
			return softwareSpec;
		}
		public void SetSoftwareSpec(string softwareSpec) {
			this.softwareSpec = softwareSpec;
		}
		public StructType _GetType() {
			return DraftsDefinitions.importSpec.Value;
		}
		public StructValue _GetDataValue() {
			__origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
			__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
			__origStructValue.SetField("file_id", BindingsUtil.ToDataValue(fileId, _GetType().GetField("file_id")));
			__origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
			return __origStructValue;
		}
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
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
			return new StructValue(DraftsDefinitions.importSpec.Value.Name);
		}
		public sealed class Builder {
			private SourceType sourceType;
			private System.Uri location;
			private string fileId;
			private string softwareSpec;
			/// <summary>
			/// Only the source type is required. Location, file ID and spec text are set through
			/// optional setters and otherwise stay null.
			/// </summary>
			public Builder(SourceType sourceType) {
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
			public Builder SetSoftwareSpec(string softwareSpec) {
				this.softwareSpec = softwareSpec;
				return this;
			}
			public ImportSpec Build() {
				ImportSpec importSpec = new ImportSpec();
				importSpec.SetSourceType(sourceType);
				importSpec.SetLocation(location);
				importSpec.SetFileId(fileId);
				importSpec.SetSoftwareSpec(softwareSpec);
				return importSpec;
			}
		}
	}
}
}
