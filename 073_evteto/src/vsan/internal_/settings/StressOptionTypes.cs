/*
 * Defines four data classes for stress options: one option record, a list of records, a name
 * filter and a value update. Each class maps its plain C# fields to and from an evteto.vapi
 * StructValue. Each instance creates one StructValue at construction, named after the matching
 * type in StressOptionDefinitions, and keeps it for its whole life. _GetDataValue copies the
 * current fields into that same object and returns it, and _Validate goes through _GetDataValue,
 * so validation checks current values. Each class has a nested Builder whose Build makes a new
 * instance and fills it through the public setters.
 */
namespace evteto.vsan.internal_.settings {
	/// <summary>
	/// Has no state of its own and only groups the nested structure classes.
	/// </summary>
	public class StressOptionTypes {
		public StressOptionTypes() {
		}
		/// <summary>
		/// One stress option: name and description text plus six long values. Strings start as null
		/// and longs as 0 until set, and nothing here checks that min, max, value or the others are
		/// in any order or range.
		/// </summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure, 
			evteto.vapi.bindings.IStructure {
			private string name;
			private string description;
			private long min;
			private long max;
			private long defaultValue;
			private long recommendedValue;
			private long value_;
			private long hits;
			/// <summary>
			/// Created once per instance and reused. Every _GetDataValue call overwrites its fields
			/// and returns this same object, so a caller holding an earlier result sees the new
			/// values after _GetDataValue runs again.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {
			}
			/// <summary>
			/// Reached only through the public constructor, which passes a freshly created
			/// StructValue. The null check covers the readonly field so the other members can use
			/// it without their own check.
			/// </summary>
			private Info(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			public string GetName() {
				return this.name;
			}
			public void SetName(string name) {
				this.name = name;
			}
			public string GetDescription() {
				return this.description;
			}
			public void SetDescription(string description) {
				this.description = description;
			}
			public long GetMin() {
				return this.min;
			}
			public void SetMin(long min) {
				this.min = min;
			}
			public long GetMax() {
				return this.max;
			}
			public void SetMax(long max) {
				this.max = max;
			}
			public long GetDefaultValue() {
				return this.defaultValue;
			}
			public void SetDefaultValue(long defaultValue) {
				this.defaultValue = defaultValue;
			}
			public long GetRecommendedValue() {
				return this.recommendedValue;
			}
			public void SetRecommendedValue(long recommendedValue) {
				this.recommendedValue = recommendedValue;
			}
			public long GetValue() {
				return this.value_;
			}
			public void SetValue(long value_) {
				this.value_ = value_;
			}
			public long GetHits() {
				return this.hits;
			}
			public void SetHits(long hits) {
				this.hits = hits;
			}
			/// <summary>
			/// Uses an as cast, so this returns null if the shared definition is not a StructType,
			/// and callers such as _GetDataValue and _Validate call members on the result directly.
			/// </summary>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return StressOptionDefinitions.info.Value as evteto.vapi.bindings.type.StructType;
			}
			/// <summary>
			/// Writes all eight fields under their wire names, which differ from the C# names:
			/// defaultValue goes out as default_value and value_ as value. Each name is also looked
			/// up with GetField on the struct type, so the strings here must match the field names
			/// in that definition.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));;
				__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));;
				__origStructValue.SetField("min", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.min, this._GetType().GetField("min")));;
				__origStructValue.SetField("max", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.max, this._GetType().GetField("max")));;
				__origStructValue.SetField("default_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultValue, this._GetType().GetField("default_value")));;
				__origStructValue.SetField("recommended_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.recommendedValue, this._GetType().GetField("recommended_value")));;
				__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));;
				__origStructValue.SetField("hits", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hits, this._GetType().GetField("hits")));;
				return __origStructValue;
			}

			/// <summary>
			/// Refreshes the StructValue first, so validation covers the current field values
			/// rather than those from an earlier _GetDataValue call.
			/// </summary>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			/// <summary>
			/// Passes the stored StructValue without refreshing its fields; its name was fixed at
			/// construction from the info definition.
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Equality and hashing both delegate to BindingsUtil with this instance; change them
			/// together so objects that compare equal still hash alike.
			/// </summary>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Hands BindingsUtil both this object and the stored StructValue without calling
			/// _GetDataValue first.
			/// </summary>
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Static so it can run in the constructor chain before any instance exists. The new
			/// StructValue gets only the definition's Name, and _GetDataValue fills in its fields
			/// later.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(StressOptionDefinitions.info.Value.Name);
			}
			/// <summary>
			/// Takes every field in its constructor, so none can be left out. Build can be called
			/// more than once, and each call returns a separate Info with the same values.
			/// </summary>
			public sealed class Builder {
				private string name;
				private string description;
				private long min;
				private long max;
				private long defaultValue;
				private long recommendedValue;
				private long value_;
				private long hits;
				public Builder(string name, string description, long min, long max, long defaultValue, long recommendedValue, long value_, long hits) {
					this.name = name;
					this.description = description;
					this.min = min;
					this.max = max;
					this.defaultValue = defaultValue;
					this.recommendedValue = recommendedValue;
					this.value_ = value_;
					this.hits = hits;
				}
				public StressOptionTypes.Info Build() {
					StressOptionTypes.Info obj = new StressOptionTypes.Info();
					obj.SetName(this.name);
					obj.SetDescription(this.description);
					obj.SetMin(this.min);
					obj.SetMax(this.max);
					obj.SetDefaultValue(this.defaultValue);
					obj.SetRecommendedValue(this.recommendedValue);
					obj.SetValue(this.value_);
					obj.SetHits(this.hits);
					return obj;
				}
			}
		
		}

		/// <summary>
		/// Result of listing options. The options field starts as null, not an empty list, until
		/// SetOptions is called.
		/// </summary>
		public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, 
			evteto.vapi.bindings.IStructure {
			private System.Collections.Generic.List<StressOptionTypes.Info> options;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public ListResult() : this(CreateEmptyStructValue()) {
			}
			private ListResult(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			/// <summary>
			/// Returns the stored list itself, so changes made through it show up in this object
			/// and in anything else that holds the same list.
			/// </summary>
			public System.Collections.Generic.List<StressOptionTypes.Info> GetOptions() {
				return this.options;
			}
			public void SetOptions(System.Collections.Generic.List<StressOptionTypes.Info> options) {
				this.options = options;
			}
			public evteto.vapi.bindings.type.StructType _GetType() {
				return StressOptionDefinitions.listResult.Value as evteto.vapi.bindings.type.StructType;
			}
			/// <summary>
			/// Converts the whole list in one call, passing the type of the options field from
			/// _GetType. When no list is set, null is passed.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("options", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.options, this._GetType().GetField("options")));;
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(StressOptionDefinitions.listResult.Value.Name);
			}
			/// <summary>
			/// Stores the caller's list reference. Every Build call puts that same list on its new
			/// ListResult, so all results built from one Builder share it.
			/// </summary>
			public sealed class Builder {
				private System.Collections.Generic.List<StressOptionTypes.Info> options;
				public Builder(System.Collections.Generic.List<StressOptionTypes.Info> options) {
					this.options = options;
				}
				public StressOptionTypes.ListResult Build() {
					StressOptionTypes.ListResult obj = new StressOptionTypes.ListResult();
					obj.SetOptions(this.options);
					return obj;
				}
			}
		
		}

		/// <summary>
		/// Filter by option name. Its only field is name, which stays null unless set.
		/// </summary>
		public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, 
			evteto.vapi.bindings.IStructure {
			private string name;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public FilterSpec() : this(CreateEmptyStructValue()) {
			}
			private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			public string GetName() {
				return this.name;
			}
			public void SetName(string name) {
				this.name = name;
			}
			public evteto.vapi.bindings.type.StructType _GetType() {
				return StressOptionDefinitions.filterSpec.Value as evteto.vapi.bindings.type.StructType;
			}
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));;
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(StressOptionDefinitions.filterSpec.Value.Name);
			}
			/// <summary>
			/// Fluent: SetName returns the builder, so calls chain as new
			/// Builder().SetName(x).Build(). Without SetName, the built FilterSpec has a null name.
			/// </summary>
			public sealed class Builder {
				private string name;
				public Builder() {
				}
				public StressOptionTypes.FilterSpec.Builder SetName(string name) {
					this.name = name;return this;
				}
				public StressOptionTypes.FilterSpec Build() {
					StressOptionTypes.FilterSpec obj = new StressOptionTypes.FilterSpec();
					obj.SetName(this.name);
					return obj;
				}
			}
		
		}

		/// <summary>
		/// Request to change an option's value. value_ is a nullable long, so null (the default)
		/// and 0 are different states.
		/// </summary>
		public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, 
			evteto.vapi.bindings.IStructure {
			private System.Nullable<long> value_;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			public UpdateSpec() : this(CreateEmptyStructValue()) {
			}
			private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			public System.Nullable<long> GetValue() {
				return this.value_;
			}
			public void SetValue(System.Nullable<long> value_) {
				this.value_ = value_;
			}
			public evteto.vapi.bindings.type.StructType _GetType() {
				return StressOptionDefinitions.updateSpec.Value as evteto.vapi.bindings.type.StructType;
			}
			/// <summary>
			/// Passes null to ToDataValue when no value is set. How that is encoded depends on the
			/// value field's type in the StressOptionDefinitions.updateSpec definition.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));;
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(StressOptionDefinitions.updateSpec.Value.Name);
			}
			/// <summary>
			/// Same fluent pattern as FilterSpec.Builder. Build copies value_, including null, into
			/// a new UpdateSpec.
			/// </summary>
			public sealed class Builder {
				private System.Nullable<long> value_;
				public Builder() {
				}
				public StressOptionTypes.UpdateSpec.Builder SetValue(System.Nullable<long> value_) {
					this.value_ = value_;return this;
				}
				public StressOptionTypes.UpdateSpec Build() {
					StressOptionTypes.UpdateSpec obj = new StressOptionTypes.UpdateSpec();
					obj.SetValue(this.value_);
					return obj;
				}
			}
		
		}
	}
}
