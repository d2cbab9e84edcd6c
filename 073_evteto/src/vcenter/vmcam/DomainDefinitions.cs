/*
 * Describes, as lazily built type descriptors, the data of a domain service and the inputs and
 * outputs of its get, create and delete operations. Each descriptor sits in a Lazy and is built on
 * the first read of Value. Fields that nest another struct hold a TypeReferenceImpl over a Lazy,
 * so the nested descriptor is read only when that reference resolves, not while the static fields
 * initialize. Named structs bind to the typed classes in DomainTypes. Operation inputs share the
 * name "operation-input" and bind to the generic StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vmcam {

    public class DomainDefinitions {

        public static Lazy<StructType> domainInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("domain_name", new StringType());
            fields.Add("user_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vmcam.domain.domain_info", fields, typeof(DomainTypes.DomainInfo), validators, false, new List<string>());
        });


        public static Lazy<StructType> domainSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The spec nests the whole domain_info struct, resolved lazily from domainInfo.
            fields.Add("domain_info", new TypeReferenceImpl(new Lazy<IType>(() => {
                return domainInfo.Value;
            })));
            // The password is declared as a secret, unlike the plain string fields of domain_info.
            fields.Add("password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vmcam.domain.domain_spec", fields, typeof(DomainTypes.DomainSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// The empty field dictionary means get takes no parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Get returns the domain_info struct through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return domainInfo.Value;
            }));
        });


        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return domainSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Create returns nothing.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });


        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Delete takes the domain as a plain string rather than a struct.
            fields.Add("domain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
