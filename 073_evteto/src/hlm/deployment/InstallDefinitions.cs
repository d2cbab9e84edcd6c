/*
 * Builds lazily created type descriptors for the install service: the SSO and QUALALIA spec and
 * info structures, the install spec and info that combine them, and the input and output types of
 * the start, cloud check, on-premises check and get operations. Each descriptor is a StructType
 * built from a dictionary of field names to field types, and is created only on the first read of
 * its Value. Nested structures are linked through TypeReferenceImpl over a Lazy, so a referenced
 * descriptor is built only when the reference is resolved. Both check outputs point at
 * StructDefinitions.checkInfo, the same descriptor CheckInfo._GetType returns.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.hlm.deployment {
    /// <summary>
    /// Holds only static Lazy fields, so every caller shares one descriptor per structure or
    /// operation.
    /// </summary>
    public class InstallDefinitions {
        /// <summary>
        /// Only hostname and sso_admin_password are required; the port, the thumbprint and the
        /// verify flag are wrapped in OptionalType, so they may be left unset.
        /// </summary>
        public static Lazy<StructType> SSOSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("https_port", new OptionalType(new IntegerType()));
            fields.Add("sso_admin_password", new StringType());
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_verify", new OptionalType(new BooleanType()));

            // No constraint validators are passed for any structure in this class.
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.SSO_spec", fields, typeof(InstallTypes.SSOSpec), constraints, false, new List<string>());
        });

        public static Lazy<StructType> SSOInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            // Unlike the spec, the SSO info's port is a plain IntegerType, so it must always be
            // present.
            fields.Add("https_port", new IntegerType());

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.SSO_info", fields, typeof(InstallTypes.SSOInfo), constraints, false, new List<string>());
        });

        public static Lazy<StructType> QUALALIASpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("https_port", new OptionalType(new IntegerType()));
            // The QUALALIA spec carries both an admin username and password, where the SSO spec
            // has only a password.
            fields.Add("admin_username", new StringType());
            fields.Add("admin_password", new StringType());
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_verify", new OptionalType(new BooleanType()));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.QUALALIA_spec", fields, typeof(InstallTypes.QUALALIASpec), constraints, false, new List<string>());
        });

        public static Lazy<StructType> QUALALIAInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            // Unlike SSOInfo, the returned QUALALIA info may omit the port.
            fields.Add("https_port", new OptionalType(new IntegerType()));
            // The info keeps the admin username but has no password field.
            fields.Add("admin_username", new StringType());

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.QUALALIA_info", fields, typeof(InstallTypes.QUALALIAInfo), constraints, false, new List<string>());
        });

        public static Lazy<StructType> installSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner lambda reads SSOSpec.Value only when this reference is resolved, not when
            // installSpec itself is built.
            fields.Add("sso_spec", new TypeReferenceImpl(new Lazy<IType>(() => SSOSpec.Value)));
            fields.Add("qualalia_spec", new TypeReferenceImpl(new Lazy<IType>(() => QUALALIASpec.Value)));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.install_spec", fields, typeof(InstallTypes.InstallSpec), constraints, false, new List<string>());
        });

        public static Lazy<StructType> installInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("sso_info", new TypeReferenceImpl(new Lazy<IType>(() => SSOInfo.Value)));
            fields.Add("qualalia_info", new TypeReferenceImpl(new Lazy<IType>(() => QUALALIAInfo.Value)));

            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.hlm.deployment.install.install_info", fields, typeof(InstallTypes.InstallInfo), constraints, false, new List<string>());
        });

        /// <summary>
        /// Operation inputs all share the name "operation-input" and bind to a generic StructValue
        /// instead of a generated class; start takes one field, spec, of type install_spec.
        /// </summary>
        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => installSpec.Value)));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, (List<string>)null);
        });

        /// <summary>
        /// Start declares a VoidType output, so the operation returns no value.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
          return new VoidType();
        });

        public static Lazy<StructType> checkCloudVcInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The cloud check takes only a QUALALIA spec, while the on-premises check below takes only
            // an SSO spec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => QUALALIASpec.Value)));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, (List<string>)null);
        });

        public static Lazy<IType> checkCloudVcOutput = new Lazy<IType>(() => {
          // The output refers to the check_info descriptor, which CheckInfo maps through its
          // status and result fields.
          return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
        });

        public static Lazy<StructType> checkOnpremVcInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The on-premises check input takes one field, spec, referring to the SSO spec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => SSOSpec.Value)));

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, (List<string>)null);
        });

        public static Lazy<IType> checkOnpremVcOutput = new Lazy<IType>(() => {
          return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
        });

        /// <summary>
        /// Get takes no parameters, so its input struct has an empty field dictionary.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraints, false, (List<string>)null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
          // get returns install_info, holding both the SSO and the QUALALIA info.
          return new TypeReferenceImpl(new Lazy<IType>(() => installInfo.Value));
        });
    }
}
