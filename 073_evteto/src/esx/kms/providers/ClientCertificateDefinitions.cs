/*
 * Declares, as lazily built type descriptions, the data shapes for a key provider's client
 * certificate and for the create, get and set operations' inputs and outputs. Each Lazy builds its
 * description on the first read of Value; the three record types carry a qualified name and the C#
 * class they bind to, while operation inputs are structs named "operation-input" bound to the raw
 * StructValue. Operation inputs and outputs reach the record types through TypeReferenceImpl
 * wrappers, so a spec or result type is only built when first resolved. Create and set return
 * nothing; get returns the info record.
 */
namespace evteto.esx.kms.providers {

    public class ClientCertificateDefinitions {
        /// <summary>
        /// A System.Lazy given only a factory runs it at most once even under concurrent first
        /// access, so each description here is one shared instance. The certificate is a required
        /// string; the private key is optional and typed as a secret, so a record may omit it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("certificate", new evteto.vapi.bindings.type.StringType());
            structFields.Add("private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Record types pass false and an empty list in these two positions; operation inputs
            // pass null for the list instead.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.client_certificate.info", structFields, typeof(evteto.esx.kms.providers.ClientCertificateTypes.Info), validators, false, new System.Collections.Generic.List<string>() { });
        });
        /// <summary>
        /// The spec holds one optional boolean, include_private_key, so an empty spec still matches
        /// this shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("include_private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.client_certificate.get_spec", structFields, typeof(evteto.esx.kms.providers.ClientCertificateTypes.GetSpec), validators, false, new System.Collections.Generic.List<string>() { });
        });
        /// <summary>
        /// Same fields as info: a required certificate string and an optional secret private key.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("certificate", new evteto.vapi.bindings.type.StringType());
            structFields.Add("private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.providers.client_certificate.set_spec", structFields, typeof(evteto.esx.kms.providers.ClientCertificateTypes.SetSpec), validators, false, new System.Collections.Generic.List<string>() { });
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Every operation identifies the target by a provider id whose resource type is
            // com.evteto.esx.kms.providers.
            structFields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers"));
            // Create takes only the provider id, with no spec or certificate data.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.VoidType();
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers"));
            // The spec is optional, so get may be called with the provider alone; the lazy
            // reference resolves getSpec only when the spec type is first needed.
            structFields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => getSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            // The result is the info record, reached through a reference so info is built on first
            // resolution rather than when this output type is.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.esx.kms.providers"));
            // Unlike get, the set spec is required: it is not wrapped in OptionalType.
            structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Set returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
