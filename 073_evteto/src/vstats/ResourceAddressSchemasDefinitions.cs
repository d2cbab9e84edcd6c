/*
 * Describes, as lazily built StructType values, the wire shape of a resource-id definition, of an
 * info record holding an id plus a list of such definitions, and of the input and output of a get
 * operation. Each Lazy builds its type only on first Value access. Cross-references go through a
 * TypeReferenceImpl that wraps another Lazy, so one type can name another without building it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats
{
    public class ResourceAddressSchemasDefinitions
    {
        public static System.Lazy<StructType> resourceIdDefinition = new System.Lazy<StructType>(() => {
                {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    fields.Add("key", new StringType());
                    fields.Add("type", new IdType("com.evteto.vstats.model.RsrcType"));
                    fields.Add("query_options", new EnumType(typeof(ResourceAddressSchemasTypes.QueryCapabilities)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vstats.resource_address_schemas.resource_id_definition", fields, typeof(ResourceAddressSchemasTypes.ResourceIdDefinition), validators, false, new List<string>{});
                }
            });
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    fields.Add("id", new IdType("com.evteto.vstats.model.RsrcAddrSchema"));
                    // The schema element type is resolved only when the reference is followed, so
                    // building info does not force resourceIdDefinition to be built first.
                    fields.Add("schema", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return resourceIdDefinition.Value; }))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vstats.resource_address_schemas.info", fields, typeof(ResourceAddressSchemasTypes.Info), validators, false, new List<string>{});
                }
            });
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    fields.Add("id", new StringType());
                    List<ConstraintValidator> validators = null;
                    // Unlike the other structs, this input binds to plain StructValue rather than
                    // a generated class, and passes null instead of an empty list as the last
                    // argument.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }
            });
        /// <summary>
        /// The output is a reference to info rather than info itself, so reading get_Output.Value
        /// does not build the info struct.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));
            });
    }
}
