namespace evteto.vstats {
	using System;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;
	using static evteto.vapi.bindings.BindingsUtil;


	/// <summary>
	/// Holds the value classes for the retention plan interface.
	/// </summary>
	public class RetentionPlansTypes  {


		/// <summary>
		/// Statistics MetadataReader maximum ages of samples as available in different collection rates.
		/// 
		/// <para>The maximum ages (in seconds) specified in this structure indicate the time duration upto
		/// which data needs to be retained per collection interval. The maximum age threshold for a
		/// particular interval can also be 0 to indicate that no statistics are retrievable for that
		/// interval. For example, if raw=900, minute1=0 and hour1=86400, then it indicates that
		/// statstics collected in 20-second intervals would be retained for a max period of 900
		/// seconds (if the collection time in last 15 minutes is required), data collected for 1-minute
		/// intervals would not be retained at all, and data collected for 5-minute intervals would be
		/// retained for a max period of 86400 seconds (that is, one day).</para>
		/// </summary>
			
		public sealed class MaxAgesInfo : IStaticStructure {
			/// <summary>
			/// Each age starts at 0 until set. Per the type docs, 0 means no statistics are
			/// retrievable for that interval.
			/// </summary>
			private long raw;
			private long minute1;
			private long hour1;
			private long week1;
			/// <summary>
			/// This backing struct value is created once and overwritten by every _GetDataValue
			/// call.
			/// </summary>
			private readonly StructValue __origStructValue;

