namespace evteto {
	namespace vcenter {
		using System;
		using System.Collections.Generic;

		using evteto.vapi.bindings;
		using evteto.vapi.bindings.type;
		using evteto.vapi.data;


		/// <summary>
		/// This class defines all structures used in this file or package.</summary>
		public class FoundationLoadBalancersTypes {

			/// <summary>
			/// 
			/// indicates the load balancer maintenance mode
			/// </summary>
			public sealed class MaintenanceMode : evteto.vapi.bindings.ApiEnumeration<MaintenanceMode> {



				/// specifies that maintenance mode is enabled and node is not servicing
				public static readonly MaintenanceMode ENABLE = new MaintenanceMode("ENABLE", Values.ENABLE);

				/// specifies that maintenance mode is disabled and node is servicing
				public static readonly MaintenanceMode DISABLE = new MaintenanceMode("DISABLE", Values.DISABLE);

				/// maintenance mode status is not known
				public static readonly MaintenanceMode UNKNOWN = new MaintenanceMode("UNKNOWN", Values.UNKNOWN);


				/// <summary>
				/// Enumeration containing the constant values of this type</summary>
				public enum Values {

					/// Unknown is returned when the enum value used for binding is not available in the SDK</summary>
					_UNKNOWN,
					/// <summary>
					/// _UNKNOWN is declared first, so it has the value 0, which is also
					/// default(Values). Inserting a member before the existing ones shifts the
					/// numbers of every member after it.
					/// </summary>
					ENABLE,
					DISABLE,
					UNKNOWN
				}

				private readonly Values enumValue;

				/// <summary>
				/// Static fields are initialised in textual order, so this array must stay below
				/// the constants it lists. If it were moved above them, it would be filled with
				/// nulls. Instances made for unknown names are never added, so GetValues lists only
				/// ENABLE, DISABLE and UNKNOWN.
				/// </summary>
				private static readonly MaintenanceMode[] VALUES = new MaintenanceMode[] { ENABLE, DISABLE, UNKNOWN };

				/// <summary>
				/// The map is built from VALUES, so it must come after VALUES. ValueOf resolves
				/// names only through this map, so a constant left out of VALUES could never be
				/// returned by name.
				/// </summary>
				private static readonly Dictionary<string, MaintenanceMode> NAME_TO_VALUE_MAP =
						evteto.vapi.bindings.ApiEnumeration<MaintenanceMode>.BuildNameMap<MaintenanceMode>(VALUES);

				private MaintenanceMode(string name, Values enumValue) : base(name) {
					this.enumValue = enumValue;
				}

				/// <summary>
				/// Returns the list of constants that can be assigned to instances of this type.</summary>
				public static MaintenanceMode[] GetValues() {
					return VALUES.Clone() as MaintenanceMode[];
				}

				/// <summary>
				/// Returns the constant with specified name. If the specified name does not match any
				///  of the constants defined in this enumeration then a new Unknown constant is created.</summary>
				/// <param name="name">Name of the enumeration constant to be returned</param>
				/// <exception>
				/// <cref>NullPointerException if the passed string is null</cref>
				/// 
				/// </exception>
				public static MaintenanceMode ValueOf(string name) {
					// A null name throws NullReferenceException here, before the lookup. Without
					// this check, the dictionary would throw ArgumentNullException for the null
					// key instead.
					if (name == null)
						throw new NullReferenceException();
					// A known name returns the shared static instance. Any other name gets a fresh
					// instance on every call that keeps the received name and carries _UNKNOWN.
					// Two calls with the same unknown name therefore give two distinct objects.
					if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
						return NAME_TO_VALUE_MAP[name];
					} else {
						// this will happen when a new instance of enumeration is returned
						// from the server but the client SDK is old and does not know
						// anything about this new instance.
						return new MaintenanceMode(name, Values._UNKNOWN);
					}
				}

				/// <summary>
				/// Checks whether this enumeration has an unidenfified constant. This can only happen
				///  if a constant out of sync enumeration is returned from the server.</summary>
				/// <returns>
				/// true if this instance refers to an unidentified constant type.</returns>
				public bool IsUnknown() {
					return enumValue == Values._UNKNOWN;
				}

				public Values GetEnumValue() {
					return enumValue;
				}

				private object ReadResolve() {
					return ValueOf(this.Name);
				}

			}


			/// <summary>
			/// 
			/// Describes a load balancer.
			/// </summary>
			public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>name</tt> field.</summary>
				private string name;

				/// Value of the <tt>owner</tt> field.</summary>
				private string owner;

				/// Value of the <tt>size</tt> field.</summary>
				private SizingSpec size;

				/// Value of the <tt>placement_spec</tt> field.</summary>
				private PlacementSpec placementSpec;

				/// Value of the <tt>load_balancer_controllers</tt> field.</summary>
				private System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers;

				/// Value of the <tt>network_config_spec</tt> field.</summary>
				private NetworkConfigSpec networkConfigSpec;

				/// Value of the <tt>login_config_spec</tt> field.</summary>
				private LoginConfigSpec loginConfigSpec;

				/// Value of the <tt>log_config_spec</tt> field.</summary>
				private LogConfigSpec logConfigSpec;

