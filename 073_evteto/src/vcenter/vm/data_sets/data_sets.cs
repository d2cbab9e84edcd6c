/*
 * Describes, in the metadata form of the vapi bindings, one remote "create" operation that makes a
 * console ticket for a virtual machine and one "get" operation that reads a compute policy result
 * for a virtual machine, plus a client stub that calls the first. TicketsDefinitions and
 * PoliciesDefinitions hold static, lazily built struct and operation descriptions that the stub
 * and the structure classes look up by field. A caller builds a CreateSpec, passes it with a VM id
 * to TicketsStub.Create or CreateAsync, and the stub packs both into an "operation-input" struct
 * and hands it to the base Stub with the output type and the error types. Summary and CreateSpec
 * keep their fields in plain members and copy them into a backing StructValue only when
 * _GetDataValue is called.
 */
using System;

#pragma warning disable CS1591

namespace evteto.vcenter.vm.data_sets
{
    /// <summary>
    /// Declares no fields or methods beyond an empty parameterless constructor.
    /// </summary>
    public class EntriesTypes
{public EntriesTypes()
    {
    }
}
}
namespace evteto.vcenter.vm.console
{
    using System;


	/// <summary>
	/// Static type and operation metadata for the tickets interface, read by TicketsStub and by the
	/// structure classes in TicketsTypes.
	/// </summary>
	public class TicketsDefinitions {
		/// <summary>
		/// Struct type for CreateSpec. Built on first access to Value, like the other Lazy fields
		/// here.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> createSpec;
		public static Lazy<evteto.vapi.bindings.type.StructType> summary;
		public static Lazy<evteto.vapi.bindings.type.StructType> createInput;
		public static Lazy<evteto.vapi.bindings.type.IType> createOutput;
		/// <summary>
		/// HTTP binding of the "create" operation. Unlike the Lazy fields, it is built at once in
		/// the static constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef createDef;
		/// <summary>
		/// Holds every operation of this interface, which is just createDef.
		/// </summary>
		public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
		/// <summary>
		/// Assigning the Lazy fields only stores factories, so no StructType exists until some code
		/// reads Value. That makes the order of these assignments free of dependencies.
		/// </summary>
		static TicketsDefinitions() {
		    createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldMap = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The enum field type is backed by TicketsTypes.Type, so its values are the ones
				// that class defines.
				fieldMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(TicketsTypes.Type)));
				// No constraint validators are supplied to this struct type.
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.vcenter.vm.console.tickets.create_spec", fieldMap, typeof(TicketsTypes.CreateSpec), validators,
					false, new System.Collections.Generic.List<String>());
			});
		    summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldMap = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The only field, ticket, is typed as a URI, matching the System.Uri member in
				// Summary.
				fieldMap.Add("ticket", new evteto.vapi.bindings.type.UriType());
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.vcenter.vm.console.tickets.summary", fieldMap, typeof(TicketsTypes.Summary), validators,
					false, new System.Collections.Generic.List<String>());
			});
		    // Input shape for "create". Its field names "vm" and "spec" must match the names the
		    // stub passes to AddStructField.
		    createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldMap = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The VM argument is an id of resource type "VirtualMachine".
				fieldMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
				// The reference reads createSpec.Value only when it is resolved, so building
				// createInput does not force createSpec to be built in a fixed order.
				fieldMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				// Input is bound to a generic StructValue rather than to a generated class.
				return new evteto.vapi.bindings.type.StructType(
					"operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators,
					false, null);
			});
		    // The output is a deferred reference to the summary struct, so a Summary is what the
		    // stub asks InvokeMethod to produce.
		    createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })); });
		    // Maps "create" to POST on a path with a {vm} placeholder.
		    createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/console/tickets", "POST", null, null);
			// Links the "vm" input field with the {vm} path placeholder. Both names are the same
			// string here.
			createDef.RegisterPathVariable("vm", "vm");
			__operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {createDef};
		}
	}
	/// <summary>
	/// Client side of the tickets interface. Each call builds typed input and delegates the
	/// transport to the inherited InvokeMethod or InvokeMethodAsync.
	/// </summary>
	public class TicketsStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.console.Tickets, evteto.vapi.bindings.IService {
		/// <summary>
		/// The interface id string is what each MethodIdentifier in this class combines with the
		/// operation name.
		/// </summary>
		public TicketsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.console.tickets"), config) {
		}
		/// <summary>
		/// Passes null as the type converter to the main constructor.
		/// </summary>
		public TicketsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/// <summary>
		/// Shortcut with no progress callback and no invocation config.
		/// </summary>
		public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec) {
			return Create(vm, spec, null, null);
		}
		public TicketsTypes.Summary Create(string vm, TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is typed by createInput, and the inherited converter turns the managed
			// arguments into data values.
			var inputValue = new evteto.vapi.bindings.StructValueBuilder(TicketsDefinitions.createInput.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("spec", spec);
			// The name "create" must equal createDef's operation name. The eight error types are
			// wrapped in lazy references, so their definitions are resolved only when used.
			return InvokeMethod<TicketsTypes.Summary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, TicketsDefinitions.createInput.Value, TicketsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
			{
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
			}
			, _invocationConfig, _progress);
		}
		/// <summary>
		/// Async shortcut, again with null progress and null config.
		/// </summary>
		public System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec) {
			return CreateAsync(vm, spec, null, null);
		}
		/// <summary>
		/// Mirrors Create field for field. A change to the input or to the error list has to be
		/// made in both methods.
		/// </summary>
		public System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(string vm, TicketsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			var inputValue = new evteto.vapi.bindings.StructValueBuilder(TicketsDefinitions.createInput.Value, converter);
			inputValue.AddStructField("vm", vm);
			inputValue.AddStructField("spec", spec);
			return InvokeMethodAsync<TicketsTypes.Summary>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, TicketsDefinitions.createInput.Value, TicketsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
			{
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
			}
			, _invocationConfig, _progress);
		}
	}
}
namespace evteto.vcenter.vm.console
{
	using System;


