/*
 * Lazily built binding type descriptors for two operations, list and listWithRemovedComponents,
 * which have identical shapes: each input is a struct with a single "host" field, and each output
 * is a map from component identifiers to effective component info structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using v = evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software {
	public class EffectiveComponentsDefinitions {

		/// <summary>
		/// Each Lazy runs its factory only on the first read of Value; passing null validators
		/// means the input struct carries no extra constraints.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
			var input = new Dictionary<string, IType>();
			input.Add("host", new IdType("HostSystem"));
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", input, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> listOutput = new Lazy<IType>(() => {
			// The inner Lazy delays reading StructDefinitions.effectiveComponentInfo until that
			// reference's Value is requested, not when the map type is built.
			return new MapType(new IdType("com.evteto.esx.settings.component"), new v.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
		});
		
		/// <summary>
		/// Same shape as listInput, so a change to one input should be mirrored in the other.
		/// </summary>
		public static Lazy<StructType> listWithRemovedComponentsInput = new Lazy<StructType>(() => {
			var input = new Dictionary<string, IType>();
			input.Add("host", new IdType("HostSystem"));
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", input, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> listWithRemovedComponentsOutput = new Lazy<IType>(() => {
			return new MapType(new IdType("com.evteto.esx.settings.component"), new v.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
		});

		public EffectiveComponentsDefinitions() {
		}
	}
}
