using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.health {
	/// <summary>
	/// <para>The <c>SoftwarepackagesDefinitions</c> class defines fields, that provide information about operations, 
	/// structures and enumerations declared in <c>Softwarepackages</c> interface in 
	/// com.evteto.appliance.health namespace of the API.</para>
	/// </summary>
	public class SoftwarepackagesDefinitions {
		/// <summary>
		/// The input struct has no fields and no validators, because get takes no parameters.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
					List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
				});
		/// <summary>
		/// The reply is read as this interface's HealthLevel enum.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => new EnumType(typeof(SoftwarepackagesTypes.HealthLevel)));
		/// <summary>
		/// Maps the operation name "get" to an HTTP GET on this path. The name must match the one
		/// the stub invokes.
		/// </summary>
		public static OperationDef get_Def = new OperationDef(@"get", @"/appliance/health/software-packages", @"GET", null, null);
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
			get_Def,
		};
	}
}