	/// <summary>
	/// Container for the managed types of the tickets interface: the Summary result, the CreateSpec
	/// input and the Type enumeration.
	/// </summary>
	public class TicketsTypes {
		/// <summary>
		/// Result structure holding one ticket URI, mirrored into a StructValue on demand.
		/// </summary>
		public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			private System.Uri ticket;
			/// <summary>
			/// Backing value given to the private constructor. It is the same instance that
			/// _GetDataValue updates and returns.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;
			/**
			 * Default constructor.
			 */
			public Summary() : this(CreateEmptyStructValue()){
			}
			/**
			 * Constructor for internal use only.
			 *
			 *     StructValue representing this structure.
			 */
			private Summary(evteto.vapi.data.StructValue origStructValue) {
				// A null backing value is rejected with NullReferenceException rather than
				// ArgumentNullException.
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}
			public System.Uri GetTicket() {
				return this.ticket;
			}
			/// <summary>
			/// Only changes the managed field. The backing StructValue keeps its old content until
			/// _GetDataValue runs.
			/// </summary>
			public void SetTicket(System.Uri ticket) {
				this.ticket = ticket;
			} 
			public evteto.vapi.bindings.type.StructType _GetType() {
				return TicketsDefinitions.summary.Value;
			}
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Converts the current ticket with the field type from summary and writes it into
				// the backing value on every call. Later SetTicket calls therefore show up in the
				// next result.
				__origStructValue.SetField("ticket", evteto.vapi.bindings.BindingsUtil.ToDataValue(ticket, _GetType().GetField("ticket")));
				return __origStructValue;
			}
			public void _Validate() {
				// Validates a freshly synced data value, so the check sees the latest ticket.
				_GetType().Validate(_GetDataValue());
			}
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Reads __origStructValue directly without syncing the field first.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
			}
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
			}
			public override string ToString() {
				// Formats from __origStructValue as it stands, which may lag behind the ticket
				// member until _GetDataValue has been called.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
			}
			/**
			 * Utility method to create an empty StructValue for this
			 * structure type.
			 *
			 * @return Empty StructValue with the structure
			 *         type.
			 */
			private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
				// Names the empty value after the summary type. Creating any Summary therefore
				// forces TicketsDefinitions.summary to be built.
				return new evteto.vapi.data.StructValue(TicketsDefinitions.summary.Value.Name);
			}
			/**
			 * Builder class for Summary instances.
			 */
			public sealed class Builder {
				/// <summary>
				/// Holds the ticket given to the constructor until Build.
				/// </summary>
				private System.Uri ticket; 
				/**
				 * Builder for {@link Summary}.
				 *
				 * Name of the virtual machine ticket, which can be used in HTTP Cookie header
				 * in requests to the VM's console backing servers.
				 */
				public Builder(System.Uri ticket){
					this.ticket = ticket;
				} 
				/**
				 * Builds a {@link Summary} instance.
				 *
				 */
				public TicketsTypes.Summary Build(){
					// Each Build returns a new Summary, so one builder can make several
					// independent instances.
					TicketsTypes.Summary v = new TicketsTypes.Summary();
					v.SetTicket(this.ticket);
					return v;
				}
			}
			}
		/// <summary>
		/// Input structure carrying the ticket type. It follows the same field-then-sync pattern as
		/// Summary.
		/// </summary>
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			private TicketsTypes.Type type;
			/// <summary>
			/// Backing value, updated and returned by _GetDataValue.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;
			/**
			 * Default constructor.
			 */
			public CreateSpec() : this(CreateEmptyStructValue()){
			}
			/**
			 * Constructor for internal use only.
			 *
			 *     StructValue representing this structure.
			 */
			private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
				// Same null rejection as in Summary.
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}
			/// <summary>
			/// Returns the stored instance, which is null when SetType was never called.
			/// </summary>
			public TicketsTypes.Type Get_Type() {
				return this.type;
			}
			public void SetType(TicketsTypes.Type type) {
				this.type = type;
			} 
			public evteto.vapi.bindings.type.StructType _GetType() {
				return TicketsDefinitions.createSpec.Value;
			}
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Writes the current type into the backing value using the "type" field of
				// createSpec, then returns that same value.
				__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				return __origStructValue;
			}
			public void _Validate() {
				// Syncs first, so validation covers the latest type.
				_GetType().Validate(_GetDataValue());
			}
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
			}
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
			}
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
			}
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
			}
			/**
			 * Utility method to create an empty StructValue for this
			 * structure type.
			 *
			 * @return Empty StructValue with the structure
			 *         type.
			 */
			private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
				// Forces createSpec to be built whenever a CreateSpec is constructed.
				return new evteto.vapi.data.StructValue(TicketsDefinitions.createSpec.Value.Name);
			}
			/**
			 * Builder class for TicketsTypes.CreateSpec instances.
			 */
			public sealed class Builder {
				/// <summary>
				/// The type handed to Build. It can be any Type instance, including an unknown one.
				/// </summary>
				private TicketsTypes.Type type; 
				/**
				 * Builder for {@link CreateSpec}.
				 *
				 * Type of virtual machine ticket to create.
				 */
				public Builder(TicketsTypes.Type type){
					this.type = type;
				} 
				/**
				 * Builds a {@link CreateSpec} instance.
				 *
				 */
				public TicketsTypes.CreateSpec Build(){
					// Uses the public constructor, so each spec gets its own fresh backing value.
					TicketsTypes.CreateSpec v = new TicketsTypes.CreateSpec();
					v.SetType(this.type);
					return v;
				}
			}
			}
		/// <summary>
		/// String-backed enumeration. The named constants are shared instances, and any other name
		/// becomes a new instance whose enumValue is _UNKNOWN.
		/// </summary>
		public sealed class Type : evteto.vapi.bindings.ApiEnumeration<TicketsTypes.Type> {
			/**
			 * Enumeration of type {@link Type}. The value describes the enumeration
			 * {@link Type}.
			 */
			private readonly TicketsTypes.Type.Values enumValue;
			/**
			 * Constructor with an enumeration value and the name of the enumeration
			 * constant.
			 *
			 *     Enumeration value as defined by the enumeration
			 *         TicketsTypes::Type.
			 *     Name of the enumeration value.
			 */
			private Type(string name, TicketsTypes.Type.Values enumValue) : base(name) {
				// The name goes to the ApiEnumeration base, where ReadResolve later reads it back
				// through Name.
				this.enumValue = enumValue;
			} 
			/**
			 * Returns the valid enumeration values for this class.
			 *
			 * @return Array of all valid enumeration values.
			 */
			public static TicketsTypes.Type[] GetValues(){
				// Returns a copy of the array so callers cannot reorder or replace entries in
				// VALUES. The elements are still the shared instances.
				return (TicketsTypes.Type[]) VALUES.Clone();
			}
			/**
			 * Get the {@link Type} instance that has the same value as the
			 * corresponding string. If the string does not correspond to any of the
			 * defined enumeration values a new {@link Type}instance created by
			 * providing the string and the {@link Values#_UNKNOWN} as the value.
			 *
			 *     String value of the enumeration.
			 * @return {@link TicketsTypes.Type} instance having the same value as parameter
			 *         'name'.
			 */
			public static TicketsTypes.Type ValueOf(string name) {
				// A null name throws instead of yielding an unknown value.
				if (name == null) {
					throw new System.NullReferenceException();
				}
				// For example, "VMRC" returns the shared VMRC instance, while "VNC" returns a new
				// instance with name "VNC", and IsUnknown is true for it. Two lookups of the same
				// unknown name produce two distinct objects.
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					return new TicketsTypes.Type(name, TicketsTypes.Type.Values._UNKNOWN);
				}
			} 
			/**
			 * Check if {@link Type} instance is unknown. The unknown
			 * {@link Type} instance is the instance that is created from a string that
			 * has no matching values in {@link Values}.
			 *
			 * @return true if the {@link Type} instance does not match any enumeration
			 *         value defined by {@link Values}, false otherwise.
			 */
			public bool IsUnknown() {
				// Only instances made by ValueOf for unmatched names carry _UNKNOWN, since the two
				// named constants use VMRC and WEBMKS.
				return this.enumValue == TicketsTypes.Type.Values._UNKNOWN;
			} 
			/**
			 * Get the {@link Values} instance that defines the
			 * {@link TicketsTypes.Type}.
			 *
			 * @return The {@link Values} instance that defines the
			 *         {@link TicketsTypes.Type}.
			 */
			public TicketsTypes.Type.Values GetEnumValue() {
				return this.enumValue;
			} 
			/**
			 * Gets the {@link Type} instance with the same name as this
			 * object.
			 *
			 * @return {@link Type} instance which has the same value as this
			 *         object.
			 */
			private object ReadResolve() {
				// Maps this instance back through ValueOf by its name, giving the shared constant
				// for a known name.
				return ValueOf(this.Name);
			} 
			/**
			 * VMRC remote console ticket.
			 */
			public static readonly TicketsTypes.Type VMRC = new TicketsTypes.Type("VMRC", TicketsTypes.Type.Values.VMRC);
			/**
			 * WebMKS remote console ticket.
			 */
			public static readonly TicketsTypes.Type WEBMKS = new TicketsTypes.Type("WEBMKS", TicketsTypes.Type.Values.WEBMKS);
			/// <summary>
			/// Static initializers run in text order, so VMRC and WEBMKS must be declared above
			/// this array, or it would hold nulls.
			/// </summary>
			private static readonly TicketsTypes.Type[] VALUES = new TicketsTypes.Type[] {VMRC, WEBMKS};
			/// <summary>
			/// Built from VALUES, so it has to come after that array. It holds exactly the two
			/// known names.
			/// </summary>
			private static readonly System.Collections.Generic.Dictionary<string, TicketsTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TicketsTypes.Type>.BuildNameMap<TicketsTypes.Type>(VALUES);
			/// <summary>
			/// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
			/// </summary>
			public enum Values {
				_UNKNOWN,
				VMRC,
				WEBMKS
			}
			}
		}
}
namespace evteto.vcenter.vm.compute
{
    using System;


