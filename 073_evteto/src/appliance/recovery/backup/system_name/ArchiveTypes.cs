/*
 * Holds the binding classes Info, Summary and FilterSpec for archive data. Each class keeps its
 * values in plain private fields, alongside a StructValue created empty under the name of the
 * matching ArchiveDefinitions schema. _GetDataValue copies the fields into that StructValue,
 * converting each with the field's declared schema type, and _Validate checks that result against
 * the schema. Equality, hashing, conversion and string output are delegated to BindingsUtil.
 * Instances come either from the public constructor plus setters or from the nested Builder
 * classes, whose Build methods call those same setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.recovery.backup.system_name {
	/// <summary>
	/// Serves only as a container for the nested structure classes; its public constructor has no
	/// state to set up.
	/// </summary>
	public class ArchiveTypes {
		public ArchiveTypes() {
		}

		/// <summary>
		/// The <code>ArchiveTypes.Info</code> class Archive information.
		/// </summary>
		public sealed class Info : IStaticStructure {
			/// <summary>
			/// These are plain copies of the struct's values. They reach __origStructValue only
			/// when _GetDataValue runs, so calling a setter alone never changes the data value.
			/// </summary>
			private System.DateTimeOffset timestamp;
			private System.Uri location;
			private System.Collections.Generic.List<System.String> parts;
			private System.String version;
			private System.String systemName;
			private System.String comment;
			/// <summary>
			/// This is created once in the constructor and then reused. Every _GetDataValue call
			/// overwrites its fields and returns this same object, so a caller holding an earlier
			/// result sees later writes.
			/// </summary>
			private readonly StructValue __origStructValue;

			// Default constructor of the structure
			public Info() : this(CreateEmptyStructValue()) { }

			// Conversion constructor from StructValue to Info
			private Info(StructValue origStructValue) {
				// A null StructValue is rejected with NullReferenceException. The constructor is
				// private, and the public constructor always passes a fresh value from
				// CreateEmptyStructValue.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for timestamp field.
			/// </summary>
			public System.DateTimeOffset GetTimestamp() {
				// timestamp is a non-nullable DateTimeOffset, so before any set this returns
				// default(DateTimeOffset) rather than null.
				return timestamp;
			}

			/// <summary>
			/// Setter for timestamp field.
			/// </summary>
			public void SetTimestamp(System.DateTimeOffset timestamp) {
				this.timestamp = timestamp;
			}

			/// <summary>
			/// Getter for location field.
			/// </summary>
			public System.Uri GetLocation() {
				return location;
			}

			/// <summary>
			/// Setter for location field.
			/// </summary>
			public void SetLocation(System.Uri location) {
				this.location = location;
			}

			/// <summary>
			/// Getter for parts field.
			/// </summary>
			public System.Collections.Generic.List<System.String> GetParts() {
				return parts;
			}

			/// <summary>
			/// Setter for parts field.
			/// </summary>
			public void SetParts(System.Collections.Generic.List<System.String> parts) {
				// Stores the caller's list itself without copying it. Later changes to that list
				// therefore show up in this Info and in its next _GetDataValue.
				this.parts = parts;
			}

			/// <summary>
			/// Getter for version field.
			/// </summary>
			public System.String GetVersion() {
				return version;
			}

			/// <summary>
			/// Setter for version field.
			/// </summary>
			public void SetVersion(System.String version) {
				this.version = version;
			}

			/// <summary>
			/// Getter for systemName field.
			/// </summary>
			public System.String GetSystemName() {
				return systemName;
			}

			/// <summary>
			/// Setter for systemName field.
			/// </summary>
			public void SetSystemName(System.String systemName) {
				this.systemName = systemName;
			}

			/// <summary>
			/// Getter for comment field.
			/// </summary>
			public System.String GetComment() {
				return comment;
			}

			/// <summary>
			/// Setter for comment field.
			/// </summary>
			public void SetComment(System.String comment) {
				this.comment = comment;
			}

			public StructType _GetType() {
				// The schema comes from ArchiveDefinitions.info, and its field types steer each
				// ToDataValue conversion in _GetDataValue.
				return ArchiveDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {
				// Each value is written under its wire name. Both the SetField key and the
				// GetField name must match a field of the schema, or the conversion has no type to
				// work from.
				this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
				this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
				this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
				this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
				// Here the C# name and the wire name differ: systemName is stored as system_name.
				this.__origStructValue.SetField("system_name", BindingsUtil.ToDataValue(systemName, _GetType().GetField("system_name")));
				this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
				return this.__origStructValue;
			}

			public void _Validate() {
				// Refreshes the data value first and then validates it, so validation always sees
				// the current field values.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				// Reads the stored StructValue directly, without calling _GetDataValue first.
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			public T _ConvertTo<T>() where T : IStructure {
				return (T) BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(Object obj) {
				// Equals and GetHashCode both delegate to BindingsUtil rather than comparing
				// fields here.
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			public sealed class Builder {
				private System.DateTimeOffset timestamp;
				private System.Uri location;
				private System.Collections.Generic.List<System.String> parts;
				private System.String version;
				private System.String systemName;
				private System.String comment;
				/// <summary>
				/// Info's builder takes every field up front in its constructor.
				/// FilterSpec.Builder, by contrast, starts empty and uses chained setters.
				/// </summary>
				public Builder(System.DateTimeOffset timestamp, System.Uri location, System.Collections.Generic.List<System.String> parts, System.String version, System.String systemName, System.String comment) {
					this.timestamp = timestamp;
					this.location = location;
					this.parts = parts;
					this.version = version;
					this.systemName = systemName;
					this.comment = comment;
				}
				public Info Build() {
					// Each Build creates a new Info with its own StructValue. The parts list,
					// however, is shared by reference between the builder and every Info it
					// builds.
					Info result = new Info();
					result.SetTimestamp(this.timestamp);
					result.SetLocation(this.location);
					result.SetParts(this.parts);
					result.SetVersion(this.version);
					result.SetSystemName(this.systemName);
					result.SetComment(this.comment);
					return result;
				}
			}

			private static StructValue CreateEmptyStructValue() {
				// The empty value starts with just the schema's name; fields are added to it later
				// by _GetDataValue.
				return new StructValue(ArchiveDefinitions.info.Value.Name);
			}
		}

		/// <summary>
		/// The <code>ArchiveTypes.Summary</code> class Archive summary.
		/// </summary>
		public sealed class Summary : IStaticStructure {
			/// <summary>
			/// Has four fields. timestamp is non-nullable as in Info, while the three strings
			/// default to null until set.
			/// </summary>
			private System.String archive;
			private System.DateTimeOffset timestamp;
			private System.String version;
			private System.String comment;
			private readonly StructValue __origStructValue;

			// Default constructor of the structure
			public Summary() : this(CreateEmptyStructValue()) { }

			// Conversion constructor from StructValue to Summary
			private Summary(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for archive field.
			/// </summary>
			public System.String GetArchive() {
				return archive;
			}

			/// <summary>
			/// Setter for archive field.
			/// </summary>
			public void SetArchive(System.String archive) {
				this.archive = archive;
			}

			/// <summary>
			/// Getter for timestamp field.
			/// </summary>
			public System.DateTimeOffset GetTimestamp() {
				return timestamp;
			}

			/// <summary>
			/// Setter for timestamp field.
			/// </summary>
			public void SetTimestamp(System.DateTimeOffset timestamp) {
				this.timestamp = timestamp;
			}

			/// <summary>
			/// Getter for version field.
			/// </summary>
			public System.String GetVersion() {
				return version;
			}

			/// <summary>
			/// Setter for version field.
			/// </summary>
			public void SetVersion(System.String version) {
				this.version = version;
			}

			/// <summary>
			/// Getter for comment field.
			/// </summary>
			public System.String GetComment() {
				return comment;
			}

			/// <summary>
			/// Setter for comment field.
			/// </summary>
			public void SetComment(System.String comment) {
				this.comment = comment;
			}

			public StructType _GetType() {
				// Ties Summary to the summary schema, whose field types drive the conversions in
				// _GetDataValue.
				return ArchiveDefinitions.summary.Value;
			}

			public StructValue _GetDataValue() {
				// Writes archive, timestamp, version and comment in place on the shared
				// StructValue. Here the wire names are the same as the C# field names.
				this.__origStructValue.SetField("archive", BindingsUtil.ToDataValue(archive, _GetType().GetField("archive")));
				this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
				this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
				this.__origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
				return this.__origStructValue;
			}

			public void _Validate() {
				// As in Info, the fields are copied into the data value before validation runs.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			public T _ConvertTo<T>() where T : IStructure {
				return (T) BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			public sealed class Builder {
				private System.String archive;
				private System.DateTimeOffset timestamp;
				private System.String version;
				private System.String comment;
				/// <summary>
				/// This builder requires all four values at construction, and Build then copies
				/// them through the public setters.
				/// </summary>
				public Builder(System.String archive, System.DateTimeOffset timestamp, System.String version, System.String comment) {
					this.archive = archive;
					this.timestamp = timestamp;
					this.version = version;
					this.comment = comment;
				}
				public Summary Build() {
					Summary result = new Summary();
					result.SetArchive(this.archive);
					result.SetTimestamp(this.timestamp);
					result.SetVersion(this.version);
					result.SetComment(this.comment);
					return result;
				}
			}

			private static StructValue CreateEmptyStructValue() {
				// Uses the summary schema's name, so _HasTypeNameOf checks against that name
				// rather than info's.
				return new StructValue(ArchiveDefinitions.summary.Value.Name);
			}
		}

		/// <summary>
		/// The <code>ArchiveTypes.FilterSpec</code> class FiterSpec for the archive listing
		/// </summary>
		public sealed class FilterSpec : IStaticStructure {
			/// <summary>
			/// Every field here is nullable or a string, so an empty FilterSpec leaves all four
			/// unset. Null values are passed to ToDataValue unchanged.
			/// </summary>
			private System.Nullable<System.DateTimeOffset> startTimestamp;
			private System.Nullable<System.DateTimeOffset> endTimestamp;
			private System.String commentSubstring;
			/// <summary>
			/// maxResults is a nullable 64-bit integer, and it stays null unless a value is set.
			/// </summary>
			private System.Nullable<System.Int64> maxResults;
			private readonly StructValue __origStructValue;

			// Default constructor of the structure
			public FilterSpec() : this(CreateEmptyStructValue()) { }

			// Conversion constructor from StructValue to FilterSpec
			private FilterSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Getter for startTimestamp field.
			/// </summary>
			public System.Nullable<System.DateTimeOffset> GetStartTimestamp() {
				return startTimestamp;
			}

			/// <summary>
			/// Setter for startTimestamp field.
			/// </summary>
			public void SetStartTimestamp(System.Nullable<System.DateTimeOffset> startTimestamp) {
				this.startTimestamp = startTimestamp;
			}

			/// <summary>
			/// Getter for endTimestamp field.
			/// </summary>
			public System.Nullable<System.DateTimeOffset> GetEndTimestamp() {
				return endTimestamp;
			}

			/// <summary>
			/// Setter for endTimestamp field.
			/// </summary>
			public void SetEndTimestamp(System.Nullable<System.DateTimeOffset> endTimestamp) {
				this.endTimestamp = endTimestamp;
			}

			/// <summary>
			/// Getter for commentSubstring field.
			/// </summary>
			public System.String GetCommentSubstring() {
				return commentSubstring;
			}

			/// <summary>
			/// Setter for commentSubstring field.
			/// </summary>
			public void SetCommentSubstring(System.String commentSubstring) {
				this.commentSubstring = commentSubstring;
			}

			/// <summary>
			/// Getter for maxResults field.
			/// </summary>
			public System.Nullable<System.Int64> GetMaxResults() {
				return maxResults;
			}

			/// <summary>
			/// Setter for maxResults field.
			/// </summary>
			public void SetMaxResults(System.Nullable<System.Int64> maxResults) {
				this.maxResults = maxResults;
			}

			public StructType _GetType() {
				// Binds FilterSpec to the filter_spec schema in ArchiveDefinitions.
				return ArchiveDefinitions.filterSpec.Value;
			}

			public StructValue _GetDataValue() {
				// Wire names use snake case, so startTimestamp becomes start_timestamp and
				// maxResults becomes max_results. Renaming a C# field does not change what is
				// sent, but changing these strings does.
				this.__origStructValue.SetField("start_timestamp", BindingsUtil.ToDataValue(startTimestamp, _GetType().GetField("start_timestamp")));
				this.__origStructValue.SetField("end_timestamp", BindingsUtil.ToDataValue(endTimestamp, _GetType().GetField("end_timestamp")));
				this.__origStructValue.SetField("comment_substring", BindingsUtil.ToDataValue(commentSubstring, _GetType().GetField("comment_substring")));
				this.__origStructValue.SetField("max_results", BindingsUtil.ToDataValue(maxResults, _GetType().GetField("max_results")));
				return this.__origStructValue;
			}

			public void _Validate() {
				// Validation runs on the refreshed data value, so unset nulls are checked as
				// nulls.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			public T _ConvertTo<T>() where T : IStructure {
				return (T) BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			public sealed class Builder {
				private System.Nullable<System.DateTimeOffset> startTimestamp;
				private System.Nullable<System.DateTimeOffset> endTimestamp;
				private System.String commentSubstring;
				private System.Nullable<System.Int64> maxResults;
				/// <summary>
				/// Unlike the Info and Summary builders, this one starts empty and each setter
				/// returns the builder so calls can chain. For example, new
				/// Builder().SetMaxResults(10).Build() gives a FilterSpec with max results 10 and
				/// the other three values null.
				/// </summary>
				public Builder() {}
				public Builder SetStartTimestamp(System.Nullable<System.DateTimeOffset> startTimestamp) {
					this.startTimestamp = startTimestamp;
					return this;
				}
				public Builder SetEndTimestamp(System.Nullable<System.DateTimeOffset> endTimestamp) {
					this.endTimestamp = endTimestamp;
					return this;
				}
				public Builder SetCommentSubstring(System.String commentSubstring) {
					this.commentSubstring = commentSubstring;
					return this;
				}
				public Builder SetMaxResults(System.Nullable<System.Int64> maxResults) {
					this.maxResults = maxResults;
					return this;
				}
				/// <summary>
				/// Copies all four values, including any that were never set and are still null,
				/// onto a fresh FilterSpec. The builder can be reused, and each Build yields a
				/// separate instance.
				/// </summary>
				public FilterSpec Build() {
					FilterSpec result = new FilterSpec();
					result.SetStartTimestamp(this.startTimestamp);
					result.SetEndTimestamp(this.endTimestamp);
					result.SetCommentSubstring(this.commentSubstring);
					result.SetMaxResults(this.maxResults);
					return result;
				}
			}

			private static StructValue CreateEmptyStructValue() {
				// Creates the empty data value under the filter_spec schema name, matching what
				// _GetType returns.
				return new StructValue(ArchiveDefinitions.filterSpec.Value.Name);
			}
		}

	}
}
