/*
 * Describes the wire shapes of the vc_identity interface as lazily built StructType and IType
 * values, together with the route and HTTP method of its get and update operations. The two data
 * structs back VcIdentityTypes.UpdateSpec and Info. VcIdentityStub passes the per-operation input
 * and output types when it invokes get, update and refresh_signing_certificate_local_CA. No type
 * is built until a caller first reads its Value, and TypeReferenceImpl lets one definition point
 * at another, here or in certificate_management, before that one exists.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity {


    public class VcIdentityDefinitions {
        /// <summary>
        /// Every field of the update struct is optional, so a spec may carry any subset of the four
        /// values. The keys are the wire names that UpdateSpec._GetDataValue uses to look up field
        /// types, so the two must stay identical.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() =>  {
            Dictionary<string, IType> fields  = new Dictionary<string, IType>();
                fields["label"] = new OptionalType(new StringType());
                fields["type"] = new OptionalType(new StringType());
                // The x509CertChain value is read only when this inner Lazy is evaluated, not when
                // updateSpec itself is built.
                fields["signing_cert_chain"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            }
            )));
                fields["oauth2_response_endpoint"] = new OptionalType(new StringType());
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.identity.vc_identity.update_spec", fields,
                  typeof(VcIdentityTypes.UpdateSpec), validators, false, new List<string>());
        }
    );
    /// <summary>
    /// Unlike the update spec, domain, label, type and both lists are required here, and only
    /// oauth2_response_endpoint is optional. The Info.Builder constructor takes exactly those five
    /// required values.
    /// </summary>
    public static Lazy<StructType> info =
        new Lazy<StructType>(() =>  {
        Dictionary<string, IType> fields  = new Dictionary<string, IType>();
            fields["domain"] = new StringType();
            fields["label"] = new StringType();
            fields["type"] = new StringType();
            fields["upn_suffixes"] = new ListType(new StringType());
            fields["signing_cert_chains"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>  {
            return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
        }
        )));
            fields["oauth2_response_endpoint"] = new OptionalType(new StringType());
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.identity.vc_identity.info", fields,
              typeof(VcIdentityTypes.Info), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// get sends no arguments, so its input struct has an empty field dictionary. Like the other
    /// operation inputs, it binds to the generic StructValue instead of a generated class.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() =>  {
        Dictionary<string, IType> fields  = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields,
              typeof(StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// The result of get resolves through a reference to info, so reading get_Output.Value does not
    /// itself build the info struct.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() =>  {
        return new TypeReferenceImpl(new Lazy<IType>(() =>  {
            return info.Value;
        }
        ));
    }
    );
    /// <summary>
    /// Maps get to an HTTP GET on the vc-identity path. update below uses PATCH on the same path,
    /// so the method alone tells the two apart.
    /// </summary>
    public static global::evteto.vapi.inner.bindings.OperationDef get_Def =
         new global::evteto.vapi.inner.bindings.OperationDef(
       "get", "/vcenter/identity/vc-identity", "GET", null, null);

    public static Lazy<StructType> updateInput =
        new Lazy<StructType>(() =>  {
        Dictionary<string, IType> fields  = new Dictionary<string, IType>();
            // The name spec must equal the field name the stub passes to AddStructField.
            fields["spec"] = new TypeReferenceImpl(new Lazy<IType>(() =>  {
            return updateSpec.Value;
        }
        ));
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields,
              typeof(StructValue), validators, false, null);
    }
    );
    public static Lazy<IType> updateOutput =
        new Lazy<IType>(() =>  {
        // update returns nothing, which is why the stub invokes it with Object and ignores the
        // result.
        return new VoidType();
    }
    );
    public static global::evteto.vapi.inner.bindings.OperationDef updateDef =
         new global::evteto.vapi.inner.bindings.OperationDef(
       "update", "/vcenter/identity/vc-identity", "PATCH", null, null);

    public static Lazy<StructType> refreshSigningCertificateLocalCAInput =
        new Lazy<StructType>(() =>  {
        Dictionary<string, IType> fields  = new Dictionary<string, IType>();
            fields["force"] = new OptionalType(new BooleanType());
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields,
              typeof(StructValue), validators, false, null);
    }
    );
    public static Lazy<IType> refreshSigningCertificateLocalCAOutput =
        new Lazy<IType>(() =>  {
        return new TypeReferenceImpl(new Lazy<IType>(() =>  {
            return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
        }
        ));
    }
    );
    /// <summary>
    /// Static initialisers run in textual order, so get_Def and updateDef are already set when this
    /// list is built. Moving this field above them would put nulls in the list.
    /// </summary>
    public static readonly List<global::evteto.vapi.inner.bindings.OperationDef> __operationDefs =
        new List<global::evteto.vapi.inner.bindings.OperationDef>()   {get_Def, updateDef};
    }
}