	/// <summary>
	/// Metadata for the compute policies interface of a VM. It has the same shape as
	/// TicketsDefinitions but no stub in this document.
	/// </summary>
	public class PoliciesDefinitions {
		public static Lazy<evteto.vapi.bindings.type.StructType> info;
		public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
		public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
		public static evteto.vapi.inner.bindings.OperationDef get_Def;
		public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
		static PoliciesDefinitions() {
		    info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldMap = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The status field uses an enumeration type from the compute policies namespace.
				fieldMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.compute.policies.ObjectCompliance)));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"com.evteto.vcenter.vm.compute.policies.info", fieldMap, typeof(PoliciesTypes.Info), validators,
					false, new System.Collections.Generic.List<String>());
			});
		    // Input for "get", made of two ids: the VM and the policy.
		    get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				var fieldMap = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
				fieldMap.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
				// The policy id is tagged with the resource type named in this string.
				fieldMap.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.Resources.COMPUTE_POLICY"));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
					"operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators,
					false, null);
			});
		    // The output is a deferred reference to info, resolved only on first use.
		    get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })); });
		    // Maps "get" to GET on a path with two placeholders, {vm} and {policy}.
		    get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/compute/policies/{policy}", "GET", null, null);
			// Each input field is registered against the placeholder of the same name. Both must
			// be registered for the path to be filled.
			get_Def.RegisterPathVariable("vm", "vm");
			get_Def.RegisterPathVariable("policy", "policy");
			// The single operation of this interface.
			__operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def};
		}
	}
}
