/*
 * Describes, as lazily built type descriptions, the data exchanged by a TLS certificate service at
 * /vcenter/certificate-management/vcenter/tls. Three named structures (info, spec, replaceSpec)
 * give field names and value types, each tied to a binding class. Each of the four operations has
 * an input struct, an output type and an OperationDef holding its name, path and HTTP verb. Inputs
 * and outputs point at the named structures through TypeReferenceImpl over a Lazy, so those
 * descriptions are built only when first resolved. The OperationDefs are built eagerly and
 * gathered into __operationDefs.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    //-----------------------------------------------------------------------------
    public class TlsDefinitions {

        /// <summary>
        /// The factory runs once, on the first read of info.Value, and that same StructType is
        /// returned afterwards; every later use shares it. The keys are the snake_case names a
        /// binding reads and writes through SetField and GetField, so a renamed key breaks the
        /// match with TlsTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a duplicate key, so two fields with the
            // same name fail when the factory runs, not when the class loads.
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("serial_number", new evteto.vapi.bindings.type.StringType());
            fields.Add("signature_algorithm", new evteto.vapi.bindings.type.StringType());
            fields.Add("issuer_dn", new evteto.vapi.bindings.type.StringType());
            fields.Add("valid_from", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("valid_to", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("subject_dn", new evteto.vapi.bindings.type.StringType());
            fields.Add("thumbprint", new evteto.vapi.bindings.type.StringType());
            fields.Add("is_CA", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("path_length_constraint", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("key_usage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("extended_key_usage", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("subject_alternative_name", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("authority_information_access_uri", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("cert", new evteto.vapi.bindings.type.StringType());
            // No constraint validators are attached, so Validate checks only the field types given
            // here.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls.info", fields, typeof(TlsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Only cert is required; key and root_cert are wrapped in OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            fields.Add("cert", new evteto.vapi.bindings.type.StringType());
            // SecretType marks the key as a separate value type from the plain StringType used for
            // cert.
            fields.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
            fields.Add("root_cert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls.spec", fields, typeof(TlsTypes.Spec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// These nine keys, and which of them are optional, are the same as TlsCsrTypes.Spec writes
        /// in _GetDataValue. There the Builder constructor takes the six required fields and the
        /// three optional ones get setters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replaceSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            fields.Add("key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("common_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("organization", new evteto.vapi.bindings.type.StringType());
            fields.Add("organization_unit", new evteto.vapi.bindings.type.StringType());
            fields.Add("locality", new evteto.vapi.bindings.type.StringType());
            fields.Add("state_or_province", new evteto.vapi.bindings.type.StringType());
            fields.Add("country", new evteto.vapi.bindings.type.StringType());
            fields.Add("email_address", new evteto.vapi.bindings.type.StringType());
            // The whole list is optional, so subject_alt_name may be absent; when present, each
            // item is a string.
            fields.Add("subject_alt_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls.replace_spec", fields, typeof(TlsTypes.ReplaceSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Operation inputs are unnamed "operation-input" structs that use the plain StructValue as
        /// their binding type, since no binding class is listed for them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            // The inner Lazy defers reading spec.Value until this field type is first resolved, so
            // building set_Input does not by itself build spec.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return spec.Value;})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The set, renew and replace_vmca_signed operations all return VoidType, so only get
        /// yields a value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// The OperationDef fields are not Lazy: each is created while the class is first
        /// initialized.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/certificate-management/vcenter/tls", "PUT", null, null);

        /// <summary>
        /// The input dictionary is empty, so get takes no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The get result is the info structure, reached through a lazy reference like the input
        /// specs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));
        });

        /// <summary>
        /// get and set share one path and differ only by HTTP verb, GET against PUT.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/certificate-management/vcenter/tls", "GET", null, null);

        public static System.Lazy<evteto.vapi.bindings.type.StructType> renewInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            // duration is optional, so a renew call may omit it.
            fields.Add("duration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> renewOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// renew and replace_vmca_signed both POST; the action query on replaceVmcaSignedDef's path
        /// is the only difference in their routes.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef renewDef = new evteto.vapi.inner.bindings.OperationDef("renew", "/vcenter/certificate-management/vcenter/tls", "POST", null, null);

        /// <summary>
        /// Takes a single spec argument described by replaceSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> replaceVmcaSignedInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return replaceSpec.Value;})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> replaceVmcaSignedOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// The action=replace-vmca-signed query is part of the stored path string.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef replaceVmcaSignedDef = new evteto.vapi.inner.bindings.OperationDef("replace_vmca_signed", "/vcenter/certificate-management/vcenter/tls?action=replace-vmca-signed", "POST", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so the four definitions above are
        /// already assigned here. Moving this list above any of them would leave null entries. The
        /// list holds exactly four operations: set, get, renew and replace_vmca_signed.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { 
            set_Def, 
            get_Def, 
            renewDef, 
            replaceVmcaSignedDef,
        };

        /// <summary>
        /// Every member is static, so an instance carries no state of its own.
        /// </summary>
        public TlsDefinitions() {
        }
    }

}
