/*
 * Describes, as evteto.vapi type objects, the two thread-pool structures and the inputs and
 * outputs of the get and update operations that ThreadPoolStub invokes. Each member is a Lazy
 * assigned in the static constructor, so each type object is built on the first read of its Value
 * and then reused. Cross-references between them go through a TypeReferenceImpl wrapped around a
 * further Lazy, so building one type does not build another until the reference is resolved.
 */
namespace evteto.vsan.internal_.settings {
	public class ThreadPoolDefinitions {
		public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec;
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
		public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;

		/// <summary>
		/// Runs once, before the first access to any of these fields. It only creates the Lazy
		/// holders, and no StructType is built here.
		/// </summary>
		static ThreadPoolDefinitions() {
			info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				// Both counts are plain integers, stored under these wire names in the info
				// structure, which is bound to ThreadPoolTypes.Info.
				fields.Add("max_worker_threads", new evteto.vapi.bindings.type.IntegerType());
				fields.Add("max_io_threads", new evteto.vapi.bindings.type.IntegerType());
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				System.Collections.Generic.List<string> annotations = new System.Collections.Generic.List<string>();
				return new evteto.vapi.bindings.type.StructType("com.evteto.vsan.internal.settings.thread_pool.info", fields, typeof(ThreadPoolTypes.Info), validators, false, annotations);
			});
			updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				// Same two fields as info, but wrapped in OptionalType, so an update may carry
				// either count, both or neither.
				fields.Add("max_worker_threads", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
				fields.Add("max_io_threads", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				System.Collections.Generic.List<string> annotations = new System.Collections.Generic.List<string>();
				return new evteto.vapi.bindings.type.StructType("com.evteto.vsan.internal.settings.thread_pool.update_spec", fields, typeof(ThreadPoolTypes.UpdateSpec), validators, false, annotations);
			});
			// The get operation takes no parameters. Its input is an empty structure named
			// operation-input, bound to the generic StructValue rather than a typed class, with
			// null annotations.
			get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});
			get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				// Get returns the info structure; this reference reads info.Value only when it is
				// resolved.
				return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
			});
			updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				// The update input has a single field, spec, that refers to update_spec.
				// ThreadPoolStub adds its value under the same name.
				fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })));
				System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});
			updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				// Update returns nothing, so the stub's Update methods hand no result back to
				// their callers.
				return new evteto.vapi.bindings.type.VoidType();
			});
		}
	}
}