				/// Value of the <tt>node_create_specs</tt> field.</summary>
				private System.Collections.Generic.List<NodeCreateSpec> nodeCreateSpecs;
				/// <summary>
				/// The struct is created once in the constructor and reused. Every _GetDataValue
				/// call writes into this same object, and _HasTypeNameOf and ToString read it.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public CreateSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the public default constructor calls this, always with a fresh empty struct
				/// named after the createSpec definition.
				/// </summary>
				private CreateSpec(StructValue origStructValue) {
					// A null struct throws NullReferenceException, so __origStructValue is never
					// null afterwards.
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// The constructor takes name, owner, size, placementSpec, networkConfigSpec,
				/// logConfigSpec and nodeCreateSpecs. loadBalancerControllers and loginConfigSpec
				/// are optional and stay null unless their setters are called.
				/// </summary>
				public sealed class Builder {
					private string name;

					/// Builder value for the <tt>owner</tt> field.</summary>
					private string owner;

					/// Builder value for the <tt>size</tt> field.</summary>
					private SizingSpec size;

					/// Builder value for the <tt>placement_spec</tt> field.</summary>
					private PlacementSpec placementSpec;

					/// Builder value for the <tt>load_balancer_controllers</tt> field.</summary>
					private System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers;

					/// Builder value for the <tt>network_config_spec</tt> field.</summary>
					private NetworkConfigSpec networkConfigSpec;

					/// Builder value for the <tt>login_config_spec</tt> field.</summary>
					private LoginConfigSpec loginConfigSpec;

					/// Builder value for the <tt>log_config_spec</tt> field.</summary>
					private LogConfigSpec logConfigSpec;

					/// Builder value for the <tt>node_create_specs</tt> field.</summary>
					private System.Collections.Generic.List<NodeCreateSpec> nodeCreateSpecs;

					/// Initialize the <tt>owner</tt> field.
					public Builder(string name, string owner, SizingSpec size, PlacementSpec placementSpec, NetworkConfigSpec networkConfigSpec, LogConfigSpec logConfigSpec, System.Collections.Generic.List<NodeCreateSpec> nodeCreateSpecs) {
						// Arguments are stored as given, nulls included. Nothing in the builder
						// checks them; only _Validate on the built spec does.
						this.name = name;
						this.owner = owner;
						this.size = size;
						this.placementSpec = placementSpec;
						this.networkConfigSpec = networkConfigSpec;
						this.logConfigSpec = logConfigSpec;
						// The list is stored by reference. Adding node specs to it after Build
						// also changes the built spec.
						this.nodeCreateSpecs = nodeCreateSpecs;
					}
					/// <summary>
					/// Returns this so the optional setters can be chained before Build.
					/// </summary>
					public Builder SetLoadBalancerControllers(System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers) {
						this.loadBalancerControllers = loadBalancerControllers;
						return this;
					}
					public Builder SetLoginConfigSpec(LoginConfigSpec loginConfigSpec) {
						this.loginConfigSpec = loginConfigSpec;
						return this;
					}
					/// <summary>
					/// Each call makes a new CreateSpec with its own empty struct. Nested specs and
					/// lists are shared by reference between this builder and every spec it has
					/// built.
					/// </summary>
					public CreateSpec Build() {
						CreateSpec v = new CreateSpec();
						v.SetName(name);
						v.SetOwner(owner);
						v.SetSize(size);
						v.SetPlacementSpec(placementSpec);
						// This is assigned even when the optional setter was never called, in
						// which case the built spec holds null.
						v.SetLoadBalancerControllers(loadBalancerControllers);
						v.SetNetworkConfigSpec(networkConfigSpec);
						// This is null unless SetLoginConfigSpec was called on the builder.
						v.SetLoginConfigSpec(loginConfigSpec);
						v.SetLogConfigSpec(logConfigSpec);
						v.SetNodeCreateSpecs(nodeCreateSpecs);
						return v;
					}
				}
				/// Gets the name field for this instance.</summary>
				/// <returns>
				/// value for the attribute name</returns>
				/// <seealso cref="#name"/>
				public string GetName() {
					return this.name;
				}

				/// Sets the name field for this instance.</summary>
				/// <param name="name">value for the attribute name</param>
				public void SetName(string name) {
					this.name = name;
				}
				/// Gets the owner field for this instance.</summary>
				/// <returns>
				/// value for the attribute owner</returns>
				/// <seealso cref="#owner"/>
				public string GetOwner() {
					return this.owner;
				}

				/// Sets the owner field for this instance.</summary>
				/// <param name="owner">value for the attribute owner</param>
				public void SetOwner(string owner) {
					this.owner = owner;
				}
				/// Gets the size field for this instance.</summary>
				/// <returns>
				/// value for the attribute size</returns>
				/// <seealso cref="#size"/>
				public SizingSpec GetSize() {
					return this.size;
				}

				/// Sets the size field for this instance.</summary>
				/// <param name="size">value for the attribute size</param>
				public void SetSize(SizingSpec size) {
					this.size = size;
				}
				/// Gets the placementSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute placementSpec</returns>
				/// <seealso cref="#placementSpec"/>
				public PlacementSpec GetPlacementSpec() {
					return this.placementSpec;
				}

				/// Sets the placementSpec field for this instance.</summary>
				/// <param name="placementSpec">value for the attribute placementSpec</param>
				public void SetPlacementSpec(PlacementSpec placementSpec) {
					this.placementSpec = placementSpec;
				}
				/// Gets the loadBalancerControllers field for this instance.</summary>
				/// <returns>
				/// value for the attribute loadBalancerControllers</returns>
				/// <seealso cref="#loadBalancerControllers"/>
				public System.Collections.Generic.List<LoadBalancerController> GetLoadBalancerControllers() {
					return this.loadBalancerControllers;
				}

				/// Sets the loadBalancerControllers field for this instance.</summary>
				/// <param name="loadBalancerControllers">value for the attribute loadBalancerControllers</param>
				public void SetLoadBalancerControllers(System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers) {
					this.loadBalancerControllers = loadBalancerControllers;
				}
				/// Gets the networkConfigSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute networkConfigSpec</returns>
				/// <seealso cref="#networkConfigSpec"/>
				public NetworkConfigSpec GetNetworkConfigSpec() {
					return this.networkConfigSpec;
				}

				/// Sets the networkConfigSpec field for this instance.</summary>
				/// <param name="networkConfigSpec">value for the attribute networkConfigSpec</param>
				public void SetNetworkConfigSpec(NetworkConfigSpec networkConfigSpec) {
					this.networkConfigSpec = networkConfigSpec;
				}
				/// Gets the loginConfigSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute loginConfigSpec</returns>
				/// <seealso cref="#loginConfigSpec"/>
				public LoginConfigSpec GetLoginConfigSpec() {
					return this.loginConfigSpec;
				}

				/// Sets the loginConfigSpec field for this instance.</summary>
				/// <param name="loginConfigSpec">value for the attribute loginConfigSpec</param>
				public void SetLoginConfigSpec(LoginConfigSpec loginConfigSpec) {
					this.loginConfigSpec = loginConfigSpec;
				}
				/// Gets the logConfigSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute logConfigSpec</returns>
				/// <seealso cref="#logConfigSpec"/>
				public LogConfigSpec GetLogConfigSpec() {
					return this.logConfigSpec;
				}

				/// Sets the logConfigSpec field for this instance.</summary>
				/// <param name="logConfigSpec">value for the attribute logConfigSpec</param>
				public void SetLogConfigSpec(LogConfigSpec logConfigSpec) {
					this.logConfigSpec = logConfigSpec;
				}
				/// Gets the nodeCreateSpecs field for this instance.</summary>
				/// <returns>
				/// value for the attribute nodeCreateSpecs</returns>
				/// <seealso cref="#nodeCreateSpecs"/>
				public System.Collections.Generic.List<NodeCreateSpec> GetNodeCreateSpecs() {
					return this.nodeCreateSpecs;
				}

				/// Sets the nodeCreateSpecs field for this instance.</summary>
				/// <param name="nodeCreateSpecs">value for the attribute nodeCreateSpecs</param>
				public void SetNodeCreateSpecs(System.Collections.Generic.List<NodeCreateSpec> nodeCreateSpecs) {
					this.nodeCreateSpecs = nodeCreateSpecs;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					// The explicit cast throws InvalidCastException if the definition is not a
					// StructType. The same definition supplies the field types used in
					// _GetDataValue.
					return (StructType) (FoundationLoadBalancersDefinitions.createSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// Wire names are snake_case and must match the struct definition exactly; for
					// example, placementSpec is written as placement_spec. Every field is
					// rewritten on each call, so after this method returns the held struct matches
					// the current property values.
					this.__origStructValue.SetField(
						 "name",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.name,
							 this._GetType().GetField("name")
						  )
					);
					this.__origStructValue.SetField(
						 "owner",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.owner,
							 this._GetType().GetField("owner")
						  )
					);
					this.__origStructValue.SetField(
						 "size",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.size,
							 this._GetType().GetField("size")
						  )
					);
					this.__origStructValue.SetField(
						 "placement_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.placementSpec,
							 this._GetType().GetField("placement_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "load_balancer_controllers",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.loadBalancerControllers,
							 this._GetType().GetField("load_balancer_controllers")
						  )
					);
					this.__origStructValue.SetField(
						 "network_config_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.networkConfigSpec,
							 this._GetType().GetField("network_config_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "login_config_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.loginConfigSpec,
							 this._GetType().GetField("login_config_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "log_config_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.logConfigSpec,
							 this._GetType().GetField("log_config_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "node_create_specs",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.nodeCreateSpecs,
							 this._GetType().GetField("node_create_specs")
						  )
					);
					// This returns the held struct itself, not a copy. A caller keeping an earlier
					// result will see later writes to it.
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check, so validation
					// sees the current values. The held struct is updated even if Validate then
					// throws.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					// This checks the name the held struct was created with. No setter changes
					// that name.
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					// Equality and the hash code both come from BindingsUtil, so they stay
					// consistent for use as dictionary keys or in sets. Replacing one without the
					// other would break that.
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					// This does not call _GetDataValue first, so the held struct passed here
					// reflects the last sync, not necessarily the current fields.
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct is named after the definition so that _HasTypeNameOf can match
					// it. The name is fixed for the life of the instance.
					return new StructValue(FoundationLoadBalancersDefinitions.createSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Result of creating a load balancer specified by <seealso cref="CreateSpec"/>.
			/// </summary>
			public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>load_balancer</tt> field.</summary>
				private string loadBalancer;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public CreateResult() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private CreateResult(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// The only field, loadBalancer, is required by the constructor.
				/// </summary>
				public sealed class Builder {
					private string loadBalancer;

					/// Initialize the <tt>loadBalancer</tt> field.
					public Builder(string loadBalancer) {
						this.loadBalancer = loadBalancer;
					}

					/// <summary>
					/// Each call returns a new CreateResult with its own held struct.
					/// </summary>
					public CreateResult Build() {
						CreateResult v = new CreateResult();
						v.SetLoadBalancer(loadBalancer);
						return v;
					}
				}
				/// Gets the loadBalancer field for this instance.</summary>
				/// <returns>
				/// value for the attribute loadBalancer</returns>
				/// <seealso cref="#loadBalancer"/>
				public string GetLoadBalancer() {
					return this.loadBalancer;
				}

				/// Sets the loadBalancer field for this instance.</summary>
				/// <param name="loadBalancer">value for the attribute loadBalancer</param>
				public void SetLoadBalancer(string loadBalancer) {
					this.loadBalancer = loadBalancer;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.createResult.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire name is load_balancer. The call rewrites it into the held struct
					// and returns that same struct.
					this.__origStructValue.SetField(
						 "load_balancer",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.loadBalancer,
							 this._GetType().GetField("load_balancer")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The current field is synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the createResult definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.createResult.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// A load balancer node size has reservation of cpu and memory as 
			/// specified.
			///             </summary>
			public sealed class SizingSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>reserveCpu</tt> field.</summary>
				private long? reserveCpu;

				/// Value of the <tt>reserveMem</tt> field.</summary>
				private long? reserveMem;

				/// Value of the <tt>size</tt> field.</summary>
				private SizingSpec.NodeSize size;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public SizingSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private SizingSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Every field is optional. The builder starts with reserveCpu and reserveMem null
				/// and size null.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>reserveCpu</tt> field.</summary>
					private long? reserveCpu;

					/// Builder value for the <tt>reserveMem</tt> field.</summary>
					private long? reserveMem;

					/// Builder value for the <tt>size</tt> field.</summary>
					private SizingSpec.NodeSize size;

					public Builder() {
					}
					public Builder SetReserveCpu(long? reserveCpu) {
						this.reserveCpu = reserveCpu;
						return this;
					}
					public Builder SetReserveMem(long? reserveMem) {
						this.reserveMem = reserveMem;
						return this;
					}
					public Builder SetSize(SizingSpec.NodeSize size) {
						this.size = size;
						return this;
					}
					/// <summary>
					/// Fields left unset are copied as null. An unset reservation is null, not 0.
					/// </summary>
					public SizingSpec Build() {
						SizingSpec v = new SizingSpec();
						v.SetReserveCpu(reserveCpu);
						v.SetReserveMem(reserveMem);
						v.SetSize(size);
						return v;
					}
				}
				/// 
				/// 
				/// Load balancer node size indicates reservation for the resource 
				/// and the maximum number of concurrent connections supported.
				///                 
				public sealed class NodeSize : evteto.vapi.bindings.ApiEnumeration<SizingSpec.NodeSize> {



					/// 
					/// 
					/// 25% reservation of CPU and 50% memory, can support maximum 20,000 
					/// concurrent connections.
					/// 
					public static readonly NodeSize SMALL = new NodeSize("SMALL", Values.SMALL);

					/// 
					/// 
					/// 50% reservation of CPU and 50% memory, can support maximum 75,000 
					/// concurrent connections.
					/// 
					public static readonly NodeSize MEDIUM = new NodeSize("MEDIUM", Values.MEDIUM);

					/// 
					/// 
					/// 75% reservation of CPU and 80% memory, can support maximum 750,000 
					/// concurrent connections.
					/// 
					public static readonly NodeSize LARGE = new NodeSize("LARGE", Values.LARGE);

					/// 
					/// 
					/// 100% reservation of CPU and 100% memory, can support maximum 
					/// 1,500,000 concurrent connections.
					/// 
					public static readonly NodeSize X_LARGE = new NodeSize("X_LARGE", Values.X_LARGE);


					/// <summary>
					/// Enumeration containing the constant values of this type</summary>
					public enum Values {

						/// Unknown is returned when the enum value used for binding is not available in the SDK</summary>
						_UNKNOWN,
						/// <summary>
						/// _UNKNOWN holds 0, the default of Values. SMALL is 1 and X_LARGE is 4
						/// only while this order is kept.
						/// </summary>
						SMALL,
						MEDIUM,
						LARGE,
						X_LARGE
					}

					/// <summary>
					/// This is _UNKNOWN only for instances that ValueOf made from an unrecognised
					/// name.
					/// </summary>
					private readonly Values enumValue;

					/// <summary>
					/// Static fields are initialised in textual order, so this array must stay
					/// below SMALL through X_LARGE. If it were placed above them, it would hold
					/// four nulls and the name map built from it would be broken.
					/// </summary>
					private static readonly NodeSize[] VALUES = new NodeSize[] { SMALL, MEDIUM, LARGE, X_LARGE };

					/// <summary>
					/// The map is built from VALUES and must stay below it. A size missing from
					/// VALUES would make ValueOf return an _UNKNOWN instance for that name.
					/// </summary>
					private static readonly Dictionary<string, NodeSize> NAME_TO_VALUE_MAP =
							evteto.vapi.bindings.ApiEnumeration<NodeSize>.BuildNameMap<NodeSize>(VALUES);

					/// <summary>
					/// The constructor is private, so new instances come only from the four
					/// constants or from ValueOf.
					/// </summary>
					private NodeSize(string name, Values enumValue) : base(name) {
						this.enumValue = enumValue;
					}

					/// <summary>
					/// Returns the list of constants that can be assigned to instances of this type.</summary>
					public static NodeSize[] GetValues() {
						// Returns a shallow copy, so callers cannot alter the shared array. The
						// elements are the same shared instances.
						return VALUES.Clone() as NodeSize[];
					}

					/// <summary>
					/// Returns the constant with specified name. If the specified name does not match any
					///  of the constants defined in this enumeration then a new Unknown constant is created.</summary>
					/// <param name="name">Name of the enumeration constant to be returned</param>
					/// <exception>
					/// <cref>NullPointerException if the passed string is null</cref>
					/// 
					/// </exception>
					public static NodeSize ValueOf(string name) {
						// A null name throws NullReferenceException here, before the dictionary
						// would reject the null key with ArgumentNullException.
						if (name == null)
							throw new NullReferenceException();
						// A known name returns the shared constant. Any other name yields a new
						// _UNKNOWN instance on each call, keeping the name as received.
						if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
							return NAME_TO_VALUE_MAP[name];
						} else {
							// this will happen when a new instance of enumeration is returned
							// from the server but the client SDK is old and does not know
							// anything about this new instance.
							return new NodeSize(name, Values._UNKNOWN);
						}
					}

					/// <summary>
					/// Checks whether this enumeration has an unidenfified constant. This can only happen
					///  if a constant out of sync enumeration is returned from the server.</summary>
					/// <returns>
					/// true if this instance refers to an unidentified constant type.</returns>
					public bool IsUnknown() {
						// True only for instances made in the fallback branch of ValueOf.
						return enumValue == Values._UNKNOWN;
					}

					/// <summary>
					/// A switch over this value needs a case for _UNKNOWN, because sizes unknown to
					/// this build map there.
					/// </summary>
					public Values GetEnumValue() {
						return enumValue;
					}

					/// <summary>
					/// A known name resolves back to the shared constant; any other name gets a new
					/// _UNKNOWN instance.
					/// </summary>
					private object ReadResolve() {
						return ValueOf(this.Name);
					}
				}

				/// Gets the reserveCpu field for this instance.</summary>
				/// <returns>
				/// value for the attribute reserveCpu</returns>
				/// <seealso cref="#reserveCpu"/>
				public long? GetReserveCpu() {
					// Null means no reservation was given, which is distinct from an explicit 0.
					return this.reserveCpu;
				}

				/// Sets the reserveCpu field for this instance.</summary>
				/// <param name="reserveCpu">value for the attribute reserveCpu</param>
				public void SetReserveCpu(long? reserveCpu) {
					this.reserveCpu = reserveCpu;
				}
				/// Gets the reserveMem field for this instance.</summary>
				/// <returns>
				/// value for the attribute reserveMem</returns>
				/// <seealso cref="#reserveMem"/>
				public long? GetReserveMem() {
					return this.reserveMem;
				}

				/// Sets the reserveMem field for this instance.</summary>
				/// <param name="reserveMem">value for the attribute reserveMem</param>
				public void SetReserveMem(long? reserveMem) {
					this.reserveMem = reserveMem;
				}
				/// Gets the size field for this instance.</summary>
				/// <returns>
				/// value for the attribute size</returns>
				/// <seealso cref="#size"/>
				public SizingSpec.NodeSize GetSize() {
					return this.size;
				}

				/// Sets the size field for this instance.</summary>
				/// <param name="size">value for the attribute size</param>
				public void SetSize(SizingSpec.NodeSize size) {
					this.size = size;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.sizingSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// Sent as reserve_cpu and reserve_mem. Both are nullable longs, so an unset
					// value reaches ToDataValue as null.
					this.__origStructValue.SetField(
						 "reserve_cpu",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.reserveCpu,
							 this._GetType().GetField("reserve_cpu")
						  )
					);
					this.__origStructValue.SetField(
						 "reserve_mem",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.reserveMem,
							 this._GetType().GetField("reserve_mem")
						  )
					);
					this.__origStructValue.SetField(
						 "size",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.size,
							 this._GetType().GetField("size")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the sizingSpec definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.sizingSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// PlacementSpec contains  VM properties for placement. LoadBalancer 
			/// Service supports placement of VM on a DRS disabled Cluster or VSphere 
			/// Standalone Host. VM is placed on resource pool and datastore specified 
			/// above. Also, VM folder is used to place VM for the specified cluster. 
			/// Though cluster and resource pool are not mandatory, either of these two
			/// fields must be present.
			///             </summary>
			public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>cluster</tt> field.</summary>
				private string cluster;

				/// Value of the <tt>resPool</tt> field.</summary>
				private string resPool;

				/// Value of the <tt>storagePolicy</tt> field.</summary>
				private string storagePolicy;

				/// Value of the <tt>folder</tt> field.</summary>
				private string folder;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public PlacementSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private PlacementSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// All four fields are optional in the builder, and Build enforces no combination
				/// of them.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>cluster</tt> field.</summary>
					private string cluster;

					/// Builder value for the <tt>resPool</tt> field.</summary>
					private string resPool;

					/// Builder value for the <tt>storagePolicy</tt> field.</summary>
					private string storagePolicy;

					/// Builder value for the <tt>folder</tt> field.</summary>
					private string folder;

					public Builder() {
					}
					public Builder SetCluster(string cluster) {
						this.cluster = cluster;
						return this;
					}
					public Builder SetResPool(string resPool) {
						this.resPool = resPool;
						return this;
					}
					public Builder SetStoragePolicy(string storagePolicy) {
						this.storagePolicy = storagePolicy;
						return this;
					}
					public Builder SetFolder(string folder) {
						this.folder = folder;
						return this;
					}
					/// <summary>
					/// Copies cluster, resPool, storagePolicy and folder as given, nulls included.
					/// this.cluster and the bare names refer to the same builder fields.
					/// </summary>
					public PlacementSpec Build() {
						PlacementSpec v = new PlacementSpec();
						v.SetCluster(this.cluster);
						v.SetResPool(resPool);
						v.SetStoragePolicy(storagePolicy);
						v.SetFolder(folder);
						return v;
					}
				}
				/// Gets the cluster field for this instance.</summary>
				/// <returns>
				/// value for the attribute cluster</returns>
				/// <seealso cref="#cluster"/>
				public string GetCluster() {
					return this.cluster;
				}

				/// Sets the cluster field for this instance.</summary>
				/// <param name="cluster">value for the attribute cluster</param>
				public void SetCluster(string cluster) {
					this.cluster = cluster;
				}
				/// Gets the resPool field for this instance.</summary>
				/// <returns>
				/// value for the attribute resPool</returns>
				/// <seealso cref="#resPool"/>
				public string GetResPool() {
					return this.resPool;
				}

				/// Sets the resPool field for this instance.</summary>
				/// <param name="resPool">value for the attribute resPool</param>
				public void SetResPool(string resPool) {
					this.resPool = resPool;
				}
				/// Gets the storagePolicy field for this instance.</summary>
				/// <returns>
				/// value for the attribute storagePolicy</returns>
				/// <seealso cref="#storagePolicy"/>
				public string GetStoragePolicy() {
					return this.storagePolicy;
				}

				/// Sets the storagePolicy field for this instance.</summary>
				/// <param name="storagePolicy">value for the attribute storagePolicy</param>
				public void SetStoragePolicy(string storagePolicy) {
					this.storagePolicy = storagePolicy;
				}
				/// Gets the folder field for this instance.</summary>
				/// <returns>
				/// value for the attribute folder</returns>
				/// <seealso cref="#folder"/>
				public string GetFolder() {
					return this.folder;
				}

				/// Sets the folder field for this instance.</summary>
				/// <param name="folder">value for the attribute folder</param>
				public void SetFolder(string folder) {
					this.folder = folder;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.placementSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "cluster",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.cluster,
							 this._GetType().GetField("cluster")
						  )
					);
					// The wire name is res_pool for the resPool field, and storage_policy follows
					// on the next call.
					this.__origStructValue.SetField(
						 "res_pool",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.resPool,
							 this._GetType().GetField("res_pool")
						  )
					);
					this.__origStructValue.SetField(
						 "storage_policy",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.storagePolicy,
							 this._GetType().GetField("storage_policy")
						  )
					);
					this.__origStructValue.SetField(
						 "folder",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.folder,
							 this._GetType().GetField("folder")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the placementSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.placementSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// Describes a load balancer controller with its ip address, port and 
			/// and its trusted root CA.
			///             </summary>
			public sealed class LoadBalancerController : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>address</tt> field.</summary>
				private string address;

				/// Value of the <tt>port</tt> field.</summary>
				private long port;

				/// Value of the <tt>trustedCa</tt> field.</summary>
				private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public LoadBalancerController() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private LoadBalancerController(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// address and port are required by the constructor. trustedCa is optional and
				/// stays null unless SetTrustedCa is called.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>address</tt> field.</summary>
					private string address;

					/// Builder value for the <tt>port</tt> field.</summary>
					private long port;

					/// Builder value for the <tt>trustedCa</tt> field.</summary>
					private evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;

					/// Initialize the <tt>address</tt> and <tt>port</tt> fields.
					public Builder(string address, long port) {
						this.address = address;
						// port is a non-nullable long, so it always has a value. A controller made
						// with the default constructor and never given a port carries 0.
						this.port = port;
					}
					public Builder SetTrustedCa(evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
						this.trustedCa = trustedCa;
						return this;
					}
					/// <summary>
					/// The trusted CA chain object is shared by reference with the built
					/// controller.
					/// </summary>
					public LoadBalancerController Build() {
						LoadBalancerController v = new LoadBalancerController();
						v.SetAddress(this.address);
						v.SetPort(port);
						v.SetTrustedCa(trustedCa);
						return v;
					}
				}
				/// Gets the address field for this instance.</summary>
				/// <returns>
				/// value for the attribute address</returns>
				/// <seealso cref="#address"/>
				public string GetAddress() {
					return this.address;
				}

				/// Sets the address field for this instance.</summary>
				/// <param name="address">value for the attribute address</param>
				public void SetAddress(string address) {
					this.address = address;
				}
				/// Gets the port field for this instance.</summary>
				/// <returns>
				/// value for the attribute port</returns>
				/// <seealso cref="#port"/>
				public long GetPort() {
					return this.port;
				}

				/// Sets the port field for this instance.</summary>
				/// <param name="port">value for the attribute port</param>
				public void SetPort(long port) {
					this.port = port;
				}
				/// Gets the trustedCa field for this instance.</summary>
				/// <returns>
				/// value for the attribute trustedCa</returns>
				/// <seealso cref="#trustedCa"/>
				public evteto.vcenter.trusted_infrastructure.X509CertChain GetTrustedCa() {
					return this.trustedCa;
				}

				/// Sets the trustedCa field for this instance.</summary>
				/// <param name="trustedCa">value for the attribute trustedCa</param>
				public void SetTrustedCa(evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
					this.trustedCa = trustedCa;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.loadBalancerController.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "address",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.address,
							 this._GetType().GetField("address")
						  )
					);
					// port is written as a long. Nothing here limits it to a port range, so any
					// long value reaches validation unchanged.
					this.__origStructValue.SetField(
						 "port",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.port,
							 this._GetType().GetField("port")
						  )
					);
					// The wire name is trusted_ca. It holds null when no chain was set.
					this.__origStructValue.SetField(
						 "trusted_ca",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.trustedCa,
							 this._GetType().GetField("trusted_ca")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the loadBalancerController definition and is
					// fixed for this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.loadBalancerController.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Describes a route by its destination network and next hop.
			///             </summary>
			public sealed class Route : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>network</tt> field.</summary>
				private string network;

				/// Value of the <tt>nextHop</tt> field.</summary>
				private string nextHop;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public Route() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private Route(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Both network and nextHop are required by the constructor. This builder has no
				/// optional setters.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>network</tt> field.</summary>
					private string network;

					/// Builder value for the <tt>nextHop</tt> field.</summary>
					private string nextHop;

					/// Initialize the <tt>network</tt> field.
					public Builder(string network, string nextHop) {
						this.network = network;
						this.nextHop = nextHop;
					}

					public Route Build() {
						Route v = new Route();
						v.SetNetwork(this.network);
						v.SetNextHop(nextHop);
						return v;
					}
				}
				/// Gets the network field for this instance.</summary>
				/// <returns>
				/// value for the attribute network</returns>
				/// <seealso cref="#network"/>
				public string GetNetwork() {
					return this.network;
				}

				/// Sets the network field for this instance.</summary>
				/// <param name="network">value for the attribute network</param>
				public void SetNetwork(string network) {
					this.network = network;
				}
				/// Gets the nextHop field for this instance.</summary>
				/// <returns>
				/// value for the attribute nextHop</returns>
				/// <seealso cref="#nextHop"/>
				public string GetNextHop() {
					return this.nextHop;
				}

				/// Sets the nextHop field for this instance.</summary>
				/// <param name="nextHop">value for the attribute nextHop</param>
				public void SetNextHop(string nextHop) {
					this.nextHop = nextHop;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.route.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "network",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.network,
							 this._GetType().GetField("network")
						  )
					);
					// The wire name is next_hop for the nextHop field.
					this.__origStructValue.SetField(
						 "next_hop",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.nextHop,
							 this._GetType().GetField("next_hop")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the route definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.route.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// Network Configuration to access load balancer and NSX-T policy API. 
			/// NTP and DNS configuration are optional.
			///             </summary>
			public sealed class NetworkConfigSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>ntpServers</tt> field.</summary>
				private System.Collections.Generic.List<string> ntpServers;

				/// Value of the <tt>dnsServers</tt> field.</summary>
				private System.Collections.Generic.List<string> dnsServers;

				/// Value of the <tt>routes</tt> field.</summary>
				private System.Collections.Generic.List<FoundationLoadBalancersTypes.Route> routes;

				/// Value of the <tt>gateway</tt> field.</summary>
				private string gateway;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public NetworkConfigSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private NetworkConfigSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Every field is optional. Lists not set stay null rather than empty.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>ntpServers</tt> field.</summary>
					private System.Collections.Generic.List<string> ntpServers;

					/// Builder value for the <tt>dnsServers</tt> field.</summary>
					private System.Collections.Generic.List<string> dnsServers;

					/// Builder value for the <tt>routes</tt> field.</summary>
					private System.Collections.Generic.List<FoundationLoadBalancersTypes.Route> routes;

					/// Builder value for the <tt>gateway</tt> field.</summary>
					private string gateway;

					public Builder() {
					}
					public Builder SetNtpServers(System.Collections.Generic.List<string> ntpServers) {
						this.ntpServers = ntpServers;
						return this;
					}
					public Builder SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
						this.dnsServers = dnsServers;
						return this;
					}
					public Builder SetRoutes(System.Collections.Generic.List<FoundationLoadBalancersTypes.Route> routes) {
						this.routes = routes;
						return this;
					}
					public Builder SetGateway(string gateway) {
						this.gateway = gateway;
						return this;
					}
					/// <summary>
					/// The server, route lists and gateway are shared by reference with the built
					/// spec. Editing a list after Build changes the spec.
					/// </summary>
					public NetworkConfigSpec Build() {
						NetworkConfigSpec v = new NetworkConfigSpec();
						v.SetNtpServers(ntpServers);
						v.SetDnsServers(dnsServers);
						v.SetRoutes(routes);
						v.SetGateway(gateway);
						return v;
					}
				}
				/// Gets the ntpServers field for this instance.</summary>
				/// <returns>
				/// value for the attribute ntpServers</returns>
				/// <seealso cref="#ntpServers"/>
				public System.Collections.Generic.List<string> GetNtpServers() {
					return this.ntpServers;
				}

				/// Sets the ntpServers field for this instance.</summary>
				/// <param name="ntpServers">value for the attribute ntpServers</param>
				public void SetNtpServers(System.Collections.Generic.List<string> ntpServers) {
					this.ntpServers = ntpServers;
				}
				/// Gets the dnsServers field for this instance.</summary>
				/// <returns>
				/// value for the attribute dnsServers</returns>
				/// <seealso cref="#dnsServers"/>
				public System.Collections.Generic.List<string> GetDnsServers() {
					return this.dnsServers;
				}

				/// Sets the dnsServers field for this instance.</summary>
				/// <param name="dnsServers">value for the attribute dnsServers</param>
				public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
					this.dnsServers = dnsServers;
				}
				/// Gets the routes field for this instance.</summary>
				/// <returns>
				/// value for the attribute routes</returns>
				/// <seealso cref="#routes"/>
				public System.Collections.Generic.List<FoundationLoadBalancersTypes.Route> GetRoutes() {
					return this.routes;
				}

				/// Sets the routes field for this instance.</summary>
				/// <param name="routes">value for the attribute routes</param>
				public void SetRoutes(System.Collections.Generic.List<FoundationLoadBalancersTypes.Route> routes) {
					this.routes = routes;
				}
				/// Gets the gateway field for this instance.</summary>
				/// <returns>
				/// value for the attribute gateway</returns>
				/// <seealso cref="#gateway"/>
				public string GetGateway() {
					return this.gateway;
				}

				/// Sets the gateway field for this instance.</summary>
				/// <param name="gateway">value for the attribute gateway</param>
				public void SetGateway(string gateway) {
					this.gateway = gateway;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.networkConfigSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// An unset list is handed to ToDataValue as null, which is distinct from an
					// empty list.
					this.__origStructValue.SetField(
						 "ntp_servers",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.ntpServers,
							 this._GetType().GetField("ntp_servers")
						  )
					);
					this.__origStructValue.SetField(
						 "dns_servers",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.dnsServers,
							 this._GetType().GetField("dns_servers")
						  )
					);
					this.__origStructValue.SetField(
						 "routes",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.routes,
							 this._GetType().GetField("routes")
						  )
					);
					this.__origStructValue.SetField(
						 "gateway",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.gateway,
							 this._GetType().GetField("gateway")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the networkConfigSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.networkConfigSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// LogConfig specifies the logging verbosity and supports adding an 
			/// external log target.
			///             </summary>
			public sealed class LogConfigSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>logVerbosity</tt> field.</summary>
				private FoundationLoadBalancersTypes.LogConfigSpec.LogLevel logVerbosity;

				/// Value of the <tt>syslogServer</tt> field.</summary>
				private string syslogServer;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public LogConfigSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private LogConfigSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Both logVerbosity and syslogServer are optional and stay null unless set.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>logVerbosity</tt> field.</summary>
					private FoundationLoadBalancersTypes.LogConfigSpec.LogLevel logVerbosity;

					/// Builder value for the <tt>syslogServer</tt> field.</summary>
					private string syslogServer;

					public Builder() {
					}
					public Builder SetLogVerbosity(FoundationLoadBalancersTypes.LogConfigSpec.LogLevel logVerbosity) {
						this.logVerbosity = logVerbosity;
						return this;
					}
					public Builder SetSyslogServer(string syslogServer) {
						this.syslogServer = syslogServer;
						return this;
					}
					public LogConfigSpec Build() {
						LogConfigSpec v = new LogConfigSpec();
						v.SetLogVerbosity(logVerbosity);
						v.SetSyslogServer(syslogServer);
						return v;
					}
				}
				/// 
				/// 
				/// Representation of LogLevel enum.
				///                 
				public sealed class LogLevel : evteto.vapi.bindings.ApiEnumeration<LogConfigSpec.LogLevel> {



					/// Representation of DEBUG level logging.
					public static readonly LogLevel DEBUG = new LogLevel("DEBUG", Values.DEBUG);

					/// Representation of INFO level logging.
					public static readonly LogLevel INFO = new LogLevel("INFO", Values.INFO);

					/// Representation of NOTICE level logging.
					public static readonly LogLevel NOTICE = new LogLevel("NOTICE", Values.NOTICE);

					/// Representation of WARNING level logging.
					public static readonly LogLevel WARNING = new LogLevel("WARNING", Values.WARNING);

					/// Representation of ERROR level logging.
					public static readonly LogLevel ERROR = new LogLevel("ERROR", Values.ERROR);

					/// Representation of CRITICAL level logging.
					public static readonly LogLevel CRITICAL = new LogLevel("CRITICAL", Values.CRITICAL);

					/// Representation of FATAL level logging.
					public static readonly LogLevel FATAL = new LogLevel("FATAL", Values.FATAL);


					/// <summary>
					/// Enumeration containing the constant values of this type</summary>
					public enum Values {

						/// Unknown is returned when the enum value used for binding is not available in the SDK</summary>
						_UNKNOWN,
						/// <summary>
						/// _UNKNOWN holds 0, the default of Values. DEBUG is 1 and FATAL is 7 only
						/// while this order is kept.
						/// </summary>
						DEBUG,
						INFO,
						NOTICE,
						WARNING,
						ERROR,
						CRITICAL,
						FATAL
					}

					/// <summary>
					/// This is _UNKNOWN only for instances that ValueOf made from an unrecognised
					/// name.
					/// </summary>
					private readonly Values enumValue;

					/// <summary>
					/// Static fields are initialised in textual order, so this array must stay
					/// below the seven constants. GetValues returns the levels in this order, DEBUG
					/// first and FATAL last.
					/// </summary>
					private static readonly LogLevel[] VALUES = new LogLevel[] { DEBUG, INFO, NOTICE, WARNING, ERROR, CRITICAL, FATAL };

					/// <summary>
					/// The map is built from VALUES and must stay below it. ValueOf finds levels
					/// only through this map.
					/// </summary>
					private static readonly Dictionary<string, LogLevel> NAME_TO_VALUE_MAP =
							evteto.vapi.bindings.ApiEnumeration<LogLevel>.BuildNameMap<LogLevel>(VALUES);

					/// <summary>
					/// The constructor is private, so new levels come only from the seven constants
					/// or from ValueOf.
					/// </summary>
					private LogLevel(string name, Values enumValue) : base(name) {
						this.enumValue = enumValue;
					}

					/// <summary>
					/// Returns the list of constants that can be assigned to instances of this type.</summary>
					public static LogLevel[] GetValues() {
						// Returns a shallow copy in DEBUG-to-FATAL order. The elements are the
						// shared instances.
						return VALUES.Clone() as LogLevel[];
					}

					/// <summary>
					/// Returns the constant with specified name. If the specified name does not match any
					///  of the constants defined in this enumeration then a new Unknown constant is created.</summary>
					/// <param name="name">Name of the enumeration constant to be returned</param>
					/// <exception>
					/// <cref>NullPointerException if the passed string is null</cref>
					/// 
					/// </exception>
					public static LogLevel ValueOf(string name) {
						// A null name throws NullReferenceException here, before the dictionary
						// would reject the null key with ArgumentNullException.
						if (name == null)
							throw new NullReferenceException();
						// A known name returns the shared constant. Any other name yields a new
						// _UNKNOWN instance on each call, keeping the name as received.
						if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
							return NAME_TO_VALUE_MAP[name];
						} else {
							// this will happen when a new instance of enumeration is returned
							// from the server but the client SDK is old and does not know
							// anything about this new instance.
							return new LogLevel(name, Values._UNKNOWN);
						}
					}

					/// <summary>
					/// Checks whether this enumeration has an unidenfified constant. This can only happen
					///  if a constant out of sync enumeration is returned from the server.</summary>
					/// <returns>
					/// true if this instance refers to an unidentified constant type.</returns>
					public bool IsUnknown() {
						// True only for levels made in the fallback branch of ValueOf.
						return enumValue == Values._UNKNOWN;
					}

					public Values GetEnumValue() {
						return enumValue;
					}

					private object ReadResolve() {
						return ValueOf(this.Name);
					}
				}

				/// Gets the logVerbosity field for this instance.</summary>
				/// <returns>
				/// value for the attribute logVerbosity</returns>
				/// <seealso cref="#logVerbosity"/>
				public FoundationLoadBalancersTypes.LogConfigSpec.LogLevel GetLogVerbosity() {
					return this.logVerbosity;
				}

				/// Sets the logVerbosity field for this instance.</summary>
				/// <param name="logVerbosity">value for the attribute logVerbosity</param>
				public void SetLogVerbosity(FoundationLoadBalancersTypes.LogConfigSpec.LogLevel logVerbosity) {
					this.logVerbosity = logVerbosity;
				}
				/// Gets the syslogServer field for this instance.</summary>
				/// <returns>
				/// value for the attribute syslogServer</returns>
				/// <seealso cref="#syslogServer"/>
				public string GetSyslogServer() {
					return this.syslogServer;
				}

				/// Sets the syslogServer field for this instance.</summary>
				/// <param name="syslogServer">value for the attribute syslogServer</param>
				public void SetSyslogServer(string syslogServer) {
					this.syslogServer = syslogServer;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.logConfigSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire names are log_verbosity and syslog_server. A null level is handed
					// over as null.
					this.__origStructValue.SetField(
						 "log_verbosity",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.logVerbosity,
							 this._GetType().GetField("log_verbosity")
						  )
					);
					this.__origStructValue.SetField(
						 "syslog_server",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.syslogServer,
							 this._GetType().GetField("syslog_server")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the logConfigSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.logConfigSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// VM login configuration supports password based login as well as ssh 
			/// key based login. Password is given in hashed password (shadow password)
			/// format understood by linux.
			///             </summary>
			public sealed class LoginConfigSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>shadowPassword</tt> field.</summary>
				private char[] shadowPassword;

				/// Value of the <tt>authorizedKeys</tt> field.</summary>
				private System.Collections.Generic.List<string> authorizedKeys;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public LoginConfigSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private LoginConfigSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Both the shadow password and the authorized keys are optional. Either may stay
				/// null.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>shadowPassword</tt> field.</summary>
					private char[] shadowPassword;

					/// Builder value for the <tt>authorizedKeys</tt> field.</summary>
					private System.Collections.Generic.List<string> authorizedKeys;

					public Builder() {
					}
					/// <summary>
					/// The array is kept by reference. Clearing or overwriting it after Build also
					/// changes the built LoginConfigSpec, which holds the same array.
					/// </summary>
					public Builder SetShadowPassword(char[] shadowPassword) {
						this.shadowPassword = shadowPassword;
						return this;
					}
					/// <summary>
					/// The key list is stored by reference and shared with the built spec.
					/// </summary>
					public Builder SetAuthorizedKeys(System.Collections.Generic.List<string> authorizedKeys) {
						this.authorizedKeys = authorizedKeys;
						return this;
					}
					public LoginConfigSpec Build() {
						LoginConfigSpec v = new LoginConfigSpec();
						// The built spec and this builder share the same char array. Nothing here
						// copies it.
						v.SetShadowPassword(shadowPassword);
						v.SetAuthorizedKeys(authorizedKeys);
						return v;
					}
				}
				/// Gets the shadowPassword field for this instance.</summary>
				/// <returns>
				/// value for the attribute shadowPassword</returns>
				/// <seealso cref="#shadowPassword"/>
				public char[] GetShadowPassword() {
					// This returns the stored array itself, so changes made by the caller reach
					// this spec and the next _GetDataValue call.
					return this.shadowPassword;
				}

				/// Sets the shadowPassword field for this instance.</summary>
				/// <param name="shadowPassword">value for the attribute shadowPassword</param>
				public void SetShadowPassword(char[] shadowPassword) {
					this.shadowPassword = shadowPassword;
				}
				/// Gets the authorizedKeys field for this instance.</summary>
				/// <returns>
				/// value for the attribute authorizedKeys</returns>
				/// <seealso cref="#authorizedKeys"/>
				public System.Collections.Generic.List<string> GetAuthorizedKeys() {
					return this.authorizedKeys;
				}

				/// Sets the authorizedKeys field for this instance.</summary>
				/// <param name="authorizedKeys">value for the attribute authorizedKeys</param>
				public void SetAuthorizedKeys(System.Collections.Generic.List<string> authorizedKeys) {
					this.authorizedKeys = authorizedKeys;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.loginConfigSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The char array is handed to ToDataValue as it is. Its contents at the time
					// of this call are what gets written.
					this.__origStructValue.SetField(
						 "shadow_password",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.shadowPassword,
							 this._GetType().GetField("shadow_password")
						  )
					);
					this.__origStructValue.SetField(
						 "authorized_keys",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.authorizedKeys,
							 this._GetType().GetField("authorized_keys")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the loginConfigSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.loginConfigSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Describes an IP address.
			/// </summary>
			public sealed class IpAddressSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>type</tt> field.</summary>
				private FoundationLoadBalancersTypes.IpAddressSpec.Type type;

				/// Value of the <tt>ipAddress</tt> field.</summary>
				private string ipAddress;

				/// Value of the <tt>prefix</tt> field.</summary>
				private long? prefix;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public IpAddressSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private IpAddressSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// The address type is required by the constructor. ipAddress and prefix are
				/// optional and stay null unless set.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>type</tt> field.</summary>
					private FoundationLoadBalancersTypes.IpAddressSpec.Type type;

					/// Builder value for the <tt>ipAddress</tt> field.</summary>
					private string ipAddress;

					/// Builder value for the <tt>prefix</tt> field.</summary>
					private long? prefix;

					/// Initialize the <tt>type</tt> field.
					public Builder(FoundationLoadBalancersTypes.IpAddressSpec.Type type) {
						this.type = type;
					}
					public Builder SetIpAddress(string ipAddress) {
						this.ipAddress = ipAddress;
						return this;
					}
					/// <summary>
					/// prefix is a nullable long, so null is kept distinct from a prefix of 0.
					/// </summary>
					public Builder SetPrefix(long? prefix) {
						this.prefix = prefix;
						return this;
					}
					public IpAddressSpec Build() {
						IpAddressSpec v = new IpAddressSpec();
						v.SetType(type);
						v.SetIpAddress(ipAddress);
						v.SetPrefix(prefix);
						return v;
					}
				}
				/// 
				/// 
				/// IP Address type.
				///                 
				public sealed class Type : evteto.vapi.bindings.ApiEnumeration<IpAddressSpec.Type> {



					/// If the value of this enumerated type is <seealso cref="Type#dHCP"/>, then this specifies
					///  a a specific IPv4 address and the prefix is set to be None.
					public static readonly Type DHCP = new Type("DHCP", Values.DHCP);

					/// If the value of this enumerated type is <seealso cref="Type#sTATIC"/>, then this specifies
					///  a a specific IPv4 address and a prefix.
					public static readonly Type STATIC = new Type("STATIC", Values.STATIC);


					/// <summary>
					/// Enumeration containing the constant values of this type</summary>
					public enum Values {

						/// Unknown is returned when the enum value used for binding is not available in the SDK</summary>
						_UNKNOWN,
						/// <summary>
						/// _UNKNOWN holds 0, the default of Values. DHCP is 1 and STATIC is 2 only
						/// while this order is kept.
						/// </summary>
						DHCP,
						STATIC
					}

					/// <summary>
					/// Inside IpAddressSpec the name Type refers to this nested class, not
					/// System.Type. Code in this class that needs the reflection type must write
					/// System.Type.
					/// </summary>
					private readonly Values enumValue;

					/// <summary>
					/// Static fields are initialised in textual order, so this array must stay
					/// below DHCP and STATIC. Placed above them, it would hold nulls.
					/// </summary>
					private static readonly Type[] VALUES = new Type[] { DHCP, STATIC };

					/// <summary>
					/// The map is built from VALUES and must stay below it. ValueOf finds DHCP and
					/// STATIC only through this map.
					/// </summary>
					private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP =
							evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

					/// <summary>
					/// The constructor is private, so new instances come only from DHCP, STATIC or
					/// ValueOf.
					/// </summary>
					private Type(string name, Values enumValue) : base(name) {
						this.enumValue = enumValue;
					}

					/// <summary>
					/// Returns the list of constants that can be assigned to instances of this type.</summary>
					public static Type[] GetValues() {
						// Returns a shallow copy of the shared array holding DHCP and STATIC.
						return VALUES.Clone() as Type[];
					}

					/// <summary>
					/// Returns the constant with specified name. If the specified name does not match any
					///  of the constants defined in this enumeration then a new Unknown constant is created.</summary>
					/// <param name="name">Name of the enumeration constant to be returned</param>
					/// <exception>
					/// <cref>NullPointerException if the passed string is null</cref>
					/// 
					/// </exception>
					public static Type ValueOf(string name) {
						// A null name throws NullReferenceException here, before the dictionary
						// would reject the null key with ArgumentNullException.
						if (name == null)
							throw new NullReferenceException();
						// A known name returns the shared constant. Any other name yields a new
						// _UNKNOWN instance on each call, keeping the name as received.
						if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
							return NAME_TO_VALUE_MAP[name];
						} else {
							// this will happen when a new instance of enumeration is returned
							// from the server but the client SDK is old and does not know
							// anything about this new instance.
							return new Type(name, Values._UNKNOWN);
						}
					}

					/// <summary>
					/// Checks whether this enumeration has an unidenfified constant. This can only happen
					///  if a constant out of sync enumeration is returned from the server.</summary>
					/// <returns>
					/// true if this instance refers to an unidentified constant type.</returns>
					public bool IsUnknown() {
						// True only for types made in the fallback branch of ValueOf.
						return enumValue == Values._UNKNOWN;
					}

					public Values GetEnumValue() {
						return enumValue;
					}

					private object ReadResolve() {
						return ValueOf(this.Name);
					}
				}

				/// Gets the type field for this instance.</summary>
				/// <returns>
				/// value for the attribute type</returns>
				/// <seealso cref="#type"/>
				public FoundationLoadBalancersTypes.IpAddressSpec.Type Get_Type() {
					// The getter is named Get_Type because a parameterless GetType here would hide
					// object.GetType on this class.
					return this.type;
				}

				/// Sets the type field for this instance.</summary>
				/// <param name="type">value for the attribute type</param>
				public void SetType(FoundationLoadBalancersTypes.IpAddressSpec.Type type) {
					this.type = type;
				}
				/// Gets the ipAddress field for this instance.</summary>
				/// <returns>
				/// value for the attribute ipAddress</returns>
				/// <seealso cref="#ipAddress"/>
				public string GetIpAddress() {
					return this.ipAddress;
				}

				/// Sets the ipAddress field for this instance.</summary>
				/// <param name="ipAddress">value for the attribute ipAddress</param>
				public void SetIpAddress(string ipAddress) {
					this.ipAddress = ipAddress;
				}
				/// Gets the prefix field for this instance.</summary>
				/// <returns>
				/// value for the attribute prefix</returns>
				/// <seealso cref="#prefix"/>
				public long? GetPrefix() {
					// This is null when no prefix was set.
					return this.prefix;
				}

				/// Sets the prefix field for this instance.</summary>
				/// <param name="prefix">value for the attribute prefix</param>
				public void SetPrefix(long? prefix) {
					this.prefix = prefix;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.ipAddressSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire names are type, ip_address and prefix. The enum instance and the
					// nullable prefix are handed over as stored.
					this.__origStructValue.SetField(
						 "type",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.type,
							 this._GetType().GetField("type")
						  )
					);
					this.__origStructValue.SetField(
						 "ip_address",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.ipAddress,
							 this._GetType().GetField("ip_address")
						  )
					);
					this.__origStructValue.SetField(
						 "prefix",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.prefix,
							 this._GetType().GetField("prefix")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the ipAddressSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.ipAddressSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// Networks is used to define networks for each of the virtual network 
			/// interface personas. Management network is also required to receive IP
			/// address from DHCP. Publish personas are provided with auto generated IP
			/// address from MAC address when DHCP is disabled. MAC addresses for 
			/// each VNI are auto generated which can be viewed from the VM.
			///             </summary>
			public sealed class NetworkInterfaceSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>ipSettings</tt> field.</summary>
				private System.Collections.Generic.List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings;

				/// Value of the <tt>network</tt> field.</summary>
				private string network;

				/// Value of the <tt>personas</tt> field.</summary>
				private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona> personas;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public NetworkInterfaceSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private NetworkInterfaceSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Every field is optional in the builder. The personas list may be left null or
				/// empty here.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>ipSettings</tt> field.</summary>
					private System.Collections.Generic.List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings;

					/// Builder value for the <tt>network</tt> field.</summary>
					private string network;

					/// Builder value for the <tt>personas</tt> field.</summary>
					private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona> personas;

					public Builder() {
					}
					public Builder SetIpSettings(System.Collections.Generic.List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings) {
						this.ipSettings = ipSettings;
						return this;
					}
					public Builder SetNetwork(string network) {
						this.network = network;
						return this;
					}
					public Builder SetPersonas(System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona> personas) {
						this.personas = personas;
						return this;
					}
					/// <summary>
					/// The IP settings and persona lists are shared by reference with the built
					/// spec.
					/// </summary>
					public NetworkInterfaceSpec Build() {
						NetworkInterfaceSpec v = new NetworkInterfaceSpec();
						v.SetIpSettings(ipSettings);
						v.SetNetwork(network);
						v.SetPersonas(personas);
						return v;
					}
				}
				/// 
				/// 
				/// Load balancer vNIC supports three persona -- Management, Frontend 
				/// and Backend. At least one persona must be present for a 
				/// network interface.
				///                 
				public sealed class Persona : evteto.vapi.bindings.ApiEnumeration<NetworkInterfaceSpec.Persona> {



					/// Management network for VM to communication with 
					/// <seealso cref="LoadBalancerController"/> to receive state changes.
					public static readonly Persona MANAGEMENT = new Persona("MANAGEMENT", Values.MANAGEMENT);

					/// Frontend port group on which Load balancer should listen to incoming
					/// connections.
					public static readonly Persona FRONTEND = new Persona("FRONTEND", Values.FRONTEND);

					/// Backend network to send load balanced traffic to destinations servers.
					public static readonly Persona BACKEND = new Persona("BACKEND", Values.BACKEND);


					/// <summary>
					/// Enumeration containing the constant values of this type</summary>
					public enum Values {

						/// Unknown is returned when the enum value used for binding is not available in the SDK</summary>
						_UNKNOWN,
						/// <summary>
						/// _UNKNOWN holds 0, the default of Values. MANAGEMENT is 1 and BACKEND is
						/// 3 only while this order is kept.
						/// </summary>
						MANAGEMENT,
						FRONTEND,
						BACKEND
					}

					/// <summary>
					/// This is _UNKNOWN only for personas that ValueOf made from an unrecognised
					/// name.
					/// </summary>
					private readonly Values enumValue;

					/// <summary>
					/// Static fields are initialised in textual order, so this array must stay
					/// below the three persona constants. Placed above them, it would hold nulls.
					/// </summary>
					private static readonly Persona[] VALUES = new Persona[] { MANAGEMENT, FRONTEND, BACKEND };

					/// <summary>
					/// The map is built from VALUES and must stay below it. ValueOf finds personas
					/// only through this map.
					/// </summary>
					private static readonly Dictionary<string, Persona> NAME_TO_VALUE_MAP =
							evteto.vapi.bindings.ApiEnumeration<Persona>.BuildNameMap<Persona>(VALUES);

					/// <summary>
					/// The constructor is private, so new personas come only from the three
					/// constants or from ValueOf.
					/// </summary>
					private Persona(string name, Values enumValue) : base(name) {
						this.enumValue = enumValue;
					}

					/// <summary>
					/// Returns the list of constants that can be assigned to instances of this type.</summary>
					public static Persona[] GetValues() {
						// Returns a shallow copy holding MANAGEMENT, FRONTEND and BACKEND in that
						// order.
						return VALUES.Clone() as Persona[];
					}

					/// <summary>
					/// Returns the constant with specified name. If the specified name does not match any
					///  of the constants defined in this enumeration then a new Unknown constant is created.</summary>
					/// <param name="name">Name of the enumeration constant to be returned</param>
					/// <exception>
					/// <cref>NullPointerException if the passed string is null</cref>
					/// 
					/// </exception>
					public static Persona ValueOf(string name) {
						// A null name throws NullReferenceException here, before the dictionary
						// would reject the null key with ArgumentNullException.
						if (name == null)
							throw new NullReferenceException();
						// A known name returns the shared constant. Any other name yields a new
						// _UNKNOWN instance on each call, keeping the name as received.
						if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
							return NAME_TO_VALUE_MAP[name];
						} else {
							// this will happen when a new instance of enumeration is returned
							// from the server but the client SDK is old and does not know
							// anything about this new instance.
							return new Persona(name, Values._UNKNOWN);
						}
					}

					/// <summary>
					/// Checks whether this enumeration has an unidenfified constant. This can only happen
					///  if a constant out of sync enumeration is returned from the server.</summary>
					/// <returns>
					/// true if this instance refers to an unidentified constant type.</returns>
					public bool IsUnknown() {
						// True only for personas made in the fallback branch of ValueOf.
						return enumValue == Values._UNKNOWN;
					}

					public Values GetEnumValue() {
						return enumValue;
					}

					private object ReadResolve() {
						return ValueOf(this.Name);
					}
				}

				/// Gets the ipSettings field for this instance.</summary>
				/// <returns>
				/// value for the attribute ipSettings</returns>
				/// <seealso cref="#ipSettings"/>
				public System.Collections.Generic.List<FoundationLoadBalancersTypes.IpAddressSpec> GetIpSettings() {
					return this.ipSettings;
				}

				/// Sets the ipSettings field for this instance.</summary>
				/// <param name="ipSettings">value for the attribute ipSettings</param>
				public void SetIpSettings(System.Collections.Generic.List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings) {
					this.ipSettings = ipSettings;
				}
				/// Gets the network field for this instance.</summary>
				/// <returns>
				/// value for the attribute network</returns>
				/// <seealso cref="#network"/>
				public string GetNetwork() {
					return this.network;
				}

				/// Sets the network field for this instance.</summary>
				/// <param name="network">value for the attribute network</param>
				public void SetNetwork(string network) {
					this.network = network;
				}
				/// Gets the personas field for this instance.</summary>
				/// <returns>
				/// value for the attribute personas</returns>
				/// <seealso cref="#personas"/>
				public System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona> GetPersonas() {
					return this.personas;
				}

				/// Sets the personas field for this instance.</summary>
				/// <param name="personas">value for the attribute personas</param>
				public void SetPersonas(System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec.Persona> personas) {
					this.personas = personas;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire name is ip_settings, and each list is handed to ToDataValue as
					// stored.
					this.__origStructValue.SetField(
						 "ip_settings",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.ipSettings,
							 this._GetType().GetField("ip_settings")
						  )
					);
					this.__origStructValue.SetField(
						 "network",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.network,
							 this._GetType().GetField("network")
						  )
					);
					this.__origStructValue.SetField(
						 "personas",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.personas,
							 this._GetType().GetField("personas")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the networkInterfaceSpec definition and is fixed
					// for this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// Config params are required for node VM creation.
			///             </summary>
			public sealed class NodeCreateSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>networkInterfaceSpecs</tt> field.</summary>
				private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public NodeCreateSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private NodeCreateSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// The interface list is optional in the builder and stays null unless set.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>networkInterfaceSpecs</tt> field.</summary>
					private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;

					public Builder() {
					}
					public Builder SetNetworkInterfaceSpecs(System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
						this.networkInterfaceSpecs = networkInterfaceSpecs;
						return this;
					}
					/// <summary>
					/// The list is shared by reference with the built spec.
					/// </summary>
					public NodeCreateSpec Build() {
						NodeCreateSpec v = new NodeCreateSpec();
						v.SetNetworkInterfaceSpecs(networkInterfaceSpecs);
						return v;
					}
				}
				/// Gets the networkInterfaceSpecs field for this instance.</summary>
				/// <returns>
				/// value for the attribute networkInterfaceSpecs</returns>
				/// <seealso cref="#networkInterfaceSpecs"/>
				public System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNetworkInterfaceSpecs() {
					return this.networkInterfaceSpecs;
				}

				/// Sets the networkInterfaceSpecs field for this instance.</summary>
				/// <param name="networkInterfaceSpecs">value for the attribute networkInterfaceSpecs</param>
				public void SetNetworkInterfaceSpecs(System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
					this.networkInterfaceSpecs = networkInterfaceSpecs;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.nodeCreateSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire name is network_interface_specs.
					this.__origStructValue.SetField(
						 "network_interface_specs",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.networkInterfaceSpecs,
							 this._GetType().GetField("network_interface_specs")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the nodeCreateSpec definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.nodeCreateSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// The properties <seealso cref="id"/> and <seealso cref="nics"/> are part of a VM's runtime info. This 
			/// information is populated only after a VM is deployed. 
			/// Virtual network interface  enumeration for each VM. VM ID which is a 
			/// managed object ID is available at <seealso cref="id"/>.
			///             </summary>
			public sealed class NodeInfo : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>id</tt> field.</summary>
				private string id;

				/// Value of the <tt>version</tt> field.</summary>
				private FoundationLoadBalancersTypes.Version version;

				/// Value of the <tt>nics</tt> field.</summary>
				private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics;

				/// Value of the <tt>nodeRuntimeInfo</tt> field.</summary>
				private FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public NodeInfo() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private NodeInfo(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// All four fields (id, version, nics and nodeRuntimeInfo) are taken by the
				/// constructor. There are no optional setters.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>id</tt> field.</summary>
					private string id;

					/// Builder value for the <tt>version</tt> field.</summary>
					private FoundationLoadBalancersTypes.Version version;

					/// Builder value for the <tt>nics</tt> field.</summary>
					private System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics;

					/// Builder value for the <tt>nodeRuntimeInfo</tt> field.</summary>
					private FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo;

					/// Initialize the <tt>id</tt> field.
					public Builder(string id, FoundationLoadBalancersTypes.Version version, System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics, FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo) {
						this.id = id;
						this.version = version;
						this.nics = nics;
						this.nodeRuntimeInfo = nodeRuntimeInfo;
					}

					/// <summary>
					/// The version, nic list and runtime info objects are shared by reference with
					/// the built NodeInfo.
					/// </summary>
					public NodeInfo Build() {
						NodeInfo v = new NodeInfo();
						v.SetId(id);
						v.SetVersion(version);
						v.SetNics(nics);
						v.SetNodeRuntimeInfo(nodeRuntimeInfo);
						return v;
					}
				}
				/// Gets the id field for this instance.</summary>
				/// <returns>
				/// value for the attribute id</returns>
				/// <seealso cref="#id"/>
				public string GetId() {
					return this.id;
				}

				/// Sets the id field for this instance.</summary>
				/// <param name="id">value for the attribute id</param>
				public void SetId(string id) {
					this.id = id;
				}
				/// Gets the version field for this instance.</summary>
				/// <returns>
				/// value for the attribute version</returns>
				/// <seealso cref="#version"/>
				public FoundationLoadBalancersTypes.Version GetVersion() {
					return this.version;
				}

				/// Sets the version field for this instance.</summary>
				/// <param name="version">value for the attribute version</param>
				public void SetVersion(FoundationLoadBalancersTypes.Version version) {
					this.version = version;
				}
				/// Gets the nics field for this instance.</summary>
				/// <returns>
				/// value for the attribute nics</returns>
				/// <seealso cref="#nics"/>
				public System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNics() {
					return this.nics;
				}

				/// Sets the nics field for this instance.</summary>
				/// <param name="nics">value for the attribute nics</param>
				public void SetNics(System.Collections.Generic.List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics) {
					this.nics = nics;
				}
				/// Gets the nodeRuntimeInfo field for this instance.</summary>
				/// <returns>
				/// value for the attribute nodeRuntimeInfo</returns>
				/// <seealso cref="#nodeRuntimeInfo"/>
				public FoundationLoadBalancersTypes.NodeRuntimeInfo GetNodeRuntimeInfo() {
					return this.nodeRuntimeInfo;
				}

				/// Sets the nodeRuntimeInfo field for this instance.</summary>
				/// <param name="nodeRuntimeInfo">value for the attribute nodeRuntimeInfo</param>
				public void SetNodeRuntimeInfo(FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo) {
					this.nodeRuntimeInfo = nodeRuntimeInfo;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.nodeInfo.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "id",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.id,
							 this._GetType().GetField("id")
						  )
					);
					this.__origStructValue.SetField(
						 "version",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.version,
							 this._GetType().GetField("version")
						  )
					);
					this.__origStructValue.SetField(
						 "nics",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.nics,
							 this._GetType().GetField("nics")
						  )
					);
					// The wire name is node_runtime_info for the nodeRuntimeInfo field.
					this.__origStructValue.SetField(
						 "node_runtime_info",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.nodeRuntimeInfo,
							 this._GetType().GetField("node_runtime_info")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the nodeInfo definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.nodeInfo.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Version of the load balancer deployment.
			/// </summary>
			public sealed class Version : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>major</tt> field.</summary>
				private long major;

				/// Value of the <tt>minor</tt> field.</summary>
				private long minor;

				/// Value of the <tt>patch</tt> field.</summary>
				private long patch;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public Version() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private Version(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// major, minor and patch are all required and non-nullable. A Version made with
				/// the default constructor and never set reads 0, 0, 0.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>major</tt> field.</summary>
					private long major;

					/// Builder value for the <tt>minor</tt> field.</summary>
					private long minor;

					/// Builder value for the <tt>patch</tt> field.</summary>
					private long patch;

					/// Initialize the <tt>major</tt>, <tt>minor</tt> and <tt>patch</tt> fields.
					public Builder(long major, long minor, long patch) {
						// The parts stay separate numbers. For example, Builder(1, 2, 3) gives
						// major 1, minor 2 and patch 3 as three long fields, not a single string.
						this.major = major;
						this.minor = minor;
						this.patch = patch;
					}

					public Version Build() {
						Version v = new Version();
						v.SetMajor(major);
						v.SetMinor(minor);
						v.SetPatch(patch);
						return v;
					}
				}
				/// Gets the major field for this instance.</summary>
				/// <returns>
				/// value for the attribute major</returns>
				/// <seealso cref="#major"/>
				public long GetMajor() {
					return this.major;
				}

				/// Sets the major field for this instance.</summary>
				/// <param name="major">value for the attribute major</param>
				public void SetMajor(long major) {
					this.major = major;
				}
				/// Gets the minor field for this instance.</summary>
				/// <returns>
				/// value for the attribute minor</returns>
				/// <seealso cref="#minor"/>
				public long GetMinor() {
					return this.minor;
				}

				/// Sets the minor field for this instance.</summary>
				/// <param name="minor">value for the attribute minor</param>
				public void SetMinor(long minor) {
					this.minor = minor;
				}
				/// Gets the patch field for this instance.</summary>
				/// <returns>
				/// value for the attribute patch</returns>
				/// <seealso cref="#patch"/>
				public long GetPatch() {
					return this.patch;
				}

				/// Sets the patch field for this instance.</summary>
				/// <param name="patch">value for the attribute patch</param>
				public void SetPatch(long patch) {
					this.patch = patch;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.version.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// Each part is written as its own long field under the names major, minor and
					// patch.
					this.__origStructValue.SetField(
						 "major",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.major,
							 this._GetType().GetField("major")
						  )
					);
					this.__origStructValue.SetField(
						 "minor",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.minor,
							 this._GetType().GetField("minor")
						  )
					);
					this.__origStructValue.SetField(
						 "patch",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.patch,
							 this._GetType().GetField("patch")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the version definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.version.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Defines a Load balancer virtual machine runtime configuration.
			/// </summary>
			public sealed class NodeRuntimeInfo : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>vm</tt> field.</summary>
				private string vm;

				/// Value of the <tt>maintenanceMode</tt> field.</summary>
				private FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public NodeRuntimeInfo() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private NodeRuntimeInfo(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// maintenanceMode is required by the constructor. vm is optional and stays null
				/// unless SetVm is called.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>vm</tt> field.</summary>
					private string vm;

					/// Builder value for the <tt>maintenanceMode</tt> field.</summary>
					private FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode;

					/// Initialize the <tt>maintenanceMode</tt> field.
					public Builder(FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode) {
						// A MaintenanceMode that ValueOf made for an unknown name is accepted and
						// stored like any known constant.
						this.maintenanceMode = maintenanceMode;
					}
					public Builder SetVm(string vm) {
						this.vm = vm;
						return this;
					}

					public NodeRuntimeInfo Build() {
						NodeRuntimeInfo v = new NodeRuntimeInfo();
						v.SetVm(vm);
						v.SetMaintenanceMode(maintenanceMode);
						return v;
					}
				}
				/// Gets the vm field for this instance.</summary>
				/// <returns>
				/// value for the attribute vm</returns>
				/// <seealso cref="#vm"/>
				public string GetVm() {
					return this.vm;
				}

				/// Sets the vm field for this instance.</summary>
				/// <param name="vm">value for the attribute vm</param>
				public void SetVm(string vm) {
					this.vm = vm;
				}
				/// Gets the maintenanceMode field for this instance.</summary>
				/// <returns>
				/// value for the attribute maintenanceMode</returns>
				/// <seealso cref="#maintenanceMode"/>
				public FoundationLoadBalancersTypes.MaintenanceMode GetMaintenanceMode() {
					return this.maintenanceMode;
				}

				/// Sets the maintenanceMode field for this instance.</summary>
				/// <param name="maintenanceMode">value for the attribute maintenanceMode</param>
				public void SetMaintenanceMode(FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode) {
					this.maintenanceMode = maintenanceMode;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.nodeRuntimeInfo.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "vm",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.vm,
							 this._GetType().GetField("vm")
						  )
					);
					// The wire name is maintenance_mode.
					this.__origStructValue.SetField(
						 "maintenance_mode",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.maintenanceMode,
							 this._GetType().GetField("maintenance_mode")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the nodeRuntimeInfo definition and is fixed for
					// this instance.
					return new StructValue(FoundationLoadBalancersDefinitions.nodeRuntimeInfo.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// Defines information about the load balancer.
			/// </summary>
			public sealed class Info : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>id</tt> field.</summary>
				private string id;

				/// Value of the <tt>name</tt> field.</summary>
				private string name;

				/// Value of the <tt>owner</tt> field.</summary>
				private string owner;

				/// Value of the <tt>replica</tt> field.</summary>
				private long replica;

				/// Value of the <tt>size</tt> field.</summary>
				private SizingSpec size;

				/// Value of the <tt>version</tt> field.</summary>
				private FoundationLoadBalancersTypes.Version version;

				/// Value of the <tt>placementSpec</tt> field.</summary>
				private PlacementSpec placementSpec;

				/// Value of the <tt>networkConfigSpec</tt> field.</summary>
				private NetworkConfigSpec networkConfigSpec;

				/// Value of the <tt>logConfigSpec</tt> field.</summary>
				private LogConfigSpec logConfigSpec;

				/// Value of the <tt>loadBalancerControllers</tt> field.</summary>
				private System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers;

				/// Value of the <tt>nodeInfoMap</tt> field.</summary>
				private System.Collections.Generic.Dictionary<string, NodeInfo> nodeInfoMap;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public Info() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private Info(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Nine fields are taken by the constructor. logConfigSpec and
				/// loadBalancerControllers are optional and stay null unless set.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>id</tt> field.</summary>
					private string id;

					/// Builder value for the <tt>name</tt> field.</summary>
					private string name;

					/// Builder value for the <tt>owner</tt> field.</summary>
					private string owner;

					/// Builder value for the <tt>replica</tt> field.</summary>
					private long replica;

					/// Builder value for the <tt>size</tt> field.</summary>
					private SizingSpec size;

					/// Builder value for the <tt>version</tt> field.</summary>
					private FoundationLoadBalancersTypes.Version version;

					/// Builder value for the <tt>placementSpec</tt> field.</summary>
					private PlacementSpec placementSpec;

					/// Builder value for the <tt>networkConfigSpec</tt> field.</summary>
					private NetworkConfigSpec networkConfigSpec;

					/// Builder value for the <tt>logConfigSpec</tt> field.</summary>
					private LogConfigSpec logConfigSpec;

					/// Builder value for the <tt>loadBalancerControllers</tt> field.</summary>
					private System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers;

					/// Builder value for the <tt>nodeInfoMap</tt> field.</summary>
					private System.Collections.Generic.Dictionary<string, NodeInfo> nodeInfoMap;

					/// Initialize the <tt>id</tt> field.
					public Builder(string id, string name, string owner, long replica, SizingSpec size, FoundationLoadBalancersTypes.Version version, PlacementSpec placementSpec, NetworkConfigSpec networkConfigSpec, System.Collections.Generic.Dictionary<string, NodeInfo> nodeInfoMap) {
						this.id = id;
						this.name = name;
						this.owner = owner;
						// replica is a non-nullable long, so it always has a value, and the
						// default is 0.
						this.replica = replica;
						this.size = size;
						this.version = version;
						this.placementSpec = placementSpec;
						this.networkConfigSpec = networkConfigSpec;
						// The dictionary is stored by reference. Adding or removing entries after
						// Build changes the built Info.
						this.nodeInfoMap = nodeInfoMap;
					}
					public Builder SetLogConfigSpec(LogConfigSpec logConfigSpec) {
						this.logConfigSpec = logConfigSpec;
						return this;
					}
					public Builder SetLoadBalancerControllers(System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers) {
						this.loadBalancerControllers = loadBalancerControllers;
						return this;
					}

					/// <summary>
					/// Nested specs, the controller list and the node map are shared by reference
					/// with the built Info.
					/// </summary>
					public Info Build() {
						Info v = new Info();
						v.SetId(id);
						v.SetName(name);
						v.SetOwner(owner);
						v.SetReplica(replica);
						v.SetSize(size);
						v.SetVersion(version);
						v.SetPlacementSpec(placementSpec);
						v.SetNetworkConfigSpec(networkConfigSpec);
						v.SetLogConfigSpec(logConfigSpec);
						v.SetLoadBalancerControllers(loadBalancerControllers);
						v.SetNodeInfoMap(nodeInfoMap);
						return v;
					}
				}
				/// Gets the id field for this instance.</summary>
				/// <returns>
				/// value for the attribute id</returns>
				/// <seealso cref="#id"/>
				public string GetId() {
					return this.id;
				}

				/// Sets the id field for this instance.</summary>
				/// <param name="id">value for the attribute id</param>
				public void SetId(string id) {
					this.id = id;
				}
				/// Gets the name field for this instance.</summary>
				/// <returns>
				/// value for the attribute name</returns>
				/// <seealso cref="#name"/>
				public string GetName() {
					return this.name;
				}

				/// Sets the name field for this instance.</summary>
				/// <param name="name">value for the attribute name</param>
				public void SetName(string name) {
					this.name = name;
				}
				/// Gets the owner field for this instance.</summary>
				/// <returns>
				/// value for the attribute owner</returns>
				/// <seealso cref="#owner"/>
				public string GetOwner() {
					return this.owner;
				}

				/// Sets the owner field for this instance.</summary>
				/// <param name="owner">value for the attribute owner</param>
				public void SetOwner(string owner) {
					this.owner = owner;
				}
				/// Gets the replica field for this instance.</summary>
				/// <returns>
				/// value for the attribute replica</returns>
				/// <seealso cref="#replica"/>
				public long GetReplica() {
					return this.replica;
				}

				/// Sets the replica field for this instance.</summary>
				/// <param name="replica">value for the attribute replica</param>
				public void SetReplica(long replica) {
					this.replica = replica;
				}
				/// Gets the size field for this instance.</summary>
				/// <returns>
				/// value for the attribute size</returns>
				/// <seealso cref="#size"/>
				public SizingSpec GetSize() {
					return this.size;
				}

				/// Sets the size field for this instance.</summary>
				/// <param name="size">value for the attribute size</param>
				public void SetSize(SizingSpec size) {
					this.size = size;
				}
				/// Gets the version field for this instance.</summary>
				/// <returns>
				/// value for the attribute version</returns>
				/// <seealso cref="#version"/>
				public FoundationLoadBalancersTypes.Version GetVersion() {
					return this.version;
				}

				/// Sets the version field for this instance.</summary>
				/// <param name="version">value for the attribute version</param>
				public void SetVersion(FoundationLoadBalancersTypes.Version version) {
					this.version = version;
				}
				/// Gets the placementSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute placementSpec</returns>
				/// <seealso cref="#placementSpec"/>
				public PlacementSpec GetPlacementSpec() {
					return this.placementSpec;
				}

				/// Sets the placementSpec field for this instance.</summary>
				/// <param name="placementSpec">value for the attribute placementSpec</param>
				public void SetPlacementSpec(PlacementSpec placementSpec) {
					this.placementSpec = placementSpec;
				}
				/// Gets the networkConfigSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute networkConfigSpec</returns>
				/// <seealso cref="#networkConfigSpec"/>
				public NetworkConfigSpec GetNetworkConfigSpec() {
					return this.networkConfigSpec;
				}

				/// Sets the networkConfigSpec field for this instance.</summary>
				/// <param name="networkConfigSpec">value for the attribute networkConfigSpec</param>
				public void SetNetworkConfigSpec(NetworkConfigSpec networkConfigSpec) {
					this.networkConfigSpec = networkConfigSpec;
				}
				/// Gets the logConfigSpec field for this instance.</summary>
				/// <returns>
				/// value for the attribute logConfigSpec</returns>
				/// <seealso cref="#logConfigSpec"/>
				public LogConfigSpec GetLogConfigSpec() {
					return this.logConfigSpec;
				}

				/// Sets the logConfigSpec field for this instance.</summary>
				/// <param name="logConfigSpec">value for the attribute logConfigSpec</param>
				public void SetLogConfigSpec(LogConfigSpec logConfigSpec) {
					this.logConfigSpec = logConfigSpec;
				}
				/// Gets the loadBalancerControllers field for this instance.</summary>
				/// <returns>
				/// value for the attribute loadBalancerControllers</returns>
				/// <seealso cref="#loadBalancerControllers"/>
				public System.Collections.Generic.List<LoadBalancerController> GetLoadBalancerControllers() {
					return this.loadBalancerControllers;
				}

				/// Sets the loadBalancerControllers field for this instance.</summary>
				/// <param name="loadBalancerControllers">value for the attribute loadBalancerControllers</param>
				public void SetLoadBalancerControllers(System.Collections.Generic.List<LoadBalancerController> loadBalancerControllers) {
					this.loadBalancerControllers = loadBalancerControllers;
				}
				/// Gets the nodeInfoMap field for this instance.</summary>
				/// <returns>
				/// value for the attribute nodeInfoMap</returns>
				/// <seealso cref="#nodeInfoMap"/>
				public System.Collections.Generic.Dictionary<string, NodeInfo> GetNodeInfoMap() {
					return this.nodeInfoMap;
				}

				/// Sets the nodeInfoMap field for this instance.</summary>
				/// <param name="nodeInfoMap">value for the attribute nodeInfoMap</param>
				public void SetNodeInfoMap(System.Collections.Generic.Dictionary<string, NodeInfo> nodeInfoMap) {
					this.nodeInfoMap = nodeInfoMap;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.info.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "id",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.id,
							 this._GetType().GetField("id")
						  )
					);
					this.__origStructValue.SetField(
						 "name",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.name,
							 this._GetType().GetField("name")
						  )
					);
					this.__origStructValue.SetField(
						 "owner",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.owner,
							 this._GetType().GetField("owner")
						  )
					);
					this.__origStructValue.SetField(
						 "replica",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.replica,
							 this._GetType().GetField("replica")
						  )
					);
					this.__origStructValue.SetField(
						 "size",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.size,
							 this._GetType().GetField("size")
						  )
					);
					this.__origStructValue.SetField(
						 "version",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.version,
							 this._GetType().GetField("version")
						  )
					);
					this.__origStructValue.SetField(
						 "placement_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.placementSpec,
							 this._GetType().GetField("placement_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "network_config_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.networkConfigSpec,
							 this._GetType().GetField("network_config_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "log_config_spec",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.logConfigSpec,
							 this._GetType().GetField("log_config_spec")
						  )
					);
					this.__origStructValue.SetField(
						 "load_balancer_controllers",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.loadBalancerControllers,
							 this._GetType().GetField("load_balancer_controllers")
						  )
					);
					// The node map is written under node_info_map as a dictionary keyed by string.
					this.__origStructValue.SetField(
						 "node_info_map",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.nodeInfoMap,
							 this._GetType().GetField("node_info_map")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the info definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.info.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// FilterSpec to filter load balancers.
			/// </summary>
			public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>owner</tt> field.</summary>
				private string owner;

				/// Value of the <tt>name</tt> field.</summary>
				private string name;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public FilterSpec() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private FilterSpec(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// Both owner and name are optional. A filter built with neither set carries two
				/// nulls.
				/// </summary>
				public sealed class Builder {
					private string owner;

					/// Builder value for the <tt>name</tt> field.</summary>
					private string name;

					public Builder() {
					}
					public Builder SetOwner(string owner) {
						this.owner = owner;
						return this;
					}
					public Builder SetName(string name) {
						this.name = name;
						return this;
					}
					/// <summary>
					/// Copies owner and name as given, nulls included.
					/// </summary>
					public FilterSpec Build() {
						FilterSpec v = new FilterSpec();
						v.SetOwner(owner);
						v.SetName(name);
						return v;
					}
				}
				/// Gets the owner field for this instance.</summary>
				/// <returns>
				/// value for the attribute owner</returns>
				/// <seealso cref="#owner"/>
				public string GetOwner() {
					return this.owner;
				}

				/// Sets the owner field for this instance.</summary>
				/// <param name="owner">value for the attribute owner</param>
				public void SetOwner(string owner) {
					this.owner = owner;
				}
				/// Gets the name field for this instance.</summary>
				/// <returns>
				/// value for the attribute name</returns>
				/// <seealso cref="#name"/>
				public string GetName() {
					return this.name;
				}

				/// Sets the name field for this instance.</summary>
				/// <param name="name">value for the attribute name</param>
				public void SetName(string name) {
					this.name = name;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.filterSpec.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					this.__origStructValue.SetField(
						 "owner",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.owner,
							 this._GetType().GetField("owner")
						  )
					);
					this.__origStructValue.SetField(
						 "name",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.name,
							 this._GetType().GetField("name")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the filterSpec definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.filterSpec.Value.Name);
				}
			}


			/// <summary>
			/// 
			/// 
			/// List of loadbalancers in the <seealso cref="VsphereClusterComputeResource"/>.
			///             </summary>
			public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

				/// Value of the <tt>loadBalancers</tt> field.</summary>
				private System.Collections.Generic.List<string> loadBalancers;
				/// <summary>
				/// The struct is created once and reused by every _GetDataValue call.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// Default constructor
				public ListResult() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Only the default constructor calls this, passing a fresh empty struct. A null
				/// struct throws NullReferenceException.
				/// </summary>
				private ListResult(StructValue origStructValue) {
					if (origStructValue == null)
						throw new NullReferenceException();
					this.__origStructValue = origStructValue;
				}
				/// <summary>
				/// The list of load balancer identifiers is required by the constructor.
				/// </summary>
				public sealed class Builder {

					/// Builder value for the <tt>loadBalancers</tt> field.</summary>
					private System.Collections.Generic.List<string> loadBalancers;

					/// Initialize the <tt>loadBalancers</tt> field.
					public Builder(System.Collections.Generic.List<string> loadBalancers) {
						// The list is stored by reference and shared with the built ListResult.
						this.loadBalancers = loadBalancers;
					}

					public ListResult Build() {
						ListResult v = new ListResult();
						v.SetLoadBalancers(loadBalancers);
						return v;
					}
				}
				/// Gets the loadBalancers field for this instance.</summary>
				/// <returns>
				/// value for the attribute loadBalancers</returns>
				/// <seealso cref="#loadBalancers"/>
				public System.Collections.Generic.List<string> GetLoadBalancers() {
					return this.loadBalancers;
				}

				/// Sets the loadBalancers field for this instance.</summary>
				/// <param name="loadBalancers">value for the attribute loadBalancers</param>
				public void SetLoadBalancers(System.Collections.Generic.List<string> loadBalancers) {
					this.loadBalancers = loadBalancers;
				}
				/// <seealso cref="evteto.vapi.bindings.IStaticStructure._GetType()"/>
				/// 
				public  StructType _GetType() {
					return (StructType) (FoundationLoadBalancersDefinitions.listResult.Value);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._GetDataValue()"/>
				/// 
				public  StructValue _GetDataValue() {
					// The wire name is load_balancers.
					this.__origStructValue.SetField(
						 "load_balancers",
						 evteto.vapi.bindings.BindingsUtil.ToDataValue(
							 this.loadBalancers,
							 this._GetType().GetField("load_balancers")
						  )
					);
					return this.__origStructValue;
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._Validate()"/>
				/// 
				public void _Validate() {
					// The fields are synced into the held struct before the check.
					this._GetType().Validate(this._GetDataValue());
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf<T>()"/>
				/// 
				public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
				}

				/// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo<T>()"/>
				/// 
				public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <seealso cref="java.lang.Object.Equals(java.lang.Object)"/>
				/// 
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/// <seealso cref="java.lang.Object.GetHashCode()"/>
				/// 
				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/// <seealso cref="java.lang.Object.ToString()"/>
				/// 
				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
				}

				/// <summary>
				/// Create an empty value of this type.</summary>
				private static StructValue CreateEmptyStructValue() {
					// The struct name comes from the listResult definition and is fixed for this
					// instance.
					return new StructValue(FoundationLoadBalancersDefinitions.listResult.Value.Name);
				}
			}

		} // FoundationLoadBalancersTypes

	} // vcenter

} // evteto
