/*
 * Holds lazily built StructType descriptors for three metadata structures: lifecycle info, a
 * source creation spec and source info. Each public static Lazy field wraps a factory that runs on
 * first access to Value. The factory fills a dictionary mapping wire member names to binding
 * types, builds a UnionValidator list for the two source structures, and hands both to the
 * StructType constructor with the qualified structure name and the bound C# type. The two source
 * structures share the SourceType enum for their "type" member. The fields do not read each other,
 * so they can be accessed in any order.
 */
namespace evteto.vapi.metadata{

    /// Structure type definitions of the metadata package.
    public class StructDefinitions{

        /// Initializes a new instance of the {@link StructDefinitions} class.

        public StructDefinitions() {
        }

        /// Struct definition for the lifecycle_info.

        public static System.Lazy<evteto.vapi.bindings.type.StructType> lifecycleInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                         // Keys are wire member names, not C# property names; Dictionary.Add
                         // throws on a repeated key, so each member can be listed only once.
                         System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> memberTypes = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        memberTypes.Add("deprecated", new evteto.vapi.bindings.type.BooleanType());
                        // lifecycle_info has one member and no cross-field rule, so no validator
                        // list is built and null is what reaches StructType.
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // LifecycleInfo is the C# class this descriptor binds to; the trailing
                        // false and empty list are passed identically for all three structures.
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.lifecycle_info", memberTypes,
                            typeof(LifecycleInfo), validators, false, new System.Collections.Generic.List<string>());
                    });

        /// Struct definition for the source_create_spec.

        public static System.Lazy<evteto.vapi.bindings.type.StructType> sourceCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                         System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> memberTypes = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        memberTypes.Add("description", new evteto.vapi.bindings.type.StringType());
                        memberTypes.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SourceType)));
                        // filepath and address are both wrapped in OptionalType so either can be
                        // absent, and the UnionValidator below ties each one to a case of "type".
                        memberTypes.Add("filepath", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        // address is typed as UriType here, whereas the matching remote_addr in
                        // source_info is a plain StringType.
                        memberTypes.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // The capacity of 1 matches the single UnionValidator added below.
                        validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        // Keys are the "FILE" and "REMOTE" cases, and each list names the optional
                        // members tied to that case; every FieldData in this class passes false as
                        // its second argument.
                        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFieldMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                        unionFieldMap.Add("FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("filepath", false) });
                        unionFieldMap.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("address", false) });

                        // "type" names the enum member added to memberTypes above, which the union
                        // map's keys are paired with.
                        validators.Add(new evteto.vapi.data.UnionValidator(
                            "type", unionFieldMap));
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.source_create_spec", memberTypes,
                            typeof(SourceCreateSpec), validators, false, new System.Collections.Generic.List<string>());
                    });

        /// Struct definition for the source_info.

        public static System.Lazy<evteto.vapi.bindings.type.StructType> sourceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                         // Same layout as source_create_spec, but with different member names and
                         // no description member.
                         System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> memberTypes = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        memberTypes.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SourceType)));
                        memberTypes.Add("file_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        memberTypes.Add("remote_addr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        memberTypes.Add("msg_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionFieldMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                        unionFieldMap.Add("FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_name", false) });
                        // Unlike the create spec, REMOTE here lists two fields, remote_addr and
                        // msg_protocol, while FILE still lists only one, file_name.
                        unionFieldMap.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("remote_addr", false), new evteto.vapi.data.UnionValidator.FieldData("msg_protocol", false) });

                        validators.Add(new evteto.vapi.data.UnionValidator(
                            "type", unionFieldMap));
                        // SourceInfo is the C# class bound to this descriptor, built once the
                        // union validator has been added.
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.vapi.metadata.source_info", memberTypes,
                            typeof(SourceInfo), validators, false, new System.Collections.Generic.List<string>());
                    });
    }
}
