/*
 * Defines the lazily built types for the internal global FIPS get call: an info struct with one
 * required boolean, enabled, an empty input struct, and an output that refers to info.
 * GlobalFipsInternalStub reads get_Input and get_Output on each Get and GetAsync.
 * GlobalFipsInternalTypes.Info takes its type and struct name from info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system.security
{


    /// <summary>
	/// The ``GlobalFipsInternal`` class provides methods to perform global FIPS
	/// internal operations like get.
    /// </summary>
    public class GlobalFipsInternalDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            fieldNameToType.Add("enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            // This name differs from the one for the global_fips info, so the two Info classes
            // build StructValues under separate type names even though both hold the same single
            // field.
            return new StructType("com.evteto.appliance.system.security.global_fips_internal.info",
                                   fieldNameToType,
                                   typeof(evteto.appliance.system.security.GlobalFipsInternalTypes.Info),
                                   validators ,
                                   false,
                                   new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                   fieldNameToType,
                                   typeof(evteto.vapi.data.StructValue),
                                   validators ,
                                   false,
                                   null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }
}
