/*
 * Describes, as lazily built binding types, the data exchanged by the namespace access operations:
 * an info structure, create and set specs, and the input and output shapes of create, delete, set
 * and get. Each definition is a System.Lazy, so its StructType is constructed on first access to
 * Value and then reused. Every operation input names the target by namespace id, domain, subject
 * and subject type; create and set add a spec, and get returns info while the other three return
 * void. Nested references go through TypeReferenceImpl so a definition only resolves another one
 * when it is first needed.
 */
namespace evteto.vcenter.namespaces {

    public class AccessDefinitions {

        /// <summary>
        /// Role is required (a plain EnumType); identity_provider and inherited are wrapped in
        /// OptionalType, so either may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.Role)));
            // The value must be an id of the identity Provider resource type named in this string.
            fields.Add("identity_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider")));
            // Only info carries inherited; the create and set specs accept role and
            // identity_provider alone.
            fields.Add("inherited", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.info", fields, typeof(evteto.vcenter.namespaces.AccessTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Bound to AccessTypes.CreateSpec; it has the same two fields as setSpec and differs only
        /// in type name and bound class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.Role)));
            fields.Add("identity_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.create_spec", fields, typeof(evteto.vcenter.namespaces.AccessTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Kept separate from createSpec so each operation validates against its own named type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("role", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.Role)));
            fields.Add("identity_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.access.set_spec", fields, typeof(evteto.vcenter.namespaces.AccessTypes.SetSpec), validators, false, new System.Collections.Generic.List<string>());
        });

              /// <summary>
              /// The four identifying fields are repeated verbatim in every operation input below;
              /// changing one of them means changing all four inputs.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("subject", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.SubjectType)));
            // The spec field holds a lazy reference, so createSpec.Value is only evaluated when
            // this field's type is resolved, not while this input is being built.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return createSpec.Value;
        })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs share the name "operation-input" and bind to a bare StructValue
            // instead of a generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

              /// <summary>
              /// Create returns nothing; the same VoidType shape is used for delete and set.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

              /// <summary>
              /// Delete identifies the entry with the same four fields but carries no spec.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("subject", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.SubjectType)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

              public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

              /// <summary>
              /// Same shape as createInput except that spec resolves to setSpec.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("subject", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.SubjectType)));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return setSpec.Value;
        })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

              public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

              /// <summary>
              /// Get takes only the identifying fields, exactly as delete does.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
            fields.Add("subject", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.SubjectType)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

              /// <summary>
              /// The result type is a lazy reference to info, so get returns the same structure
              /// that info describes.
              /// </summary>
              public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }));
        });
    }
}
