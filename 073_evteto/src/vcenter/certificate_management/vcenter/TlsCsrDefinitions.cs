/*
 * Describes the request and reply shapes of the TLS CSR create call as lazily built type
 * descriptors, plus that call's REST route. The input and output descriptors point to the spec and
 * info structs through type references rather than holding their own field lists. The stub reads
 * createInput to build and check arguments, and createOutput to decode the reply into an Info.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.certificate_management.vcenter {


public class TlsCsrDefinitions {

    /// <summary>
    /// Nothing is built until Value is first read, so loading the class does no work.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("csr", new evteto.vapi.bindings.type.StringType());
        
        // A null validator list means this struct declares no constraints of its own.
        var validators = (List<evteto.vapi.data.ConstraintValidator>)null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls_csr.info", fields, typeof(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info), validators, false, new List<String>());
    }
    );
    public static Lazy<evteto.vapi.bindings.type.StructType> spec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Only key_size, common_name and subject_alt_name are optional; the six plain string
        // fields are declared as required.
        fields.Add("key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("common_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("organization", new evteto.vapi.bindings.type.StringType());
        fields.Add("organization_unit", new evteto.vapi.bindings.type.StringType());
        fields.Add("locality", new evteto.vapi.bindings.type.StringType());
        fields.Add("state_or_province", new evteto.vapi.bindings.type.StringType());
        fields.Add("country", new evteto.vapi.bindings.type.StringType());
        fields.Add("email_address", new evteto.vapi.bindings.type.StringType());
        fields.Add("subject_alt_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        var validators = (List<evteto.vapi.data.ConstraintValidator>)null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.tls_csr.spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Spec), validators, false, new List<String>());
    }
    );
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // The lambda reads spec only when it runs, so the order in which these static fields are
        // initialized does not matter.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return spec.Value;
}
)));
        
        var validators = (List<evteto.vapi.data.ConstraintValidator>)null;
        // Input binds to the generic StructValue rather than a typed class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>)null);
    }
    );
    /// <summary>
    /// Produces a reference to info, not a copy of its fields.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return info.Value;
}
));
    }
    );
    
    /// <summary>
    /// The name "create" matches the MethodIdentifier the stub invokes; the call goes out as POST
    /// to this path.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/certificate-management/vcenter/tls-csr", "POST", null, null);
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { createDef };
}
}
