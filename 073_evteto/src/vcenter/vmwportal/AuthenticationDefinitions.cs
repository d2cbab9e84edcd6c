/*
 * Describes, as lazily built descriptors, the credential struct used to create an authentication
 * and the input and output of the create operation. The input has one field, spec, which refers to
 * create_spec through a lazy reference, and create returns void.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vmwportal {

    public class AuthenticationDefinitions {

        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("username", new StringType());
            // The password is declared as a secret, while the user name is a plain string; the
            // struct binds to AuthenticationTypes.CreateSpec.
            fields.Add("password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vmwportal.authentication.create_spec", fields, typeof(AuthenticationTypes.CreateSpec), validators, false, new List<string>());
        });


        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The reference resolves only when it is used, so building the input does not also
            // build createSpec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    }
}
