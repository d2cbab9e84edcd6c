/*
 * Builds lazily created StructType descriptions for the two storage policy structures, mapping
 * each field key to its type. StoragePolicy and StoragePolicyGroup read these through _GetType to
 * name their empty StructValue and to convert and validate fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.content.type.ovf.policy {
public class StructDefinitions {
    /// <summary>
    /// Lazy builds the definition on first Value access and reuses it afterward.
    /// </summary>
    public static Lazy<StructType> storagePolicy = new Lazy<StructType>(() => {
		var fields = new Dictionary<string, IType>() {
			{"group_id", new StringType() },
		};
		List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.content.type.ovf.policy.storage_policy", fields, typeof(StoragePolicy), validators,false, new List<string>());
    });

    public static Lazy<StructType> storagePolicyGroup = new Lazy<StructType>(() => {
		// Only description is wrapped in OptionalType, matching the builder, which takes id and
		// name in its constructor.
		var fields = new Dictionary<string, IType>() {
			{"id", new StringType() },
			{"name", new StringType() },
			{"description", new OptionalType(new StringType()) },
		};
		List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.content.type.ovf.policy.storage_policy_group", fields, typeof(StoragePolicyGroup), validators,false, new List<string>());
    });

}

}
