/*
 * Holds lazily built binding types for the inputs and outputs of the evict and sync operations on
 * subscribed library items. The static constructor assigns all four Lazy fields before any member
 * is used, and each factory runs on the first read of Value. Inputs are "operation-input"
 * StructTypes bound to the generic StructValue, and both outputs are VoidType.
 */
namespace evteto.content.library
{
	using evteto.vapi.data;
	using evteto.vapi.bindings.type;

	using System;
	using System.Collections.Generic;



	/// <summary>
	/// Definitions of the input and output types of the
	/// <code>
	///   evict
	/// </code>
	/// and
	/// <code>
	///   sync
	/// </code>
	/// methods for subscribed library items.
	/// </summary>
	public class SubscribedItemDefinitions
	{

		public static Lazy<evteto.vapi.bindings.type.StructType> evictInput;

		public static Lazy<evteto.vapi.bindings.type.IType> evictOutput;

		public static Lazy<evteto.vapi.bindings.type.StructType> syncInput;

		public static Lazy<evteto.vapi.bindings.type.IType> syncOutput;

		static SubscribedItemDefinitions()
		{
			evictInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
			{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			 {
				// Not wrapped in OptionalType, so the item identifier is a required input.
				fields["library_item_id"] = new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item");
			}
			// No constraint validators are attached to either input struct.
			List<ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});

			evictOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => 
			{
				return new evteto.vapi.bindings.type.VoidType();
			});

			// Sync reuses the same item identifier field as evict and adds two flags.
			syncInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => 
			{
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			 {
				fields["library_item_id"] = new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item");
				// Required flag, unlike sync_optional_files below, which may be omitted.
				fields["force_sync_content"] = new evteto.vapi.bindings.type.BooleanType();
				fields["sync_optional_files"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
			}
			List<ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
			});

			syncOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => 
			{
				return new evteto.vapi.bindings.type.VoidType();
			});
		}

		public SubscribedItemDefinitions()
		{
		}

	}
}
