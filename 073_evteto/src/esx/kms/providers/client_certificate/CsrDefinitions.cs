/*
 * Describes the data carried by three operations on a provider's certificate signing request
 * (create, get and set) as lazily built type descriptors. Each operation input names the provider
 * by ID, and the get and set inputs add a spec struct. Create and get return the info struct,
 * while set returns nothing. Cross-references go through inner Lazy wrappers, so a descriptor
 * reads another static field only when it is first evaluated. This keeps the results independent
 * of static field initialization order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.kms.providers.client_certificate {

    public class CsrDefinitions {
        /// <summary>
        /// The private key is optional here, so an info value may carry only the CSR text; compare
        /// setSpec, where it is required.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("csr", new StringType() );
            fields.Add("private_key", new OptionalType(new SecretType() ) );
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.info", fields,typeof(CsrTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// The single flag is optional, so an empty get spec is valid.
        /// </summary>
        public static Lazy<StructType> getSpec = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("include_private_key", new OptionalType(new BooleanType() ) );
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.get_spec", fields,typeof(CsrTypes.GetSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> setSpec = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("csr", new StringType() );
            // Unlike in info, the key is not wrapped in OptionalType, so a set spec must supply
            // both the CSR and its key.
            fields.Add("private_key", new SecretType() );
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.set_spec", fields,typeof(CsrTypes.SetSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Create takes only the provider ID; no spec field is declared.
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers") );
            List<ConstraintValidator> validators = null;
            // Operation inputs bind to the generic StructValue rather than a typed class, and they
            // pass null where the named structs pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return CsrDefinitions.info.Value;
            }));
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers") );
            // The spec is optional, so get can be called with only a provider ID.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return CsrDefinitions.getSpec.Value;
            }))) );
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return CsrDefinitions.info.Value;
            }));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers") );
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
            {
                return CsrDefinitions.setSpec.Value;
            })) );
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

    }
}