			public MaxAgesInfo() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// A null struct value is rejected here, so _GetDataValue never writes into null.
			/// </summary>
			private MaxAgesInfo(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <summary>
			/// Maximum age, in seconds, of samples gathered in raw intervals, which refer to the service's native collection intervals (default 20s but may vary.)
			/// </summary>
			public long GetRaw() {
				// Example: raw = 900 with the default 20-second native interval keeps 900 / 20 =
				// 45 samples.
				return raw;
			}

			public void SetRaw(long raw) {
				this.raw = raw;
			}

			/// <summary>
			/// Maximum age, in seconds, of samples in 1-minute intervals
			/// </summary>
			public long GetMinute1() {
				return minute1;
			}

			public void SetMinute1(long minute1) {
				this.minute1 = minute1;
			}

			/// <summary>
			/// Maximum age, in seconds, of samples in 5-minute intervals
			/// </summary>
			public long GetHour1() {
				// Example: hour1 = 86400 keeps one day of 5-minute samples, which is 86400 / 300 =
				// 288 samples.
				return hour1;
			}

			public void SetHour1(long hour1) {
				this.hour1 = hour1;
			}

			/// <summary>
			/// Maximum age, in seconds, of samples in 30-minute intervals
			/// </summary>
			public long GetWeek1() {
				return week1;
			}

			public void SetWeek1(long week1) {
				this.week1 = week1;
			}
			public StructType _GetType() {
				return RetentionPlansDefinitions.maxAgesInfo.Value;
			}

			/// <summary>
			/// Copies the current field values into the backing struct and returns that same object
			/// each time. A caller holding an earlier result sees later changes after the next
			/// call.
			/// </summary>
			public StructValue _GetDataValue() {

				__origStructValue.SetField("raw", ToDataValue(raw, _GetType().GetField("raw")));
				__origStructValue.SetField("minute1", ToDataValue(minute1, _GetType().GetField("minute1")));
				__origStructValue.SetField("hour1", ToDataValue(hour1, _GetType().GetField("hour1")));
				__origStructValue.SetField("week1", ToDataValue(week1, _GetType().GetField("week1")));
				return __origStructValue;
			}

			public void _Validate() {
				// Syncs the fields first, so validation checks the values as they are now, not as
				// they were at construction.
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				return HasTypeNameOf<T>(this.__origStructValue);
			}

			public T _ConvertTo<T>() where T : IStructure {
				return ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return ComputeHashCode(this);
			}

			public override string ToString() {
				return ConvertToString(this, this.__origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(RetentionPlansDefinitions.maxAgesInfo.Value.Name);
			}

			/// <summary>
			/// A builder which builds a <see cref="RetentionPlansTypes.MaxAgesInfo"/> instance.
			/// </summary>
			public sealed class Builder {
				private long raw;
				private long minute1;
				private long hour1;
				private long week1;

				/// <summary>
				/// Initializes a new instance of the <see cref="MaxAgesInfo.Builder"/> class.
				/// </summary>
				/// <param name="raw">Maximum age, in seconds, of samples gathered in raw
				///     intervals, which refer to the service's native collection intervals
				///     (default 20s but may vary.)  (required)
				/// </param>
				/// <param name="minute1">Maximum age, in seconds, of samples in 1-minute
				///     intervals  (required)
				/// </param>
				/// <param name="hour1">Maximum age, in seconds, of samples in 5-minute
				///     intervals  (required)
				/// </param>
				/// <param name="week1">Maximum age, in seconds, of samples in 30-minute
				///     intervals  (required)
				/// </param>

				public Builder(long raw, long minute1, long hour1, long week1) {
					this.raw = raw;
					this.minute1 = minute1;
					this.hour1 = hour1;
					this.week1 = week1;
				}



				/// <summary>
				/// Creates a new instance on every call, so one builder can produce several
				/// independent structs.
				/// </summary>
				public RetentionPlansTypes.MaxAgesInfo Build() {
					RetentionPlansTypes.MaxAgesInfo newStruct = new RetentionPlansTypes.MaxAgesInfo();

					newStruct.SetRaw(raw);
					newStruct.SetMinute1(minute1);
					newStruct.SetHour1(hour1);
					newStruct.SetWeek1(week1);
					return newStruct;
				}
			}
		}






		/// <summary>
		/// A retention plan: its identifier, the per-interval maximum ages and an optional memo.
		/// </summary>
		public sealed class Info : IStaticStructure {
			private string id;
			/// <summary>
			/// Only a reference is stored. Changes made later to the MaxAgesInfo passed in show up
			/// in this Info.
			/// </summary>
			private RetentionPlansTypes.MaxAgesInfo maxAges;
			private string memo_;
			private readonly StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {
			}

			private Info(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <summary>
			/// A unique epoch-derrived identifier which identifies a unique instance of a set of statistics retention-policies. Links this retention plan configuration information to a specific stats collection instance.
			/// </summary>
			public string GetId() {
				return id;
			}

			public void SetId(string id) {
				this.id = id;
			}

			/// <summary>
			/// Maximum age threshold in seconds of samples maintained for each retention-interval.
			/// </summary>
			public RetentionPlansTypes.MaxAgesInfo GetMaxAges() {
				return maxAges;
			}

			public void SetMaxAges(RetentionPlansTypes.MaxAgesInfo maxAges) {
				this.maxAges = maxAges;
			}

			/// <summary>
			/// Brief description of this configuration.
			/// </summary>
			public string GetMemo_() {
				return memo_;
			}

			public void SetMemo_(string memo_) {
				this.memo_ = memo_;
			}
			public StructType _GetType() {
				return RetentionPlansDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {

				__origStructValue.SetField("id", ToDataValue(id, _GetType().GetField("id")));
				__origStructValue.SetField("max_ages", ToDataValue(maxAges, _GetType().GetField("max_ages")));
				// memo_ may be null because the descriptor declares it optional.
				__origStructValue.SetField("memo_", ToDataValue(memo_, _GetType().GetField("memo_")));
				return __origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : IStructure {
				return HasTypeNameOf<T>(this.__origStructValue);
			}

			public T _ConvertTo<T>() where T : IStructure {
				return ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return ComputeHashCode(this);
			}

			public override string ToString() {
				return ConvertToString(this, this.__origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(RetentionPlansDefinitions.info.Value.Name);
			}

			/// <summary>
			/// A builder which builds a <see cref="RetentionPlansTypes.Info"/> instance.
			/// </summary>
			public sealed class Builder {
				private string id;
				private RetentionPlansTypes.MaxAgesInfo maxAges;
				private string memo_;

				/// <summary>
				/// Initializes a new instance of the <see cref="Info.Builder"/> class.
				/// </summary>
				/// <param name="id">A unique epoch-derrived identifier which
				///     identifies a unique instance of a set of statistics
				///     retention-policies. Links this retention plan configuration
				///     information to a specific stats collection instance.
				///     When <see cref="string"/> is None it must be one of
				///     com.evteto.vstats.model.RetentionPlan.  (required)
				/// </param>
				/// <param name="maxAges">Maximum age threshold in seconds of
				///     samples maintained for each retention-interval.  (required)
				/// </param>
				public Builder(string id, RetentionPlansTypes.MaxAgesInfo maxAges) {
					// The arguments are stored as given, with no null checks.
					this.id = id;
					this.maxAges = maxAges;
				}


				/// <summary>
				/// Sets this optional parameter of the constructed structure.
				/// </summary>
				/// <param name="memo_">Brief description of this configuration.  (optional)
				/// </param>
				public RetentionPlansTypes.Info.Builder SetMemo_(string memo_) {
					this.memo_ = memo_;
					return this;
				}


				/// <summary>
				/// Each call makes a new Info. The same maxAges object is shared by the builder and
				/// by every Info it builds.
				/// </summary>
				public RetentionPlansTypes.Info Build() {
					RetentionPlansTypes.Info newStruct = new RetentionPlansTypes.Info();

					newStruct.SetId(id);
					newStruct.SetMaxAges(maxAges);
					newStruct.SetMemo_(memo_);
					return newStruct;
				}
			}
		}
	}
}
