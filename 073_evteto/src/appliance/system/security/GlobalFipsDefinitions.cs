/*
 * Defines the lazily built types for the global FIPS get and update calls: an info struct that
 * reports the enabled flag, an update spec that carries it as optional, and the input and output
 * types for each operation. GlobalFipsStub reads get_Input, get_Output, updateInput and
 * updateOutput on every call. The UpdateSpec and Info classes take their type and struct name from
 * updateSpec and info, so renaming a struct here changes the name their StructValue carries. Types
 * referenced from others resolve through nested lazies only when read.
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
	/// The ``GlobalFips`` class provides methods to perform global FIPS operations
	/// like get and update.
    /// </summary>
    public class GlobalFipsDefinitions
    {
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            // enabled is optional here, matching the nullable bool in UpdateSpec, so an update may
            // leave the flag unset; info below uses a required boolean, matching the plain bool in
            // Info.
            fieldNameToType.Add("enabled", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.security.global_fips.update_spec",
                                   fieldNameToType,
                                   typeof(evteto.appliance.system.security.GlobalFipsTypes.UpdateSpec),
                                   validators ,
                                   false,
                                   new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            fieldNameToType.Add("enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.security.global_fips.info",
                                   fieldNameToType,
                                   typeof(evteto.appliance.system.security.GlobalFipsTypes.Info),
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
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            // The field key spec must match the name GlobalFipsStub passes to AddStructField when
            // it builds the update arguments.
            fieldNameToType.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                   fieldNameToType,
                                   typeof(evteto.vapi.data.StructValue),
                                   validators ,
                                   false,
                                   null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // Update returns nothing, so its output is VoidType and the stub invokes it with
            // System.Object as the result type.
            return new VoidType();
        });
    }
}
