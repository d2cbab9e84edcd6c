/*
 * Builds, on first use, the type descriptions for a links service. It describes struct shapes for
 * summary, create spec, certificate info, info and credentials. For each of five operations
 * (create, delete, delete with credentials, list, get) it gives an input struct, an output type
 * and an operation definition holding the name, HTTP method, path and content types. Struct and
 * output types sit in Lazy fields, and cross-references go through TypeReferenceImpl over further
 * Lazy values. So a shape is built only when some caller reads .Value, by which time every static
 * field has been assigned. The OperationDef fields are created eagerly and collected into
 * __operationDefs. The static constructor then maps path placeholders to input field names.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.hvc {
    public class LinksDefinitions {
        /// <summary>
        /// Summary shape with two required fields, the link identifier and its display name, bound
        /// to LinksTypes.Summary; the validators list stays null, so no constraint validators are
        /// attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The field holds an identifier whose resource type is
                    // "com.evteto.vcenter.hvc.Links", the same type named by the operation inputs
                    // and the create output.
                    fieldNameMap.Add("link", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.hvc.Links"));
                    fieldNameMap.Add("display_name", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hvc.links.summary", fieldNameMap, typeof(evteto.vcenter.hvc.LinksTypes.Summary), validators, false, new List<string>());
             }
        );
        /// <summary>
        /// Create spec bound to LinksTypes.CreateSpec: hostname, domain name, username and password
        /// are required, while port, certificate details and admin groups are wrapped in
        /// OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("psc_hostname", new evteto.vapi.bindings.type.StringType());
                    fieldNameMap.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fieldNameMap.Add("domain_name", new evteto.vapi.bindings.type.StringType());
                    fieldNameMap.Add("username", new evteto.vapi.bindings.type.StringType());
                    // Password is typed as SecretType rather than StringType, unlike every other
                    // text field here, so it is described as a secret value.
                    fieldNameMap.Add("password", new evteto.vapi.bindings.type.SecretType());
                    fieldNameMap.Add("ssl_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fieldNameMap.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    // Admin groups are an optional set of strings, so the field may be absent as a
                    // whole.
                    fieldNameMap.Add("admin_groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hvc.links.create_spec", fieldNameMap, typeof(evteto.vcenter.hvc.LinksTypes.CreateSpec), validators, false, new List<string>());
             }
        );
        /// <summary>
        /// Certificate info: here the thumbprint is required and only the certificate text is
        /// optional, whereas in the create spec both are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> certificateInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("ssl_thumbprint", new evteto.vapi.bindings.type.StringType());
                    fieldNameMap.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hvc.links.certificate_info", fieldNameMap, typeof(evteto.vcenter.hvc.LinksTypes.CertificateInfo), validators, false, new List<string>());
             }
        );
        /// <summary>
        /// Info shape is the only struct in the file that carries a constraint validator; its
        /// message field depends on the health status.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("connection_health_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.hvc.LinksTypes.Info.HealthStatus))));
                    // The message type is the standard localizable message struct, reached through
                    // a lazy reference so StructDefinitions is only touched when this field's type
                    // is first resolved.
                    fieldNameMap.Add("health_status_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Capacity of one matches the single union validator added below.
                    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    // Keys are the health status case names; each value lists the fields tied to
                    // that case.
                    var unionFieldData = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    unionFieldData.Add("UNHEALTHY", new List<evteto.vapi.data.UnionValidator.FieldData>
                        { new evteto.vapi.data.UnionValidator.FieldData("health_status_message", false)});
                    // HEALTHY ties no fields, so the message field belongs only to the UNHEALTHY
                    // case.
                    unionFieldData.Add("HEALTHY", new List<evteto.vapi.data.UnionValidator.FieldData>());
                    // The union is keyed on connection_health_status, the tag field whose value
                    // picks an entry from the map above.
                    validators.Add(new evteto.vapi.data.UnionValidator("connection_health_status", unionFieldData));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hvc.links.info", fieldNameMap, typeof(evteto.vcenter.hvc.LinksTypes.Info), validators, false, new List<string>());
             }
        );
        /// <summary>
        /// Credentials shape bound to LinksTypes.Credentials; user name and password are both
        /// required, and the password again uses SecretType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> credentials = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("user_name", new evteto.vapi.bindings.type.StringType());
                    fieldNameMap.Add("password", new evteto.vapi.bindings.type.SecretType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hvc.links.credentials", fieldNameMap, typeof(evteto.vcenter.hvc.LinksTypes.Credentials), validators, false, new List<string>());
             }
        );
        /// <summary>
        /// Operation inputs use the shared name "operation-input" and bind to the generic
        /// StructValue rather than a generated class; unlike the named shapes they pass null as the
        /// last argument instead of an empty list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The spec field resolves createSpec only when this reference is first
                    // followed.
                    fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );
        /// <summary>
        /// Create returns the identifier of the new Links resource.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.hvc.Links")
        );
        /// <summary>
        /// Create posts to the collection path with JSON request and response content types.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/hvc/links", "POST", "application/json", "application/json");
        /// <summary>
        /// Delete takes only the link identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("link", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.hvc.Links"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );
        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
        /// <summary>
        /// The path placeholder is named link_id while the input field is named link; the static
        /// constructor maps one to the other.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/hvc/links/{link_id}", "DELETE", "application/json", "application/json");
        /// <summary>
        /// Same link field as plain delete plus an optional credentials struct built from the
        /// credentials shape above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteWithCredentialsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("link", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.hvc.Links"));
                    fieldNameMap.Add("credentials", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => credentials.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteWithCredentialsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
        /// <summary>
        /// Uses POST on the same path shape that get uses with GET, and passes null for both
        /// content types.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteWithCredentialsDef = new evteto.vapi.inner.bindings.OperationDef("delete_with_credentials", "/hvc/links/{link}", "POST", null, null);
        /// <summary>
        /// The field map is empty, so list takes no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );
        /// <summary>
        /// List returns a list of summary structs, each resolved through a lazy reference to
        /// summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)))
        );
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/hvc/links", "GET", "application/json", "application/json");
        /// <summary>
        /// Get takes only the link identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
             () => {
                var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameMap.Add("link", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.hvc.Links"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
             }
        );
        /// <summary>
        /// Get returns the info struct, including its health status union.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))
        );
        /// <summary>
        /// Get has the same path as delete with credentials, with GET as the method and null
        /// content types.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/hvc/links/{link}", "GET", null, null);
        /// <summary>
        /// This initializer must stay below the five OperationDef fields: static initializers run
        /// in textual order, so placing it earlier would fill the list with nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { createDef, deleteDef, deleteWithCredentialsDef, listDef, get_Def };

        /// <summary>
        /// Runs after all static field initializers, so every OperationDef exists before its path
        /// variable is registered. Each call maps a placeholder in the path template to an input
        /// field; for delete, {link_id} is filled from the link field.
        /// </summary>
        static LinksDefinitions() {
            deleteDef.RegisterPathVariable("link_id", "link");
            deleteWithCredentialsDef.RegisterPathVariable("link", "link");
            get_Def.RegisterPathVariable("link", "link");
        }
    }
}
