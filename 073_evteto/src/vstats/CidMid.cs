using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats {
	/// <summary>
	/// Binds the cid/mid pair. Its struct type comes from StructDefinitions, not CacheDefinitions.
	/// </summary>
	public sealed class CidMid : evteto.vapi.bindings.IStaticStructure {
		private string cid;
		private string mid;
		/// The original struct value. The StructValue is mutated to be the same as the CidMid
		/// instance before serializing the struct.
		private readonly StructValue __origStructValue;

		public CidMid() : this(CreateEmptyStructValue()) {
		}
		/// <summary>
		/// A null backing value is rejected, since _GetDataValue, _HasTypeNameOf and ToString all
		/// use it unconditionally.
		/// </summary>
		CidMid(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public string GetCid() {
			return cid;
		}
		public void SetCid(string cid) {
			this.cid = cid;
		}
		public string GetMid() {
			return mid;
		}
		public void SetMid(string mid) {
			this.mid = mid;
		}

		/// Gets the StructType for this instance. </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return (evteto.vapi.bindings.type.StructType) StructDefinitions.cidMid.Value;
		}

		/// Mutates the struct value backing this instance to have the same fields as this instance and returns it. </summary>
		public StructValue _GetDataValue() {
			// Overwrites both fields on the shared backing value each time. Repeated calls return
			// the same object, updated in place.
			__origStructValue.SetField("cid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
			__origStructValue.SetField("mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(mid, _GetType().GetField("mid")));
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
			return new StructValue(StructDefinitions.cidMid.Value.Name);
		}

		public sealed class Builder {
			private string cid;
			private string mid;
			/// <summary>
			/// Only cid is required by the builder. mid stays null unless SetMid is called.
			/// </summary>
			public Builder(string cid) {
				this.cid = cid;
			}
			public CidMid.Builder SetMid(string mid) {
				this.mid = mid;
				return this;
			}
			public CidMid Build() {
				CidMid temp = new CidMid();
				temp.SetCid(cid);
				temp.SetMid(mid);
				return temp;
			}
		};
	}
}
