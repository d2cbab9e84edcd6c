using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.health {
	/// <summary>
	/// <para>The <c>SwapDefinitions</c> class defines fields, that provide information about operations, 
	/// structures and enumerations declared in <c>Swap</c> interface in 
	/// com.evteto.appliance.health namespace of the API.</para>
	/// </summary>
	public class SwapDefinitions {
		/// <summary>
		/// Empty field set, no validators: the swap check takes no parameters.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
					List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
				});
		/// <summary>
		/// The reply is read as this interface's HealthLevel enum.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => new EnumType(typeof(SwapTypes.HealthLevel)));
		/// <summary>
		/// Maps "get" to an HTTP GET on this path, and the stub invokes the same name.
		/// </summary>
		public static OperationDef get_Def = new OperationDef(@"get", @"/appliance/health/swap", @"GET", null, null);
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
			get_Def,
		};
	}
}
