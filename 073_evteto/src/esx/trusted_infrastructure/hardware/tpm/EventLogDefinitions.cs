/*
 * Declares the vapi type descriptions for an event log's info and for the get operation's input
 * and output, each built on the first read of its Lazy Value. References to other definitions go
 * through TypeReferenceImpl with their own Lazy, so a definition can point to one not yet built.
 */
namespace evteto.esx.trusted_infrastructure.hardware.tpm {

	/// <exclude/>
	public class EventLogDefinitions {

		/// <summary>
		/// Binds to EventLogTypes.Info. Its data field is optional binary, truncated is a boolean,
		/// and banks is a list of PCR bank structs from StructDefinitions. Validators are null and
		/// the resource type list is empty.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
				new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(EventLogTypes.Type)));
			fields.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BinaryType()));
			fields.Add("truncated", new evteto.vapi.bindings.type.BooleanType());
			fields.Add(
				"banks",
				new evteto.vapi.bindings.type.ListType(
					new evteto.vapi.bindings.type.TypeReferenceImpl(
						new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.pcrBank.Value; }))));
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

			System.Collections.Generic.List<string> resourceTypes = new System.Collections.Generic.List<string>() {  };

			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.esx.trusted_infrastructure.hardware.tpm.event_log.info",
				fields, typeof(EventLogTypes.Info),
				validators, false, resourceTypes);
		});

		/// <summary>
		/// Single field holding a TPM identifier, bound to a plain StructValue rather than a
		/// generated class, with null passed for resource types.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
				new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
			System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

			return new evteto.vapi.bindings.type.StructType(
				"operation-input",
				fields, typeof(evteto.vapi.data.StructValue),
				validators, false, null);
		});

		/// <summary>
		/// The output is a reference to info that is resolved only when it is followed.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return
				new evteto.vapi.bindings.type.TypeReferenceImpl(
					new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
		});
	}
}
