using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats {
	public class CacheTypes {



		/// <summary>
		/// Open-ended enumeration: names the client does not know are kept as _UNKNOWN instances
		/// with their own name, so newer service values survive a round trip.
		/// </summary>
		public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
			readonly Values enumValue;

			public enum Values {
				_UNKNOWN,
				ENABLED,
				DISABLED,
				EXPIRED
			}

			public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);
			public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);
			public static readonly Status EXPIRED = new Status("EXPIRED", Values.EXPIRED);

			/// Must follow the singletons to ensure they are initialized before the array.
			static readonly Status[] VALUES = { ENABLED, DISABLED, EXPIRED};

			/// Must follow the array so that the map is built from initialized values.
		   static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP
			   = BuildNameMap<Status>(VALUES);

			/// <summary>
			/// Private so that only the singletons and ValueOf create instances.
			/// </summary>
			Status(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			public static Status[] GetValues() {
				// A clone is returned so callers cannot reorder or overwrite the shared VALUES
				// array that the name map was built from.
				Status[] values = (Status[]) VALUES.Clone();
				return values;
			}

			/// <summary>
			/// Known names return the shared singleton, so reference comparison works for them. Any
			/// other name, including an empty string, yields a new _UNKNOWN instance that keeps the
			/// given name, and two such instances are distinct objects.
			/// </summary>
			public static Status ValueOf(string name) {
				if (name == null) {
					// A null name is rejected up front because the dictionary lookup below would
					// otherwise throw a less specific exception.
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				return new Status(name, Values._UNKNOWN);
			}

			/// <summary>
			/// True only for instances made by ValueOf from a name missing from NAME_TO_VALUE_MAP.
			/// </summary>
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			public Values GetEnumValue() {
				return enumValue;
			}

			/// <summary>
			/// Maps a deserialized instance back through ValueOf, so a known name resolves to its
			/// shared singleton again.
			/// </summary>
			object ReadResolve() {
				return Status.ValueOf(this.Name);
			}


		};


		/// <summary>
		/// Binds the cache counter spec struct. Field values live in the plain members and are
		/// copied into the backing StructValue only when _GetDataValue runs.
		/// </summary>
		public sealed class CounterSpec : evteto.vapi.bindings.IStaticStructure {
			private CidMid cidMid;
			private string setId;
			/// The original struct value. The StructValue is mutated to be the same as the CounterSpec
			/// instance before serializing the struct.
			private readonly StructValue __origStructValue;

			public CounterSpec() : this(CreateEmptyStructValue()) {
			}
			/// <summary>
			/// The backing StructValue is required because every serialization, type check and
			/// ToString call reads or writes it.
			/// </summary>
			CounterSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public CidMid GetCidMid() {
				return cidMid;
			}
			public void SetCidMid(CidMid cidMid) {
				this.cidMid = cidMid;
			}
			public string GetSetId() {
				return setId;
			}
			public void SetSetId(string setId) {
				this.setId = setId;
			}

			/// Gets the StructType for this instance. </summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				// The struct type comes from a Lazy in CacheDefinitions, so it is built on first
				// use and shared by all instances.
				return (evteto.vapi.bindings.type.StructType) CacheDefinitions.counterSpec.Value;
			}

			/// Mutates the struct value backing this instance to have the same fields as this instance and returns it. </summary>
			public StructValue _GetDataValue() {
				// Each call overwrites both wire fields from the current members. A null member is
				// still passed to ToDataValue, so how it is encoded depends on the declared field
				// type.
				__origStructValue.SetField("cid_mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidMid, _GetType().GetField("cid_mid")));
				__origStructValue.SetField("set_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(setId, _GetType().GetField("set_id")));
				return __origStructValue;
			}

			/// Validates this instance. </summary>
			public void _Validate() {
				// Validation runs against the freshly synced struct value, so it sees changes made
				// through setters since the last call.
				_GetType().Validate(_GetDataValue());
			}
			#region IStructure interface implementation

			/// Returns true if this is the same type or a subtype of T </summary>
			/// <typeparam name="T">Type to check</typeparam>
			/// as T, otherwise false
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Checks the type name stored in the backing StructValue, not the name of this C#
				// class.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// Attempts to convert the backing field value structure into T. </summary>
			/// <typeparam name="T">Target type</typeparam>
			/// <exception cref="evteto.vapi.bindings.ConversionException">If conversion failed</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			#endregion

			public override bool Equals(Object obj) {
				// Equality and hashing are delegated to BindingsUtil so that Equals and
				// GetHashCode stay consistent with each other.
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			static StructValue CreateEmptyStructValue() {
				return new StructValue(CacheDefinitions.counterSpec.Value.Name);
			}

			/// <summary>
			/// The builder has no required arguments, so Build can return a spec with both fields
			/// null. That only shows up when _Validate is called.
			/// </summary>
			public sealed class Builder {
				private CidMid cidMid;
				private string setId;
				public Builder() {
				}
				public CounterSpec.Builder SetCidMid(CidMid cidMid) {
					this.cidMid = cidMid;
					return this;
				}
				public CounterSpec.Builder SetSetId(string setId) {
					this.setId = setId;
					return this;
				}
				public CounterSpec Build() {
					CounterSpec temp = new CounterSpec();
					temp.SetCidMid(cidMid);
					temp.SetSetId(setId);
					return temp;
				}
			};
		}




		/// <summary>
		/// Binds an acquisition spec. Interval and expiration are nullable, and the builder leaves
		/// them and memo_ unset unless a setter is called.
		/// </summary>
		public sealed class AcqSpec : evteto.vapi.bindings.IStaticStructure {
			private string id;
			private CounterSpec counters;
			private List<RsrcId> resources;
			private System.Nullable<long> interval;
			private System.Nullable<long> expiration;
			private Status status;
			private string memo_;
			/// The original struct value. The StructValue is mutated to be the same as the AcqSpec
			/// instance before serializing the struct.
			private readonly StructValue __origStructValue;

			public AcqSpec() : this(CreateEmptyStructValue()) {
			}
			AcqSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public string GetId() {
				return id;
			}
			public void SetId(string id) {
				this.id = id;
			}
			public CounterSpec GetCounters() {
				return counters;
			}
			public void SetCounters(CounterSpec counters) {
				this.counters = counters;
			}
			/// <summary>
			/// Returns the stored list itself, so changes the caller makes to it appear in the next
			/// _GetDataValue.
			/// </summary>
			public List<RsrcId> GetResources() {
				return resources;
			}
			public void SetResources(List<RsrcId> resources) {
				this.resources = resources;
			}
			public System.Nullable<long> GetInterval() {
				return interval;
			}
			public void SetInterval(System.Nullable<long> interval) {
				this.interval = interval;
			}
			public System.Nullable<long> GetExpiration() {
				return expiration;
			}
			public void SetExpiration(System.Nullable<long> expiration) {
				this.expiration = expiration;
			}
			public Status GetStatus() {
				return status;
			}
			public void SetStatus(Status status) {
				this.status = status;
			}
			public string GetMemo_() {
				return memo_;
			}
			public void SetMemo_(string memo_) {
				this.memo_ = memo_;
			}

			/// Gets the StructType for this instance. </summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return (evteto.vapi.bindings.type.StructType) CacheDefinitions.acqSpec.Value;
			}

			/// Mutates the struct value backing this instance to have the same fields as this instance and returns it. </summary>
			public StructValue _GetDataValue() {
				__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
				__origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
				// The resources list is converted as it stands when this runs, so later changes to
				// the caller's list are picked up on the next call.
				__origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
				// A null interval or expiration is handed to ToDataValue unchanged and encoded
				// according to the declared field type.
				__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
				__origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
				__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
				__origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo_, _GetType().GetField("memo_")));
				return __origStructValue;
			}

			/// Validates this instance. </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			#region IStructure interface implementation

			/// Returns true if this is the same type or a subtype of T </summary>
			/// <typeparam name="T">Type to check</typeparam>
			/// as T, otherwise false
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// Attempts to convert the backing field value structure into T. </summary>
			/// <typeparam name="T">Target type</typeparam>
			/// <exception cref="evteto.vapi.bindings.ConversionException">If conversion failed</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			#endregion

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			static StructValue CreateEmptyStructValue() {
				return new StructValue(CacheDefinitions.acqSpec.Value.Name);
			}

			public sealed class Builder {
				private string id;
				private CounterSpec counters;
				private List<RsrcId> resources;
				private System.Nullable<long> interval;
				private System.Nullable<long> expiration;
				private Status status;
				private string memo_;
				/// <summary>
				/// id, counters, resources and status must be given up front. Nothing here checks
				/// them for null, so only _Validate catches a missing value.
				/// </summary>
				public Builder(string id, CounterSpec counters, List<RsrcId> resources, Status status) {
					this.id = id;
					this.counters = counters;
					this.resources = resources;
					this.status = status;
				}
				public AcqSpec.Builder SetInterval(System.Nullable<long> interval) {
					this.interval = interval;
					return this;
				}
				public AcqSpec.Builder SetExpiration(System.Nullable<long> expiration) {
					this.expiration = expiration;
					return this;
				}
				public AcqSpec.Builder SetMemo_(string memo_) {
					this.memo_ = memo_;
					return this;
				}
				public AcqSpec Build() {
					// Build starts from a new empty struct value on every call, so built instances
					// never share backing state. They do share the list objects the builder holds.
					AcqSpec temp = new AcqSpec();
					temp.SetId(id);
					temp.SetCounters(counters);
					temp.SetResources(resources);
					temp.SetInterval(interval);
					temp.SetExpiration(expiration);
					temp.SetStatus(status);
					temp.SetMemo_(memo_);
					return temp;
				}
			};
		}




		/// <summary>
		/// Binds the result of a sync: created and updated specs, ids of deleted specs, and a next
		/// value carried as a string.
		/// </summary>
		public sealed class SyncResult : evteto.vapi.bindings.IStaticStructure {
			private List<AcqSpec> createdAcqSpecs;
			private List<AcqSpec> updatedAcqSpecs;
			private List<string> deletedAcqSpecs;
			private string next;
			/// The original struct value. The StructValue is mutated to be the same as the SyncResult
			/// instance before serializing the struct.
			private readonly StructValue __origStructValue;

			public SyncResult() : this(CreateEmptyStructValue()) {
			}
			SyncResult(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public List<AcqSpec> GetCreatedAcqSpecs() {
				return createdAcqSpecs;
			}
			public void SetCreatedAcqSpecs(List<AcqSpec> createdAcqSpecs) {
				this.createdAcqSpecs = createdAcqSpecs;
			}
			public List<AcqSpec> GetUpdatedAcqSpecs() {
				return updatedAcqSpecs;
			}
			public void SetUpdatedAcqSpecs(List<AcqSpec> updatedAcqSpecs) {
				this.updatedAcqSpecs = updatedAcqSpecs;
			}
			public List<string> GetDeletedAcqSpecs() {
				return deletedAcqSpecs;
			}
			public void SetDeletedAcqSpecs(List<string> deletedAcqSpecs) {
				this.deletedAcqSpecs = deletedAcqSpecs;
			}
			public string GetNext() {
				return next;
			}
			public void SetNext(string next) {
				this.next = next;
			}

			/// Gets the StructType for this instance. </summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return (evteto.vapi.bindings.type.StructType) CacheDefinitions.syncResult.Value;
			}

			/// Mutates the struct value backing this instance to have the same fields as this instance and returns it. </summary>
			public StructValue _GetDataValue() {
				__origStructValue.SetField("created_acq_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdAcqSpecs, _GetType().GetField("created_acq_specs")));
				__origStructValue.SetField("updated_acq_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedAcqSpecs, _GetType().GetField("updated_acq_specs")));
				// Deleted specs are sent as plain strings, not full AcqSpec structures.
				__origStructValue.SetField("deleted_acq_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(deletedAcqSpecs, _GetType().GetField("deleted_acq_specs")));
				__origStructValue.SetField("next", evteto.vapi.bindings.BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
				return __origStructValue;
			}

			/// Validates this instance. </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			#region IStructure interface implementation

			/// Returns true if this is the same type or a subtype of T </summary>
			/// <typeparam name="T">Type to check</typeparam>
			/// as T, otherwise false
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// Attempts to convert the backing field value structure into T. </summary>
			/// <typeparam name="T">Target type</typeparam>
			/// <exception cref="evteto.vapi.bindings.ConversionException">If conversion failed</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			#endregion

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			static StructValue CreateEmptyStructValue() {
				return new StructValue(CacheDefinitions.syncResult.Value.Name);
			}

			public sealed class Builder {
				private List<AcqSpec> createdAcqSpecs;
				private List<AcqSpec> updatedAcqSpecs;
				private List<string> deletedAcqSpecs;
				private string next;
				/// <summary>
				/// The three lists are required constructor arguments and are stored by reference,
				/// not copied.
				/// </summary>
				public Builder(List<AcqSpec> createdAcqSpecs, List<AcqSpec> updatedAcqSpecs, List<string> deletedAcqSpecs) {
					this.createdAcqSpecs = createdAcqSpecs;
					this.updatedAcqSpecs = updatedAcqSpecs;
					this.deletedAcqSpecs = deletedAcqSpecs;
				}
				public SyncResult.Builder SetNext(string next) {
					this.next = next;
					return this;
				}
				public SyncResult Build() {
					SyncResult temp = new SyncResult();
					temp.SetCreatedAcqSpecs(createdAcqSpecs);
					temp.SetUpdatedAcqSpecs(updatedAcqSpecs);
					temp.SetDeletedAcqSpecs(deletedAcqSpecs);
					temp.SetNext(next);
					return temp;
				}
			};
		}




		/// <summary>
		/// Binds a time range query. The start and end fields are plain longs, so an unset value
		/// reads as 0, not null.
		/// </summary>
		public sealed class QuerySpec : evteto.vapi.bindings.IStaticStructure {
			private long startEpoch;
			private long endEpoch;
			private string page;
			/// The original struct value. The StructValue is mutated to be the same as the QuerySpec
			/// instance before serializing the struct.
			private readonly StructValue __origStructValue;

			public QuerySpec() : this(CreateEmptyStructValue()) {
			}
			QuerySpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public long GetStartEpoch() {
				return startEpoch;
			}
			public void SetStartEpoch(long startEpoch) {
				this.startEpoch = startEpoch;
			}
			public long GetEndEpoch() {
				return endEpoch;
			}
			public void SetEndEpoch(long endEpoch) {
				this.endEpoch = endEpoch;
			}
			public string GetPage() {
				return page;
			}
			public void SetPage(string page) {
				this.page = page;
			}

			/// Gets the StructType for this instance. </summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return (evteto.vapi.bindings.type.StructType) CacheDefinitions.querySpec.Value;
			}

			/// Mutates the struct value backing this instance to have the same fields as this instance and returns it. </summary>
			public StructValue _GetDataValue() {
				// Both epochs are always written, so a spec built with the parameterless
				// constructor sends 0 for each.
				__origStructValue.SetField("start_epoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(startEpoch, _GetType().GetField("start_epoch")));
				__origStructValue.SetField("end_epoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(endEpoch, _GetType().GetField("end_epoch")));
				__origStructValue.SetField("page", evteto.vapi.bindings.BindingsUtil.ToDataValue(page, _GetType().GetField("page")));
				return __origStructValue;
			}

			/// Validates this instance. </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			#region IStructure interface implementation

			/// Returns true if this is the same type or a subtype of T </summary>
			/// <typeparam name="T">Type to check</typeparam>
			/// as T, otherwise false
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// Attempts to convert the backing field value structure into T. </summary>
			/// <typeparam name="T">Target type</typeparam>
			/// <exception cref="evteto.vapi.bindings.ConversionException">If conversion failed</exception>
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			#endregion

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			static StructValue CreateEmptyStructValue() {
				return new StructValue(CacheDefinitions.querySpec.Value.Name);
			}

			public sealed class Builder {
				private long startEpoch;
				private long endEpoch;
				private string page;
				/// <summary>
				/// Nothing here checks that startEpoch is no later than endEpoch.
				/// </summary>
				public Builder(long startEpoch, long endEpoch) {
					this.startEpoch = startEpoch;
					this.endEpoch = endEpoch;
				}
				public QuerySpec.Builder SetPage(string page) {
					this.page = page;
					return this;
				}
				public QuerySpec Build() {
					QuerySpec temp = new QuerySpec();
					temp.SetStartEpoch(startEpoch);
					temp.SetEndEpoch(endEpoch);
					temp.SetPage(page);
					return temp;
				}
			};
		}
	}
}
