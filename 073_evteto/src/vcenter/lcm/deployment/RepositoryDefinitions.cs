/*
 * Describes the repository structures and the set and get operations as binding types built on
 * demand. spec and info are named struct types with a URI address and an optional username, and
 * spec adds an optional secret password. set_Input wraps a spec under the field "spec", set_Output
 * is void, get_Input has no fields and get_Output refers to info. Each Lazy builds its type on
 * first access to Value, and the cross references go through a Lazy inside TypeReferenceImpl
 * instead of reading the other definition directly.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.lcm.deployment {
    public class RepositoryDefinitions {



        /// <summary>
        /// Binds the spec type to RepositoryTypes.Spec; the password field is a SecretType inside
        /// OptionalType, so it may be left unset.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var evteto_vcenter_lcm_deployment_repository_spec_fields_dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                evteto_vcenter_lcm_deployment_repository_spec_fields_dict.Add("address", new evteto.vapi.bindings.type.UriType());
                evteto_vcenter_lcm_deployment_repository_spec_fields_dict.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                evteto_vcenter_lcm_deployment_repository_spec_fields_dict.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));

                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> evteto_vcenter_lcm_deployment_repository_spec_validators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.repository.spec", evteto_vcenter_lcm_deployment_repository_spec_fields_dict, typeof(RepositoryTypes.Spec), evteto_vcenter_lcm_deployment_repository_spec_validators, false, new System.Collections.Generic.List<string>());
            });


        /// <summary>
        /// Same layout as spec minus the password, so the type that get returns has no password
        /// field at all.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var evteto_vcenter_lcm_deployment_repository_info_fields_dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                evteto_vcenter_lcm_deployment_repository_info_fields_dict.Add("address", new evteto.vapi.bindings.type.UriType());
                evteto_vcenter_lcm_deployment_repository_info_fields_dict.Add("username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> evteto_vcenter_lcm_deployment_repository_info_validators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.repository.info", evteto_vcenter_lcm_deployment_repository_info_fields_dict, typeof(RepositoryTypes.Info), evteto_vcenter_lcm_deployment_repository_info_validators, false, new System.Collections.Generic.List<string>());
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var evteto_vcenter_lcm_deployment_repository_set_input_fields_dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The spec field refers to spec through a Lazy handed to TypeReferenceImpl, rather
                // than by reading spec.Value while set_Input is built.
                evteto_vcenter_lcm_deployment_repository_set_input_fields_dict.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => spec.Value)));

                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> evteto_vcenter_lcm_deployment_repository_set_input_validators = null;

                // Operation inputs are named "operation-input" and bound to the raw StructValue
                // type instead of a generated class, with null where the named types pass an empty
                // list.
                return new evteto.vapi.bindings.type.StructType("operation-input", evteto_vcenter_lcm_deployment_repository_set_input_fields_dict, typeof(evteto.vapi.data.StructValue), evteto_vcenter_lcm_deployment_repository_set_input_validators, false, (System.Collections.Generic.List<string>)null);
            });

        /// <summary>
        /// The set operation returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
           new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // get takes no parameters, so its input struct has an empty field dictionary.
                var evteto_vcenter_lcm_deployment_repository_get_input_fields_dict = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> evteto_vcenter_lcm_deployment_repository_get_input_validators = null;

                return new evteto.vapi.bindings.type.StructType("operation-input", evteto_vcenter_lcm_deployment_repository_get_input_fields_dict, typeof(evteto.vapi.data.StructValue), evteto_vcenter_lcm_deployment_repository_get_input_validators, false, (System.Collections.Generic.List<string>)null);
            });

        /// <summary>
        /// The result type is info, reached through a Lazy whose lambda reads info.Value, wrapped
        /// in TypeReferenceImpl.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
           new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));



    }
}
