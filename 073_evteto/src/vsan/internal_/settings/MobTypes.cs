using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vsan.internal_.settings {


	/// <summary>
	/// Generated holder for the binding types of the debug browser setting. It has no state of its
	/// own; the nested types carry the data.
	/// </summary>
	public class MobTypes {

		public MobTypes() {
		}
		/// <summary>
		/// Enumeration wrapper for the running state. A name the client does not know is kept
		/// rather than rejected, so newer server values still convert.
		/// </summary>
		public sealed class State : ApiEnumeration<State> {

			private readonly State.Values enumValue;

			private State(String name, State.Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			public static State[] GetValues() {
				// Returns a copy so callers cannot overwrite entries of the shared array.
				return (State[])VALUES.Clone();
			}

			public static State ValueOf(String name) {
				if (name == null) {
					// A null name throws instead of mapping to the unknown value.
					throw new System.NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				// A name outside the map gets a fresh instance marked _UNKNOWN on each call. The
				// name is kept, and IsUnknown returns true.
				return new State(name, State.Values._UNKNOWN);
			}

			public bool IsUnknown() {
				return enumValue == State.Values._UNKNOWN;
			}

			public State.Values GetEnumValue() {
				return enumValue;
			}

			public static readonly State STARTED = new State("STARTED", Values.STARTED);

			public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);

			/// <summary>
			/// Static initializers run in textual order, so this line must stay after STARTED and
			/// STOPPED. Moved above them, the array would hold nulls. The same applies to the name
			/// map below.
			/// </summary>
			private static readonly State[] VALUES = new State[] {STARTED, STOPPED};

			private static readonly Dictionary<String, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

			public enum Values {
				/// <summary>
				/// _UNKNOWN is first, so it is default(Values) (0).
				/// </summary>
				_UNKNOWN,
				STARTED,
				STOPPED
			};

			/// <summary>
			/// Maps an instance back to the shared one for its name. Unknown names yield a new
			/// _UNKNOWN instance.
			/// </summary>
			private Object ReadResolve() {
				return ValueOf(this.Name);
			}

		}
		/// <summary>
		/// State and url live in plain fields. They are copied into the held StructValue only when
		/// _GetDataValue runs.
		/// </summary>
		public sealed class Info : IStaticStructure, IStructure {

			private State state;
			private Uri url;

			private readonly StructValue __origStructValue;

			public Info() : this(CreateEmptyStructValue()) {
			}

			private Info(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public State GetState() {
				return this.state;
			}

			public void SetState(State state) {
				this.state = state;
			}

			public Uri GetUrl() {
				return this.url;
			}

			public void SetUrl(Uri url) {
				this.url = url;
			}

			/// <summary>
			/// Returns the binding type for this structure type.
			/// </summary>
			public StructType _GetType() {
				return MobDefinitions.info.Value;
			}

			/// <summary>
			/// Returns the generic data value representation of this instance;
			/// </summary>
			public StructValue _GetDataValue() {
				// This writes into the same StructValue this instance holds and returns it, so
				// every call overwrites and shares that object. Setter changes made later show up
				// only after another call.
				__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
				__origStructValue.SetField("url", BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
				return __origStructValue;
			}

			/// <summary>
			/// Validates the data value of this instance against its binding type.
			/// </summary>
			public void _Validate() {
				// Validation runs on freshly written field values, so it checks the current state
				// and url.
				_GetType().Validate(this._GetDataValue());
			}

			/// <summary>
			/// Indicates whether a structure type name is equal to the type name of this structure.
			/// </summary>
			/// <typeparam name="T">Structure type.</typeparam>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// This looks only at the type name of the held value, so it does not depend on
				// field contents.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this object to the given structure type.
			/// </summary>
			/// <typeparam name="T">Structure type.</typeparam>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			// Checks for structural equality
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			// Generates Hash Code based on the structural content.
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(MobDefinitions.info.Value.Name);
			}

			public sealed class Builder {

				private State state;
				private Uri url;

				/// <summary>
				/// State must be supplied up front. Url stays null unless SetUrl is called.
				/// </summary>
				public Builder(State state) {
					this.state = state;
				}

				public Info.Builder SetUrl(Uri url) {
					this.url = url;
					return this;
				}

				public Info Build() {
					Info dataValue = new Info();
					dataValue.SetState(this.state);
					dataValue.SetUrl(this.url);
					return dataValue;
				}
			}
		}
		public sealed class UpdateSpec : IStaticStructure, IStructure {

			/// <summary>
			/// Null means the enable flag is not set.
			/// </summary>
			private bool? enable;

			private readonly StructValue __origStructValue;

			public UpdateSpec() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// A null backing value is rejected here. The public constructor always supplies an
			/// empty one.
			/// </summary>
			private UpdateSpec(StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public bool? GetEnable() {
				return this.enable;
			}

			public void SetEnable(bool? enable) {
				this.enable = enable;
			}

			/// <summary>
			/// Returns the binding type for this structure type.
			/// </summary>
			public StructType _GetType() {
				return MobDefinitions.updateSpec.Value;
			}

			/// <summary>
			/// Returns the generic data value representation of this instance;
			/// </summary>
			public StructValue _GetDataValue() {
				__origStructValue.SetField("enable", BindingsUtil.ToDataValue(this.enable, _GetType().GetField("enable")));
				return __origStructValue;
			}

			/// <summary>
			/// Validates the data value of this instance against its binding type.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(this._GetDataValue());
			}

			/// <summary>
			/// Indicates whether a structure type name is equal to the type name of this structure.
			/// </summary>
			/// <typeparam name="T">Structure type.</typeparam>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <summary>
			/// Converts this object to the given structure type.
			/// </summary>
			/// <typeparam name="T">Structure type.</typeparam>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			// Checks for structural equality
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			// Generates Hash Code based on the structural content.
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(MobDefinitions.updateSpec.Value.Name);
			}

			public sealed class Builder {

				private bool? enable;

				public Builder() {
				}

				public UpdateSpec.Builder SetEnable(bool? enable) {
					this.enable = enable;
					return this;
				}

				public UpdateSpec Build() {
					UpdateSpec dataValue = new UpdateSpec();
					dataValue.SetEnable(this.enable);
					return dataValue;
				}
			}
		}
	}

}
