/*
 * Describes, as lazily built struct types, the data exchanged by a list operation that returns
 * hash key mode options. Each Lazy field builds its type only when its Value is first read.
 * listResult refers to info, and listOutput refers to listResult, through nested lazies, so each
 * referenced type is resolved only when it is actually read. listInput has no fields, so the list
 * call takes no arguments.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system.crypto_hash
{


    /// <summary>
	/// The ``Options`` class provides methods to get the hash key mode options of
	/// the appliance.
    /// </summary>
    public class OptionsDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            // hash_mode holds an identifier typed with the crypto_hash resource name given here,
            // not a free string.
            fieldNameToType.Add("hash_mode", new IdType("com.evteto.appliance.system.crypto_hash"));
            fieldNameToType.Add("hash_algorithms", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.crypto_hash.options.info",
                                   fieldNameToType,
                                   typeof(evteto.appliance.system.crypto_hash.OptionsTypes.Info),
                                   validators ,
                                   false,
                                   new List<string>());
        });
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            // Wrapping info in a TypeReferenceImpl over a Lazy defers reading info.Value until the
            // reference is resolved, so building listResult does not force info to be built first.
            fieldNameToType.Add("modes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.crypto_hash.options.list_result",
                                   fieldNameToType,
                                   typeof(evteto.appliance.system.crypto_hash.OptionsTypes.ListResult),
                                   validators ,
                                   false,
                                   new List<string>());
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // Input structs share the generic name operation-input and bind to a plain StructValue
            // rather than a generated class. They also pass null instead of an empty list as the
            // last argument.
            return new StructType("operation-input",
                                   fieldNameToType,
                                   typeof(evteto.vapi.data.StructValue),
                                   validators ,
                                   false,
                                   null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        });
    }
}
