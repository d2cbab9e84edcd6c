/*
 * Defines the typed structures for permission calls: a principal, create, update and filter specs,
 * permission info, list items and results, and an iteration spec. Each structure keeps plain typed
 * fields, set through setters or a nested Builder. It copies them into one StructValue only when
 * _GetDataValue runs. That StructValue is created empty at construction, named after the schema
 * from PermissionsDefinitions. _Validate refreshes it before checking it against the schema.
 * ToString and _HasTypeNameOf read it without refreshing, so they see field values only as of the
 * last _GetDataValue call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.authorization {

/// <summary>
/// Container for the permission structures; the instance constructor does nothing, and all useful
/// members are the nested types and the constant.
/// </summary>
public class PermissionsTypes {
	public PermissionsTypes() {
	}
	/// <summary>
	/// Public constant naming the permission resource type; none of the structures in this class
	/// read it.
	/// </summary>
	public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.Permission";
	/// <summary>
	/// A user or group, given by type and name, with an optional domain; the Builder takes type and
	/// name up front and domain separately, so domain may stay null.
	/// </summary>
	public sealed class Principal : IStaticStructure, IStructure {
		private PermissionsTypes.Principal.Type type;
		private String name;
		private String domain;
		/// <summary>
		/// The StructValue this object writes its fields into; it is readonly, so every
		/// _GetDataValue call mutates and returns this same instance rather than a new one.
		/// </summary>
		private readonly StructValue __origStructValue;
		public Principal() : this(CreateEmptyStructValue()) {
		}
		/// <summary>
		/// Rejects a null StructValue with NullReferenceException; the public constructor is its
		/// only caller here and always passes a fresh empty value.
		/// </summary>
		private Principal(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public PermissionsTypes.Principal.Type Get_Type() {
			return type;
		}
		public void SetType(PermissionsTypes.Principal.Type type) {
			this.type = type;
		}
		public String GetName() {
			return this.name;
		}
		public void SetName(String name) {
			this.name = name;
		}
		public String GetDomain() {
			return this.domain;
		}
		public void SetDomain(String domain) {
			this.domain = domain;
		}
		/// <summary>
		/// Schema for this structure, used both to look up each field's definition during
		/// conversion and to validate.
		/// </summary>
		public StructType _GetType() {
			return PermissionsDefinitions.principal.Value;
		}
		/// <summary>
		/// Converts each typed field with BindingsUtil.ToDataValue, guided by that field's schema
		/// definition, and stores it under the schema's field name, which must match the definition
		/// exactly. The same StructValue is returned every time, so a reference kept from an
		/// earlier call also shows the newer values.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
			this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
			this.__origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
			return __origStructValue;
		}
		/// <summary>
		/// Calls _GetDataValue first so the schema check sees the current field values, not
		/// whatever was last copied.
		/// </summary>
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		/// <summary>
		/// Reads the held StructValue without refreshing; the type name it carries is fixed at
		/// construction, so setter calls since then do not affect the answer.
		/// </summary>
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		/// <summary>
		/// Equality and hashing both go through BindingsUtil so equal objects hash alike; change
		/// the two together.
		/// </summary>
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		/// <summary>
		/// Passes the held StructValue as is, so before any _GetDataValue call it carries only the
		/// type name and no fields.
		/// </summary>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		/// <summary>
		/// Builds a StructValue that carries only the schema's type name; fields are added later by
		/// _GetDataValue.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.principal.Value.Name);
		}
		/// <summary>
		/// Open enumeration of principal kinds: USER and GROUP are shared instances, and any other
		/// name still yields a Type, marked unknown, instead of an error.
		/// </summary>
		public sealed class Type : ApiEnumeration<PermissionsTypes.Principal.Type> {
			public static readonly PermissionsTypes.Principal.Type USER = new PermissionsTypes.Principal.Type("USER", PermissionsTypes.Principal.Type.Values.USER);
			public static readonly PermissionsTypes.Principal.Type GROUP = new PermissionsTypes.Principal.Type("GROUP", PermissionsTypes.Principal.Type.Values.GROUP);
			/// <summary>
			/// Known instances in declaration order; GetValues hands out a clone so callers cannot
			/// change this shared array.
			/// </summary>
			private static readonly PermissionsTypes.Principal.Type[] VALUES = new PermissionsTypes.Principal.Type[] {USER, GROUP};
			/// <summary>
			/// Must stay below VALUES: static field initializers run in textual order, and moving
			/// this line up would build the map from a null array.
			/// </summary>
			private static readonly Dictionary<String, PermissionsTypes.Principal.Type> NAME_TO_VALUE_MAP = ApiEnumeration<PermissionsTypes.Principal.Type>.BuildNameMap<PermissionsTypes.Principal.Type>(VALUES);

			/// <summary>
			/// Numeric tags for the known names; _UNKNOWN is 0, so it is also the enum's default
			/// value.
			/// </summary>
			public enum Values {
				_UNKNOWN = 0, USER = 1, GROUP = 2
			}

			private readonly PermissionsTypes.Principal.Type.Values enumValue;
			private Type(String name, PermissionsTypes.Principal.Type.Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}
			public static PermissionsTypes.Principal.Type[] GetValues() {
				return (PermissionsTypes.Principal.Type[])VALUES.Clone();
			}
			/// <summary>
			/// Null throws NullReferenceException. A known name returns the shared instance:
			/// ValueOf("USER") gives USER. Any other name, such as "ADMIN", builds a fresh Type on
			/// every call with enumValue _UNKNOWN, so IsUnknown is true.
			/// </summary>
			public static PermissionsTypes.Principal.Type ValueOf(String name) {
				if (name == null) {
					throw new NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				return new PermissionsTypes.Principal.Type(name, PermissionsTypes.Principal.Type.Values._UNKNOWN);
			}
			public Boolean IsUnknown() {
				return enumValue == PermissionsTypes.Principal.Type.Values._UNKNOWN;
			}
			public PermissionsTypes.Principal.Type.Values GetEnumValue() {
				return enumValue;
			}
			/// <summary>
			/// Resolves by name through ValueOf, so a known name maps back to its shared static
			/// instance and any other name to a new unknown-valued one.
			/// </summary>
			private Object ReadResolve() { 		
				return ValueOf(base.Name);
			} 		
		}

		/// <summary>
		/// Collects values before creating a Principal; type and name come through the constructor,
		/// domain through a chained setter.
		/// </summary>
		public sealed class Builder {
			private PermissionsTypes.Principal.Type type;
			private String name;
			private String domain;
			public Builder(PermissionsTypes.Principal.Type type, String name) {
				this.type = type;
				this.name = name;
			} 
			public PermissionsTypes.Principal.Builder SetDomain(String domain) {
				this.domain = domain;
				return this;
			}
			/// <summary>
			/// Creates a new Principal on each call and copies the builder's current fields into
			/// it, so repeated calls give distinct objects with equal values.
			/// </summary>
			public PermissionsTypes.Principal Build() {
				PermissionsTypes.Principal _newStruct = new PermissionsTypes.Principal();
				_newStruct.SetType(type);
				_newStruct.SetName(name);
				_newStruct.SetDomain(domain);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// Request structure for creating a permission: an object, a principal, a role and a
	/// propagating flag. The flag is a plain Boolean, so it reads false until set.
	/// </summary>
	public sealed class CreateSpec : IStaticStructure, IStructure {
		/// <summary>
		/// Named with a trailing underscore because object is a C# keyword; it is stored under the
		/// schema key "object".
		/// </summary>
		private evteto.vapi.std.DynamicID object_;
		private PermissionsTypes.Principal principal;
		private String role;
		private Boolean propagating;
		private readonly StructValue __origStructValue;
		public CreateSpec() : this(CreateEmptyStructValue()) {
		}
		private CreateSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public evteto.vapi.std.DynamicID GetObject() {
			return object_;
		}
		public void SetObject(evteto.vapi.std.DynamicID object_) {
			this.object_ = object_;
		}
		public PermissionsTypes.Principal GetPrincipal() {
			return this.principal;
		}
		public void SetPrincipal(PermissionsTypes.Principal principal) {
			this.principal = principal;
		}
		public String GetRole() {
			return this.role;
		}
		public void SetRole(String role) {
			this.role = role;
		}
		public Boolean GetPropagating() {
			return this.propagating;
		}
		public void SetPropagating(Boolean propagating) {
			this.propagating = propagating;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.createSpec.Value;
		}
		/// <summary>
		/// The nested principal is converted here through BindingsUtil using the "principal" field
		/// definition, so it needs no _GetDataValue call of its own beforehand.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("object", BindingsUtil.ToDataValue(this.object_, _GetType().GetField("object")));
			this.__origStructValue.SetField("principal", BindingsUtil.ToDataValue(this.principal, _GetType().GetField("principal")));
			this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
			this.__origStructValue.SetField("propagating", BindingsUtil.ToDataValue(this.propagating, _GetType().GetField("propagating")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.createSpec.Value.Name);
		}
		/// <summary>
		/// Takes all four values in its constructor and offers no setters, so every field of the
		/// built CreateSpec comes from the constructor arguments.
		/// </summary>
		public sealed class Builder {
			private evteto.vapi.std.DynamicID object_;
			private PermissionsTypes.Principal principal;
			private String role;
			private Boolean propagating;
			public Builder(evteto.vapi.std.DynamicID object_, PermissionsTypes.Principal principal, String role, Boolean propagating) {
				this.object_ = object_;
				this.principal = principal;
				this.role = role;
				this.propagating = propagating;
			} 
			public PermissionsTypes.CreateSpec Build() {
				PermissionsTypes.CreateSpec _newStruct = new PermissionsTypes.CreateSpec();
				_newStruct.SetObject(object_);
				_newStruct.SetPrincipal(principal);
				_newStruct.SetRole(role);
				_newStruct.SetPropagating(propagating);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// Describes an existing permission with the same four fields as CreateSpec, but is bound to
	/// the info schema, so field rules come from that definition.
	/// </summary>
	public sealed class Info : IStaticStructure, IStructure {
		private evteto.vapi.std.DynamicID object_;
		private PermissionsTypes.Principal principal;
		private String role;
		private Boolean propagating;
		private readonly StructValue __origStructValue;
		public Info() : this(CreateEmptyStructValue()) {
		}
		private Info(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public evteto.vapi.std.DynamicID GetObject() {
			return object_;
		}
		public void SetObject(evteto.vapi.std.DynamicID object_) {
			this.object_ = object_;
		}
		public PermissionsTypes.Principal GetPrincipal() {
			return this.principal;
		}
		public void SetPrincipal(PermissionsTypes.Principal principal) {
			this.principal = principal;
		}
		public String GetRole() {
			return this.role;
		}
		public void SetRole(String role) {
			this.role = role;
		}
		public Boolean GetPropagating() {
			return this.propagating;
		}
		public void SetPropagating(Boolean propagating) {
			this.propagating = propagating;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.info.Value;
		}
		/// <summary>
		/// Same conversion as CreateSpec, checked against the info schema's field definitions.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("object", BindingsUtil.ToDataValue(this.object_, _GetType().GetField("object")));
			this.__origStructValue.SetField("principal", BindingsUtil.ToDataValue(this.principal, _GetType().GetField("principal")));
			this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
			this.__origStructValue.SetField("propagating", BindingsUtil.ToDataValue(this.propagating, _GetType().GetField("propagating")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.info.Value.Name);
		}
		/// <summary>
		/// Like the CreateSpec builder, it takes every value through the constructor.
		/// </summary>
		public sealed class Builder {
			private evteto.vapi.std.DynamicID object_;
			private PermissionsTypes.Principal principal;
			private String role;
			private Boolean propagating;
			public Builder(evteto.vapi.std.DynamicID object_, PermissionsTypes.Principal principal, String role, Boolean propagating) {
				this.object_ = object_;
				this.principal = principal;
				this.role = role;
				this.propagating = propagating;
			} 
			public PermissionsTypes.Info Build() {
				PermissionsTypes.Info _newStruct = new PermissionsTypes.Info();
				_newStruct.SetObject(object_);
				_newStruct.SetPrincipal(principal);
				_newStruct.SetRole(role);
				_newStruct.SetPropagating(propagating);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// Update request in which role and isPropagating are both optional; isPropagating is nullable,
	/// so null is a different state from false.
	/// </summary>
	public sealed class UpdateSpec : IStaticStructure, IStructure {
		private String role;
		/// <summary>
		/// Stored under the schema key "is_propagating", not under the member name.
		/// </summary>
		private System.Nullable<Boolean> isPropagating;
		private readonly StructValue __origStructValue;
		public UpdateSpec() : this(CreateEmptyStructValue()) {
		}
		private UpdateSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public String GetRole() {
			return this.role;
		}
		public void SetRole(String role) {
			this.role = role;
		}
		public System.Nullable<Boolean> GetIsPropagating() {
			return this.isPropagating;
		}
		public void SetIsPropagating(System.Nullable<Boolean> isPropagating) {
			this.isPropagating = isPropagating;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.updateSpec.Value;
		}
		/// <summary>
		/// A field left null is still passed to ToDataValue along with its definition; how null is
		/// encoded depends on that definition.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("role", BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
			this.__origStructValue.SetField("is_propagating", BindingsUtil.ToDataValue(this.isPropagating, _GetType().GetField("is_propagating")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.updateSpec.Value.Name);
		}
		/// <summary>
		/// Has a parameterless constructor and chained setters, so an UpdateSpec can be built with
		/// no fields set at all.
		/// </summary>
		public sealed class Builder {
			private String role;
			private System.Nullable<Boolean> isPropagating;
			public Builder() {
			} 
			public PermissionsTypes.UpdateSpec.Builder SetRole(String role) {
				this.role = role;
				return this;
			}
			public PermissionsTypes.UpdateSpec.Builder SetIsPropagating(System.Nullable<Boolean> isPropagating) {
				this.isPropagating = isPropagating;
				return this;
			}
			public PermissionsTypes.UpdateSpec Build() {
				PermissionsTypes.UpdateSpec _newStruct = new PermissionsTypes.UpdateSpec();
				_newStruct.SetRole(role);
				_newStruct.SetIsPropagating(isPropagating);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// Filter with optional criteria: object ids, principals, role names and a propagation flag. A
	/// null field passes through _GetDataValue like any other.
	/// </summary>
	public sealed class FilterSpec : IStaticStructure, IStructure {
		/// <summary>
		/// Setters store the caller's collection reference, not a copy, so later changes to that
		/// list show up at the next _GetDataValue call.
		/// </summary>
		private List<evteto.vapi.std.DynamicID> objects;
		private List<PermissionsTypes.Principal> principals;
		/// <summary>
		/// A HashSet, so a role added twice is kept once.
		/// </summary>
		private HashSet<String> roles;
		private System.Nullable<Boolean> isPropagating;
		private readonly StructValue __origStructValue;
		public FilterSpec() : this(CreateEmptyStructValue()) {
		}
		private FilterSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public List<evteto.vapi.std.DynamicID> GetObjects() {
			return this.objects;
		}
		public void SetObjects(List<evteto.vapi.std.DynamicID> objects) {
			this.objects = objects;
		}
		public List<PermissionsTypes.Principal> GetPrincipals() {
			return this.principals;
		}
		public void SetPrincipals(List<PermissionsTypes.Principal> principals) {
			this.principals = principals;
		}
		public HashSet<String> GetRoles() {
			return this.roles;
		}
		public void SetRoles(HashSet<String> roles) {
			this.roles = roles;
		}
		public System.Nullable<Boolean> GetIsPropagating() {
			return this.isPropagating;
		}
		public void SetIsPropagating(System.Nullable<Boolean> isPropagating) {
			this.isPropagating = isPropagating;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.filterSpec.Value;
		}
		/// <summary>
		/// Each collection is converted as a whole by BindingsUtil using its field definition; the
		/// Principal elements go through that same conversion.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("objects", BindingsUtil.ToDataValue(this.objects, _GetType().GetField("objects")));
			this.__origStructValue.SetField("principals", BindingsUtil.ToDataValue(this.principals, _GetType().GetField("principals")));
			this.__origStructValue.SetField("roles", BindingsUtil.ToDataValue(this.roles, _GetType().GetField("roles")));
			this.__origStructValue.SetField("is_propagating", BindingsUtil.ToDataValue(this.isPropagating, _GetType().GetField("is_propagating")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.filterSpec.Value.Name);
		}
		/// <summary>
		/// Every criterion is optional and set through chained setters; Build passes the same
		/// collection references on to the FilterSpec.
		/// </summary>
		public sealed class Builder {
			private List<evteto.vapi.std.DynamicID> objects;
			private List<PermissionsTypes.Principal> principals;
			private HashSet<String> roles;
			private System.Nullable<Boolean> isPropagating;
			public Builder() {
			} 
			public PermissionsTypes.FilterSpec.Builder SetObjects(List<evteto.vapi.std.DynamicID> objects) {
				this.objects = objects;
				return this;
			}
			public PermissionsTypes.FilterSpec.Builder SetPrincipals(List<PermissionsTypes.Principal> principals) {
				this.principals = principals;
				return this;
			}
			public PermissionsTypes.FilterSpec.Builder SetRoles(HashSet<String> roles) {
				this.roles = roles;
				return this;
			}
			public PermissionsTypes.FilterSpec.Builder SetIsPropagating(System.Nullable<Boolean> isPropagating) {
				this.isPropagating = isPropagating;
				return this;
			}
			public PermissionsTypes.FilterSpec Build() {
				PermissionsTypes.FilterSpec _newStruct = new PermissionsTypes.FilterSpec();
				_newStruct.SetObjects(objects);
				_newStruct.SetPrincipals(principals);
				_newStruct.SetRoles(roles);
				_newStruct.SetIsPropagating(isPropagating);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// One entry of a permission listing: a permission string paired with its Info.
	/// </summary>
	public sealed class ListItem : IStaticStructure, IStructure {
		private String permission;
		private PermissionsTypes.Info info;
		private readonly StructValue __origStructValue;
		public ListItem() : this(CreateEmptyStructValue()) {
		}
		private ListItem(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public String GetPermission() {
			return this.permission;
		}
		public void SetPermission(String permission) {
			this.permission = permission;
		}
		public PermissionsTypes.Info GetInfo() {
			return this.info;
		}
		public void SetInfo(PermissionsTypes.Info info) {
			this.info = info;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.listItem.Value;
		}
		/// <summary>
		/// The nested Info is converted through the "info" field definition; this reads Info's own
		/// fields and does not call its _GetDataValue.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("permission", BindingsUtil.ToDataValue(this.permission, _GetType().GetField("permission")));
			this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.listItem.Value.Name);
		}
		/// <summary>
		/// Both values are required constructor arguments; there are no chained setters.
		/// </summary>
		public sealed class Builder {
			private String permission;
			private PermissionsTypes.Info info;
			public Builder(String permission, PermissionsTypes.Info info) {
				this.permission = permission;
				this.info = info;
			} 
			public PermissionsTypes.ListItem Build() {
				PermissionsTypes.ListItem _newStruct = new PermissionsTypes.ListItem();
				_newStruct.SetPermission(permission);
				_newStruct.SetInfo(info);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// One page of listing results: the items plus a marker string; the builder leaves the marker
	/// null unless SetMarker is called.
	/// </summary>
	public sealed class ListResult : IStaticStructure, IStructure {
		private List<PermissionsTypes.ListItem> items;
		private String marker;
		private readonly StructValue __origStructValue;
		public ListResult() : this(CreateEmptyStructValue()) {
		}
		private ListResult(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public List<PermissionsTypes.ListItem> GetItems() {
			return this.items;
		}
		public void SetItems(List<PermissionsTypes.ListItem> items) {
			this.items = items;
		}
		public String GetMarker() {
			return this.marker;
		}
		public void SetMarker(String marker) {
			this.marker = marker;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.listResult.Value;
		}
		/// <summary>
		/// Items are converted as a whole, with each ListItem and its Info handled through the
		/// schema definitions.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
			this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.listResult.Value.Name);
		}
		/// <summary>
		/// Items come through the constructor and the marker through a chained setter.
		/// </summary>
		public sealed class Builder {
			private List<PermissionsTypes.ListItem> items;
			private String marker;
			public Builder(List<PermissionsTypes.ListItem> items) {
				this.items = items;
			} 
			public PermissionsTypes.ListResult.Builder SetMarker(String marker) {
				this.marker = marker;
				return this;
			}
			public PermissionsTypes.ListResult Build() {
				PermissionsTypes.ListResult _newStruct = new PermissionsTypes.ListResult();
				_newStruct.SetItems(items);
				_newStruct.SetMarker(marker);
				return _newStruct;
			}
		}
	}
	/// <summary>
	/// Paging input for listing: an optional page size and an optional marker, both null until set.
	/// </summary>
	public sealed class IterationSpec : IStaticStructure, IStructure {
		/// <summary>
		/// Nullable long stored under the schema key "page_size"; the range allowed comes only from
		/// the schema checked in _Validate.
		/// </summary>
		private System.Nullable<long> pageSize;
		private String marker;
		private readonly StructValue __origStructValue;
		public IterationSpec() : this(CreateEmptyStructValue()) {
		}
		private IterationSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public System.Nullable<long> GetPageSize() {
			return this.pageSize;
		}
		public void SetPageSize(System.Nullable<long> pageSize) {
			this.pageSize = pageSize;
		}
		public String GetMarker() {
			return this.marker;
		}
		public void SetMarker(String marker) {
			this.marker = marker;
		}
		public StructType _GetType() {
			return PermissionsDefinitions.iterationSpec.Value;
		}
		/// <summary>
		/// Copies page size and marker into the shared StructValue; a null field passes to
		/// ToDataValue like any other.
		/// </summary>
		public StructValue _GetDataValue() {
			this.__origStructValue.SetField("page_size", BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("page_size")));
			this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
			return __origStructValue;
		}
		public void _Validate() {
			 _GetType().Validate(this._GetDataValue());
		}
		public Boolean _HasTypeNameOf<T> () where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T> () where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(PermissionsDefinitions.iterationSpec.Value.Name);
		}
		/// <summary>
		/// Both values are optional and set through chained setters; an IterationSpec built with
		/// neither set has a null page size and marker.
		/// </summary>
		public sealed class Builder {
			private System.Nullable<long> pageSize;
			private String marker;
			public Builder() {
			} 
			public PermissionsTypes.IterationSpec.Builder SetPageSize(System.Nullable<long> pageSize) {
				this.pageSize = pageSize;
				return this;
			}
			public PermissionsTypes.IterationSpec.Builder SetMarker(String marker) {
				this.marker = marker;
				return this;
			}
			/// <summary>
			/// Builds a fresh IterationSpec per call from the builder's current page size and
			/// marker.
			/// </summary>
			public PermissionsTypes.IterationSpec Build() {
				PermissionsTypes.IterationSpec _newStruct = new PermissionsTypes.IterationSpec();
				_newStruct.SetPageSize(pageSize);
				_newStruct.SetMarker(marker);
				return _newStruct;
			}
		}
	}
}
}
