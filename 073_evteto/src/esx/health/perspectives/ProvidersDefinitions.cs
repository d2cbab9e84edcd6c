/*
 * Builds, on first use, the type descriptions for a providers interface: a full record shape, a
 * partial-update shape, a list result, and the input and output shapes for the update, get, list
 * and delete operations. Each description sits in a static Lazy, so nothing is built until a
 * caller reads .Value, and Lazy's default thread-safe mode makes that first build run once even
 * across threads. Shapes that contain other shapes link to them through TypeReferenceImpl wrapping
 * a further Lazy, so info or updateSpec is built only when that reference is followed. In both
 * info and updateSpec, a union validator keyed on peer_validation ties ssl_certificate to the
 * LEAF_CERT case.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System;
using System.Collections.Generic;

namespace evteto.esx.health.perspectives
{
    /// <summary>
    /// Only static fields and no instance state; callers read the field they need, for example
    /// info.Value, and the linked types build from there as they are reached.
    /// </summary>
    public class ProvidersDefinitions
    {
        /// <summary>
        /// The full record shape; its id field uses the same IdType resource string as the id
        /// fields of updateInput, get_Input and deleteInput, so all three operations address this
        /// same kind of record.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() =>
            {
                    // name, endpoint and peer_validation are required here, while description and
                    // ssl_certificate are wrapped in OptionalType.
                    var fields = new Dictionary<string, IType>{
                                                {"id", new IdType("com.evteto.esx.health.perspectives.registration")},
                                                {"name", new StringType()},
                                                {"description", new OptionalType(new StringType())},
                                                {"endpoint", new StringType()},
                                                {"peer_validation", new EnumType(typeof(ProvidersTypes.EndpointTlsValidation))},
                                                {"ssl_certificate", new OptionalType(new StringType())},
                    };
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // Each enum case maps to the fields tied to it: LEAF_CERT lists
                    // ssl_certificate, while OS_CA and VECS_CA list none; the map and the selector
                    // name peer_validation are what the UnionValidator receives.
                    fieldValidators.Add("LEAF_CERT", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ssl_certificate", false)});
                    fieldValidators.Add("OS_CA", new List<UnionValidator.FieldData>());
                    fieldValidators.Add("VECS_CA", new List<UnionValidator.FieldData>());
                    validators.Add(new UnionValidator("peer_validation", fieldValidators));
                    return new StructType("com.evteto.esx.health.perspectives.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, new List<string>());
            }
              );

        /// <summary>
        /// Same fields as info minus id, each wrapped in OptionalType so a spec may leave any of
        /// them out; the union map below is rebuilt rather than shared with info, so a change to
        /// the cases must be made in both places.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() =>
            {
                    var fields = new Dictionary<string, IType>{
                                                {"name", new OptionalType(new StringType())},
                                                {"description", new OptionalType(new StringType())},
                                                {"endpoint", new OptionalType(new StringType())},
                                                {"peer_validation", new OptionalType(new EnumType(typeof(ProvidersTypes.EndpointTlsValidation)))},
                                                {"ssl_certificate", new OptionalType(new StringType())},
                    };
                    List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
                    fieldValidators.Add("LEAF_CERT", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("ssl_certificate", false)});
                    fieldValidators.Add("OS_CA", new List<UnionValidator.FieldData>());
                    fieldValidators.Add("VECS_CA", new List<UnionValidator.FieldData>());
                    validators.Add(new UnionValidator("peer_validation", fieldValidators));
                    return new StructType("com.evteto.esx.health.perspectives.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, new List<string>());
            }
              );

        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() =>
            {
                    // services holds info records through a lazy reference, so building listResult
                    // does not itself force info to be built.
                    var fields = new Dictionary<string, IType>{
                                                {"services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))},
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.health.perspectives.providers.list_result", fields, typeof(ProvidersTypes.ListResult), validators, false, new List<string>());
            }
              );

        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() =>
            {
                    // The update operation takes the record id plus a spec that points lazily at
                    // updateSpec, so the partial-update shape is built only when the spec is
                    // resolved.
                    var fields = new Dictionary<string, IType>{
                                                {"id", new IdType("com.evteto.esx.health.perspectives.registration")},
                                                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                    };
                    List<ConstraintValidator> validators = null;
                    // Operation inputs use the generic StructValue binding and pass null for the
                    // last argument, where the named record shapes pass an empty list.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
              );

        public static Lazy<IType> updateOutput =
            new Lazy<IType>(() =>
            {
                // Update returns no value.
                return new VoidType();
            }
              );

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() =>
            {
                    var fields = new Dictionary<string, IType>{
                                                {"id", new IdType("com.evteto.esx.health.perspectives.registration")},
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
              );

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() =>
            {
                // Get returns one full info record.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
              );

        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() =>
            {
                    // Empty field set: the list operation takes no parameters.
                    var fields = new Dictionary<string, IType>{
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
              );

        public static Lazy<IType> listOutput =
            new Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            }
              );

        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() =>
            {
                    var fields = new Dictionary<string, IType>{
                                                {"id", new IdType("com.evteto.esx.health.perspectives.registration")},
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
              );

        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() =>
            {
                // Delete's output is a reference to info, like get_Output, rather than VoidType as
                // for update.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
              );
    }
}
