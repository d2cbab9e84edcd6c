/*
 * Describes the data shapes of the data_stream interface as lazily built StructType objects: the
 * provider identifier, the result, the create spec, and the create operation's input and output.
 * Each Lazy fills a map from wire field name to field type and wraps it in a StructType tied to a
 * binding class. Cross references go through TypeReferenceImpl over another Lazy, so a type is
 * built only when first read and the order of these static fields does not matter. The stub reads
 * createInput and createOutput, and DataStreamTypes reads the other three through _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vstats {

    public class DataStreamDefinitions {

        public static Lazy<StructType> providerIdentifier = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            fieldNameToTypeMap.Add("provider", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.rsrcId.Value; })));
            // Only appliance is wrapped in OptionalType, so a provider identifier may lack an
            // appliance but must carry a provider.
            fieldNameToTypeMap.Add("appliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.rsrcId.Value; }))));
            List<ConstraintValidator> Constraints = null;
            return new StructType("com.evteto.vstats.data_stream.provider_identifier", fieldNameToTypeMap, typeof(DataStreamTypes.ProviderIdentifier), Constraints, false, new List<String>());
        });

        public static Lazy<StructType> result = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            fieldNameToTypeMap.Add("provider", new TypeReferenceImpl(new Lazy<IType>(() => { return providerIdentifier.Value; })));
            // Opaque type: the data field holds any data value as it is, matching the IDataValue
            // field of Result.
            fieldNameToTypeMap.Add("data", new OpaqueType());
            List<ConstraintValidator> Constraints = null;
            return new StructType("com.evteto.vstats.data_stream.result", fieldNameToTypeMap, typeof(DataStreamTypes.Result), Constraints, false, new List<String>());
        });

        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            fieldNameToTypeMap.Add("client_id", new StringType());
            // Optional integer, bound to the Nullable<long> buffer of CreateSpec; client_id has no
            // such wrapper.
            fieldNameToTypeMap.Add("buffer", new OptionalType(new IntegerType()));
            List<ConstraintValidator> Constraints = null;
            return new StructType("com.evteto.vstats.data_stream.create_spec", fieldNameToTypeMap, typeof(DataStreamTypes.CreateSpec), Constraints, false, new List<String>());
        });

        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            fieldNameToTypeMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> Constraints = null;
            // Input shape of create, bound to plain StructValue rather than a binding class; its
            // single key spec must match the name the stub passes to AddStructField.
            return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), Constraints, false, null);
        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return result.Value; }));
        });
    }
}
