/*
 * Describes the argument and result types of the library item operations as type descriptors, each
 * held in a static Lazy so it is built only on first access to Value. Input structs are all named
 * "operation-input" and bound to the generic StructValue, while the two named specs bind to
 * classes in ItemTypes. References to the item model struct and to the two specs go through
 * TypeReferenceImpl over a nested Lazy, so building one descriptor does not force building the
 * ones it points to until the reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
	public class ItemDefinitions
	{
		/// <summary>
		/// Every field is optional, so a spec with no fields set is still valid against this type.
		/// </summary>
		public static Lazy<StructType> findSpec = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "name", new OptionalType(new StringType()) },
				{ "library_id", new OptionalType(new IdType("com.evteto.content.Library")) },
				{ "source_id", new OptionalType(new IdType("com.evteto.content.library.Item")) },
				{ "type", new OptionalType(new StringType()) },
				{ "cached", new OptionalType(new BooleanType()) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"com.evteto.content.library.item.find_spec", fields, typeof(ItemTypes.FindSpec), validators, false, new List<string>());
		});

		/// <summary>
		/// Unlike the fields of findSpec, the subscription identifier is required here.
		/// </summary>
		public static Lazy<StructType> destinationSpec = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "subscription", new IdType("com.evteto.content.library.Subscriptions") },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"com.evteto.content.library.item.destination_spec", fields, typeof(ItemTypes.DestinationSpec), validators, false, new List<string>());
		});

		/// <summary>
		/// The source item identifier is required and the client token may be omitted; the
		/// destination spec reuses the item model struct.
		/// </summary>
		public static Lazy<StructType> copyInput = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "client_token", new OptionalType(new StringType()) },
				{ "source_library_item_id", new IdType("com.evteto.content.library.Item") },
				{ "destination_create_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.itemModel.Value as IType; })) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		/// <summary>
		/// Copy, like create, yields only the identifier of the new item rather than the full
		/// model.
		/// </summary>
		public static Lazy<IType> copyOutput = new Lazy<IType>(() =>
			new IdType("com.evteto.content.library.Item"));

		public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
		{
			// Creation takes the same item model struct that get returns, so field changes on that
			// struct affect both operations.
			var fields = new Dictionary<string, IType> {
				{ "client_token", new OptionalType(new StringType()) },
				{ "create_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.itemModel.Value as IType; })) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> createOutput = new Lazy<IType>(() =>
			new IdType("com.evteto.content.library.Item"));

		/// <summary>
		/// Delete and get take the same single required item identifier; delete returns nothing,
		/// while get returns the full model.
		/// </summary>
		public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "library_item_id", new IdType("com.evteto.content.library.Item") },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
			new VoidType());

		public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "library_item_id", new IdType("com.evteto.content.library.Item") },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> get_Output = new Lazy<IType>(() =>
			new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.itemModel.Value as IType; })));

		/// <summary>
		/// List and find both return lists of item identifiers, but list needs a library
		/// identifier, whereas find narrows by the optional fields of findSpec.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "library_id", new IdType("com.evteto.content.Library") },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> listOutput = new Lazy<IType>(() =>
			new ListType(new IdType("com.evteto.content.library.Item")));

		public static Lazy<StructType> findInput = new Lazy<StructType>(() =>
		{
			// Reading findInput.Value does not build findSpec; it is built when this reference is
			// first resolved.
			var fields = new Dictionary<string, IType> {
				{ "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return findSpec.Value as IType; })) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> findOutput = new Lazy<IType>(() =>
			new ListType(new IdType("com.evteto.content.library.Item")));

		public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
		{
			// The target item is named by its own field, separate from update_spec, which carries
			// the new values as an item model.
			var fields = new Dictionary<string, IType> {
				{ "library_item_id", new IdType("com.evteto.content.library.Item") },
				{ "update_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.itemModel.Value as IType; })) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
			new VoidType());

		public static Lazy<StructType> publishInput = new Lazy<StructType>(() =>
		{
			// force_sync_content must be supplied, while the list of destinationSpec entries may
			// be left out entirely.
			var fields = new Dictionary<string, IType> {
				{ "library_item_id", new IdType("com.evteto.content.library.Item") },
				{ "force_sync_content", new BooleanType() },
				{ "subscriptions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return destinationSpec.Value as IType; })))) },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> publishOutput = new Lazy<IType>(() =>
			new VoidType());

	}
}
