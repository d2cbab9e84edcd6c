/*
 * Defines lazily built binding type descriptors for a host desired-state operation: host
 * credentials, a connection spec, the combined spec, a validation result, and the input and output
 * of a set operation. Each descriptor maps wire field names to binding types and to a class in
 * DesiredStateTypes. Descriptors that contain other descriptors reach them through
 * TypeReferenceImpl wrapping a Lazy, so nothing is resolved until first use. Because of that, the
 * declaration order of these static fields, or of those in StructDefinitions, does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts.internal_ {

    public class DesiredStateDefinitions {

        /// <summary>
        /// Port and both TLS fields are optional. Password uses SecretType rather than StringType,
        /// so the binding layer handles it as a secret value. No constraint validator is attached.
        /// </summary>
        public static Lazy<StructType> hostCredentials = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"host_name", new vapi.bindings.type.StringType()},
                {"user_name", new vapi.bindings.type.StringType()},
                {"password", new vapi.bindings.type.SecretType()},
                {"port", new vapi.bindings.type.OptionalType(new vapi.bindings.type.IntegerType())},
                {"ssl_thumb_print", new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())},
                {"ssl_certificate", new vapi.bindings.type.OptionalType(new vapi.bindings.type.StringType())}
            };
            List<vapi.data.ConstraintValidator> dataValidator = null;
            return new vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.host_credentials", fields, typeof(DesiredStateTypes.HostCredentials), dataValidator, false, new List<string>());
        }
        );

        public static Lazy<StructType> connectionSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"authentication", new vapi.bindings.type.EnumType(typeof(DesiredStateTypes.ConnectionSpec.AuthenticationType))},
                {"username_password_credential", new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => hostCredentials.Value)))}
            };
            List<vapi.data.ConstraintValidator> dataValidator = null;
            dataValidator = new List<vapi.data.ConstraintValidator>(1);
            // Ties the credential field to the authentication discriminator: the USERNAME_PASSWORD
            // case names username_password_credential. Its presence therefore follows the chosen
            // case rather than being fixed by its field type, which is why it is wrapped as
            // optional above.
            dataValidator.Add(new vapi.data.UnionValidator("authentication", new Dictionary<string, List<vapi.data.UnionValidator.FieldData>> {
                {"USERNAME_PASSWORD", new List<vapi.data.UnionValidator.FieldData>{new vapi.data.UnionValidator.FieldData("username_password_credential", false)}}
            }));
            
            return new vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.connection_spec", fields, typeof(DesiredStateTypes.ConnectionSpec), dataValidator, false, new List<string>());
        }
        );

        /// <summary>
        /// Combines a software spec from StructDefinitions with the connection spec. Neither field
        /// is wrapped as optional.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"software_spec", new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => StructDefinitions.softwareSpec.Value))},
                {"connection_spec", new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => connectionSpec.Value))}
            };
            List<vapi.data.ConstraintValidator> dataValidator = null;
            return new vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.spec", fields, typeof(DesiredStateTypes.Spec), dataValidator, false, new List<string>());
        }
        );

        public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"notifications", new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value))}
            };
            List<vapi.data.ConstraintValidator> dataValidator = null;
            return new vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.internal.desired_state.validate_result", fields, typeof(DesiredStateTypes.ValidateResult), dataValidator, false, new List<string>());
        }
        );

        /// <summary>
        /// Parameter struct for the set operation: host is an identifier of resource type
        /// HostSystem, and spec is the desired state above. Unlike the named structs, it uses the
        /// generic StructValue as its binding class and passes null rather than an empty list as
        /// the last argument.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, vapi.bindings.type.IType> {
                {"host", new vapi.bindings.type.IdType("HostSystem")},
                {"spec", new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => spec.Value))}
            };
            List<vapi.data.ConstraintValidator> dataValidator = null;
            List<string> noFields = null;
            return new vapi.bindings.type.StructType("operation-input", fields, typeof(vapi.data.StructValue), dataValidator, false, noFields);
        }
        );


        /// <summary>
        /// The set operation returns no value.
        /// </summary>
        public static Lazy<vapi.bindings.type.IType> set_Output = new Lazy<vapi.bindings.type.IType>(() => {
            return new vapi.bindings.type.VoidType();
        } );
    }
}
