/*
 * Describes one item lookup operation: its input struct holds a single required datastore_path
 * string, and its output is a lazy reference to the item model struct, resolved only when first
 * used.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
	public class ItemPathDefinitions
	{
		public static Lazy<StructType> getByDatastorePathInput = new Lazy<StructType>(() =>
		{
			var fields = new Dictionary<string, IType> {
				{ "datastore_path", new StringType() },
			};

			List<ConstraintValidator> validators = null;
			return new StructType(
				"operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> getByDatastorePathOutput = new Lazy<IType>(() =>
			new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.itemModel.Value as IType; })));

	}
}
