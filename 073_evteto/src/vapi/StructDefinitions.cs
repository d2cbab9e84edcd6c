/*
 * Builds, on first use, the struct type descriptors for a component-info record and a
 * metadata-info record by pairing each field name with its type. Each descriptor is a Lazy, so its
 * construction runs once, on the first read of Value. Fields point at other descriptors through
 * lazy type references. This lets metadataInfo refer to componentInfo, and componentInfo refer to
 * descriptors in other namespaces, without building those first.
 */
#pragma warning disable 1591

namespace evteto.vapi
{
    public class StructDefinitions
    {
        public static System.Lazy<bindings.type.StructType> componentInfo = new System.Lazy<bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, bindings.type.IType>();
            // "metamodel" is the only field here not wrapped in OptionalType, so it is the one
            // required member. The other four may be absent.
            fields.Add("metamodel", new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value;
            })));
            fields.Add("cli", new bindings.type.OptionalType(new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return evteto.vapi.metadata.cli.StructDefinitions.componentInfo.Value;
            }))));
            fields.Add("authentication", new bindings.type.OptionalType(new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return evteto.vapi.metadata.authentication.StructDefinitions.componentInfo.Value;
            }))));
            fields.Add("routing", new bindings.type.OptionalType(new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value;
            }))));
            fields.Add("privilege", new bindings.type.OptionalType(new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value;
            }))));
            System.Collections.Generic.List<data.ConstraintValidator> validators = null;
            // Pairs the type name with the ComponentInfo class, passing no validator list and an
            // empty string list.
            return new bindings.type.StructType("com.evteto.vapi.component_info", fields, typeof(ComponentInfo), validators, false, new System.Collections.Generic.List<string>());
        });
        public static System.Lazy<bindings.type.StructType> metadataInfo = new System.Lazy<bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, bindings.type.IType>();
            fields.Add("version", new bindings.type.StringType());
            // Each entry maps an id of kind com.evteto.vapi.component to a componentInfo struct.
            // The lambda reads componentInfo.Value only when the reference is resolved, not when
            // this dictionary is filled.
            fields.Add("metadata", new bindings.type.MapType(new bindings.type.IdType("com.evteto.vapi.component"), new bindings.type.TypeReferenceImpl(new System.Lazy<bindings.type.IType> (() => {
                return componentInfo.Value;
            }))));
            System.Collections.Generic.List<data.ConstraintValidator> validators = null;
            return new bindings.type.StructType("com.evteto.vapi.metadata_info", fields, typeof(MetadataInfo), validators, false, new System.Collections.Generic.List<string>());
        });
    }
}
