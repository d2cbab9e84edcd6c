namespace evteto.appliance.update {
	using System;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using evteto.vapi.inner.bindings;
	using System.Threading.Tasks;
	using System.Collections.Generic;
	
	
	///<summary>
	/// The ``com.evteto.appliance.update.history_internal`` service is an internal
	/// interface used to set or delete information about a staged or installed
	/// update. This interface is meant for internal use only.
	///</summary>
	public interface HistoryInternal: evteto.vapi.bindings.IService {
		
	    /// <summary>
	    /// Insert or replace information about an update in the local update
	    /// database, whether it has been staged or installed.
	    /// </summary>
	    /// <param name="version">
	    /// Version of the update to insert or replace.
	    /// </param>
	    /// <param name="info">
	    /// Update information.
	    /// </param>
	    /// <return>
	    /// Information of the same version of update that already exists in the
	    /// local database, if any existed already and was just replaced.
	    /// </return>
	    HistoryInternalTypes.Info Set(string version, HistoryInternalTypes.Info info);
	
		/// <summary>
		/// Insert or replace information about an update in the local update
		/// database, whether it has been staged or installed.
		/// </summary>
		/// <param name="version">
		/// Version of the update to insert or replace.
		/// </param>
		/// <param name="info">
		/// Update information.
		/// </param>
		/// <param name="_progress">
		/// Progress callback for this method invocation.
		/// </param>
		/// <param name="_invocationConfig">
		/// Invocation configuration. Can specify configuration like timeouts etc.
		/// for this invocation.
		/// </param>
		/// <return>
		/// Information of the same version of update that already exists in the
		/// local database, if any existed already and was just replaced.
		/// </return>
		HistoryInternalTypes.Info Set(string version, HistoryInternalTypes.Info info, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
	
	    /// <summary>
	    /// Insert or replace information about an update in the local update
	    /// database, whether it has been staged or installed.
	    /// </summary>
	    /// <param name="version">
	    /// Version of the update to insert or replace.
	    /// </param>
	    /// <param name="info">
	    /// Update information.
	    /// </param>
		/// <return>
		///	The Task&lt;HistoryInternalTypes.Info&gt; instance that will pass the result of type
		/// HistoryInternalTypes.Info when invoked.
		/// When the Task is finished, it will contain the result or exception
		/// if the operation failed.
	    /// </return>
	    Task<HistoryInternalTypes.Info> SetAsync(string version, HistoryInternalTypes.Info info);
	
		/// <summary>
		/// Insert or replace information about an update in the local update
		/// database, whether it has been staged or installed.
		/// </summary>
		/// <param name="version">
		/// Version of the update to insert or replace.
		/// </param>
		/// <param name="info">
		/// Update information.
		/// </param>
		/// <param name="_progress">
		/// Progress callback for this method invocation.
		/// </param>
		/// <param name="_invocationConfig">
		/// Invocation configuration. Can specify configuration like timeouts etc.
		/// for this invocation.
		/// </param>
		/// <return>
		///	The Task&lt;HistoryInternalTypes.Info&gt; instance that will pass the result of type
		/// HistoryInternalTypes.Info when invoked.
		/// When the Task is finished, it will contain the result or exception
		/// if the operation failed.
		/// </return>
		Task<HistoryInternalTypes.Info> SetAsync(string version, HistoryInternalTypes.Info info, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
	}
	
	
	public class HistoryInternalDefinitions {
		
		/// <summary>
		/// The info struct is built once, on first access through Value.
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			Dictionary<string, IType> m_infoFields = new Dictionary<string, IType>();
			m_infoFields.Add("name", new StringType());
			m_infoFields.Add("install_date", new DateTimeType());
			m_infoFields.Add("product", new StringType());
			m_infoFields.Add("vendor", new StringType());
			m_infoFields.Add("knowledge_base", new UriType());
			m_infoFields.Add("update_repo", new UriType());
			m_infoFields.Add("build", new IntegerType());
			m_infoFields.Add("eula_accept_time", new DateTimeType());
			// Only tags and upgrade_type are optional. Every other field must carry a value for
			// the struct to be accepted.
			m_infoFields.Add("tags", new OptionalType(new StringType()));
			// The standard localizable message struct is resolved only when the reference is first
			// used. This keeps static initialization here independent of when the standard
			// definitions are loaded.
			m_infoFields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
					return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
				}
)));
			m_infoFields.Add("priority", new EnumType(typeof(CommonInfo.Priority)));
			m_infoFields.Add("severity", new EnumType(typeof(CommonInfo.Severity)));
			m_infoFields.Add("update_type", new EnumType(typeof(CommonInfo.Category)));
			m_infoFields.Add("upgrade_type", new OptionalType(new EnumType(typeof(CommonInfo.UpgradeType))));
			m_infoFields.Add("release_date", new DateTimeType());
			m_infoFields.Add("reboot_required", new BooleanType());
			m_infoFields.Add("size", new IntegerType());
			List<ConstraintValidator> m_validators_info = null;
			{
				// The capacity is 1 because exactly one validator, the union on update_type, is
				// added.
				m_validators_info = new List<ConstraintValidator>(1);
				Dictionary<string, List<UnionValidator.FieldData>> union0 = new Dictionary<string, List<UnionValidator.FieldData>>();
				// When update_type is UPGRADE, the upgrade_type field is tied to that case, so a
				// record tagged UPGRADE is checked for it. This is the only case that names a
				// field.
				union0.Add("UPGRADE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("upgrade_type", true)});
				// SECURITY, FIX and UPDATE list no case-specific fields. Each Category value needs
				// an entry in this map to be validated as a case.
				union0.Add("SECURITY", new List<UnionValidator.FieldData>() {});
				union0.Add("FIX", new List<UnionValidator.FieldData>() {});
				union0.Add("UPDATE", new List<UnionValidator.FieldData>() {});
				// The union is keyed on update_type, so renaming that field in the map above also
				// means changing this name.
				m_validators_info.Add(new UnionValidator("update_type", union0));
			}
			// The wire name must match the name the service uses for this struct. It maps the
			// struct to HistoryInternalTypes.Info when converting values.
			return new StructType("com.evteto.appliance.update.history_internal.info", m_infoFields, typeof(HistoryInternalTypes.Info), m_validators_info, false, new List<string>());
		}
);

		public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
			Dictionary<string, IType> m_setFields = new Dictionary<string, IType>();
			// version is typed as an identifier of the update history resource, not as a free
			// string.
			m_setFields.Add("version", new IdType("com.evteto.appliance.update.history"));
			// This is a lazy reference rather than info.Value, so building the input struct does
			// not force the info struct to be built at the same time. Both set_Input and
			// set_Output resolve to the one shared info StructType.
			m_setFields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => {
					return info.Value;
				}
)));
			List<ConstraintValidator> m_validators_set = null;
			// The input struct has no validators of its own. Checks on info come from the info
			// struct.
			return new StructType("operation-input", m_setFields, typeof(StructValue), m_validators_set, false, (List<string>)null);
		}
);
		public static Lazy<IType> set_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
					return info.Value;
				}
));
		}
);
		/// <summary>
		/// A POST to this path carries the set operation, with the version taken from the URL.
		/// </summary>
		public static OperationDef set_Def = new OperationDef("set", "/appliance/update/history/{version}", "POST", null, null);
	
		/// <summary>
		/// Static field initializers run before this body, so set_Def already exists when its path
		/// variable is registered here.
		/// </summary>
		static HistoryInternalDefinitions() {
			List<OperationDef> __operationDefsTemp;
			__operationDefsTemp = new List<OperationDef>();
			// This binds the "version" input field to the {version} segment of the path template.
			// The template placeholder, this call and the field name in set_Input must all agree,
			// or the request cannot be routed.
			set_Def.RegisterPathVariable("version", "version");
			__operationDefsTemp.Add(set_Def);
			__operationDefs = __operationDefsTemp;
		}
	
		/// <summary>
		/// This list is filled only by the static constructor and holds the single set operation.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs;
	}
	
	///<summary>
	/// The ``com.evteto.appliance.update.history_internal`` service is an internal
	/// interface used to set or delete information about a staged or installed
	/// update. This interface is meant for internal use only.
	///</summary>
	public class HistoryInternalStub : evteto.vapi.bindings.Stub, evteto.appliance.update.HistoryInternal {
		
	    ///<summary>
	    /// Constructor to create the stub.
	    ///</summary>
	    ///<param name="iApiProvider">
	    /// IAPI Provider that provides IAPI methods
	    ///</param>
	    ///<param name="typeConverter">
	    /// Type converter to be used by the stub
	    ///</param>
	    ///<param name="config">
	    /// Stub Configuration for this stub
	    ///</param>
		public HistoryInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.history_internal"), config) {
		}
	
	    ///<summary>
	    /// Constructor to create the stub.
	    ///</summary>
	    ///<param name="iApiProvider">
	    /// IAPI Provider that provides IAPI methods
	    ///</param>
	    ///<param name="config">
	    /// Stub Configuration for this stub
	    ///</param>
	    public HistoryInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
		}
	
	    /// <summary>
	    /// Insert or replace information about an update in the local update
	    /// database, whether it has been staged or installed.
	    /// </summary>
	    /// <param name="version">
	    /// Version of the update to insert or replace.
	    /// </param>
	    /// <param name="info">
	    /// Update information.
	    /// </param>
	    /// <return>
	    /// Information of the same version of update that already exists in the
	    /// local database, if any existed already and was just replaced.
	    /// </return>
	    public HistoryInternalTypes.Info Set(string version, HistoryInternalTypes.Info info) {
			// Null progress and null invocation config leave both to the stub's defaults.
			return Set(version, info, null, null);
		}
	
		/// <summary>
		/// Insert or replace information about an update in the local update
		/// database, whether it has been staged or installed.
		/// </summary>
		/// <param name="version">
		/// Version of the update to insert or replace.
		/// </param>
		/// <param name="info">
		/// Update information.
		/// </param>
		/// <param name="_progress">
		/// Progress callback for this method invocation.
		/// </param>
		/// <param name="_invocationConfig">
		/// Invocation configuration. Can specify configuration like timeouts etc.
		/// for this invocation.
		/// </param>
		/// <return>
		/// Information of the same version of update that already exists in the
		/// local database, if any existed already and was just replaced.
		/// </return>
		public HistoryInternalTypes.Info Set(string version, HistoryInternalTypes.Info info, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
	        var _methodIdentifier = new MethodIdentifier(
	                this.interfaceId, "set");
	        var _inputFields = new StructValueBuilder(HistoryInternalDefinitions.set_Input.Value, this.converter);
			// Field names here must match the keys declared in set_Input. The builder is created
			// from that same struct type.
			_inputFields.AddStructField("version", version);
			_inputFields.AddStructField("info", info);
			// Besides the result type, the stub is given the error structs it can map for this
			// operation: unauthenticated, unauthorized and alreadyExists. Each one is resolved
			// lazily.
			return InvokeMethod<HistoryInternalTypes.Info>(_methodIdentifier, _inputFields, HistoryInternalDefinitions.set_Input.Value, HistoryInternalDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
		}
	
	    /// <summary>
	    /// Insert or replace information about an update in the local update
	    /// database, whether it has been staged or installed.
	    /// </summary>
	    /// <param name="version">
	    /// Version of the update to insert or replace.
	    /// </param>
	    /// <param name="info">
	    /// Update information.
	    /// </param>
		/// <return>
		///	The Task&lt;HistoryInternalTypes.Info&gt; instance that will pass the result of type
		/// HistoryInternalTypes.Info when invoked.
		/// When the Task is finished, it will contain the result or exception
		/// if the operation failed.
	    /// </return>
	    public Task<HistoryInternalTypes.Info> SetAsync(string version, HistoryInternalTypes.Info info) {
			// Null progress and null invocation config leave both to the stub's defaults, as in
			// the blocking Set.
			return SetAsync(version, info, null, null);
		}
	
		/// <summary>
		/// Insert or replace information about an update in the local update
		/// database, whether it has been staged or installed.
		/// </summary>
		/// <param name="version">
		/// Version of the update to insert or replace.
		/// </param>
		/// <param name="info">
		/// Update information.
		/// </param>
		/// <param name="_progress">
		/// Progress callback for this method invocation.
		/// </param>
		/// <param name="_invocationConfig">
		/// Invocation configuration. Can specify configuration like timeouts etc.
		/// for this invocation.
		/// </param>
		/// <return>
		///	The Task&lt;HistoryInternalTypes.Info&gt; instance that will pass the result of type
		/// HistoryInternalTypes.Info when invoked.
		/// When the Task is finished, it will contain the result or exception
		/// if the operation failed.
		/// </return>
		public Task<HistoryInternalTypes.Info> SetAsync(string version, HistoryInternalTypes.Info info, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
	        var _methodIdentifier = new MethodIdentifier(
	                this.interfaceId, "set");
	        var _inputFields = new StructValueBuilder(HistoryInternalDefinitions.set_Input.Value, this.converter);
			_inputFields.AddStructField("version", version);
			_inputFields.AddStructField("info", info);
			// The input, output and error list must stay identical to the blocking Set, so that
			// both calls behave the same apart from how they return.
			return InvokeMethodAsync<HistoryInternalTypes.Info>(_methodIdentifier, _inputFields, HistoryInternalDefinitions.set_Input.Value, HistoryInternalDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
			return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))}, _invocationConfig, _progress);
		}
	}
}
