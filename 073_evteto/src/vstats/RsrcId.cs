namespace evteto.vstats {
	using System;
	using evteto.vapi.bindings;

	using evteto.vapi.bindings.type;

	using evteto.vapi.data;
	using static evteto.vapi.bindings.BindingsUtil;

	/// <summary>
	/// Identifies a resource for the statistics service. Only id_value is required; key, type,
	/// predicate and scheme are optional in the descriptor.
	/// </summary>
	public sealed class RsrcId : IStaticStructure {
		private string key;
		private string type;
		private string idValue;
		private QueryPredicate  predicate;
		private string scheme;
		/// <summary>
		/// The backing struct is named after StructDefinitions.rsrcId and reused by every
		/// _GetDataValue call.
		/// </summary>
		private readonly StructValue __origStructValue;

		public RsrcId() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// A null struct value is rejected here, so _GetDataValue never writes into null.
		/// </summary>
		private RsrcId(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary>
		/// String representing a unique metadata keyword (as in a persistence KEY.)
		/// </summary>
		public string GetKey() {
			return key;
		}

		public void SetKey(string key) {
			this.key = key;
		}

		/// <summary>
		/// Object type such as 'VirtualMachine' or 'HostSystem' used to identify this resource.
		/// </summary>
		public string Get_Type() {
			return type;
		}

		public void SetType(string type) {
			this.type = type;
		}

		/// <summary>
		/// A string representing the unique identifier of this resource-type.
		/// </summary>
		public string GetIdValue() {
			return idValue;
		}

		public void SetIdValue(string idValue) {
			this.idValue = idValue;
		}

		/// <summary>
		/// Optional argument allowing a way to qualify the unique identifier string of this resource-type.
		/// </summary>
		public QueryPredicate GetPredicate() {
			return predicate;
		}

		public void SetPredicate(QueryPredicate predicate) {
			this.predicate = predicate;
		}
		/// <summary>
		/// Context for the resource-type .
		/// </summary>
		public string GetScheme() {
			return scheme;
		}

		public void SetScheme(string scheme) {
			this.scheme = scheme;
		}

		public StructType _GetType() {
			// This descriptor comes from the shared StructDefinitions, not from a per-interface
			// definitions class.
			return StructDefinitions.rsrcId.Value;
		}

		/// <summary>
		/// The wire name id_value differs from the property name idValue. These names must match
		/// the fields declared in StructDefinitions.rsrcId. The same backing object is returned on
		/// every call.
		/// </summary>
		public StructValue _GetDataValue() {

			__origStructValue.SetField("key", ToDataValue(key, _GetType().GetField("key")));
			__origStructValue.SetField("type", ToDataValue(type, _GetType().GetField("type")));
			__origStructValue.SetField("id_value", ToDataValue(idValue, _GetType().GetField("id_value")));
			__origStructValue.SetField("predicate", ToDataValue(predicate, _GetType().GetField("predicate")));
			__origStructValue.SetField("scheme", ToDataValue(scheme, _GetType().GetField("scheme")));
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
			return new StructValue(StructDefinitions.rsrcId.Value.Name);
		}

		/// <summary>
		/// A builder which builds a <see cref="RsrcId"/> instance.
		/// </summary>
		public sealed class Builder {
			private string key;
			private string type;
			private string idValue;
			private QueryPredicate predicate;
			private string scheme;

			/// <summary>
			/// Initializes a new instance of the <see cref="RsrcId.Builder"/> class.
			/// </summary>
			/// <param name="idValue">A string representing the unique identifier
			///     of this resource-type.  (required)
			/// </param>

			public Builder(string idValue) {
				// idValue is the only required field. The other fields are set through the chained
				// setters.
				this.idValue = idValue;
			}

			/// <summary>
			/// Sets this optional parameter of the constructed structure.
			/// </summary>
			/// <param name="key">String representing a unique metadata keyword (as in a persistence KEY.)  (optional)
			/// </param>
			public RsrcId.Builder SetKey(string key) {
				this.key = key;
				return this;
			}

			/// <summary>
			/// Sets this optional parameter of the constructed structure.
			/// </summary>
			/// <param name="type">Object type such as 'VirtualMachine' or
			///     'HostSystem' used to identify this resource.  (optional)
			/// </param>
			public RsrcId.Builder SetType(string type) {
				this.type = type;
				return this;
			}

			/// <summary>
			/// Sets this optional parameter of the constructed structure.
			/// </summary>
			/// <param name="predicate">Optional argument allowing a way to qualify the unique identifier string of this resource-type.  (optional)
			/// </param>
			public RsrcId.Builder SetPredicate(QueryPredicate predicate) {
				this.predicate = predicate;
				return this;
			}

			/// <summary>
			/// Sets this optional parameter of the constructed structure.
			/// </summary>
			/// <param name="scheme">Context for the resource-type .  (optional)
			/// </param>
			public RsrcId.Builder SetScheme(string scheme) {
				this.scheme = scheme;
				return this;
			}


			/// <summary>
			/// Each call builds a new RsrcId from the builder's current values. Later builder
			/// changes do not affect structs already built.
			/// </summary>
			public RsrcId Build() {
				RsrcId newStruct = new RsrcId();

				newStruct.SetKey(key);
				newStruct.SetType(type);
				newStruct.SetIdValue(idValue);
				newStruct.SetPredicate(predicate);
				newStruct.SetScheme(scheme);
				return newStruct;
			}
		}
	}
}
