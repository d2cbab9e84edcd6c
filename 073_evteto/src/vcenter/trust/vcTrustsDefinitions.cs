/*
 * Builds lazily evaluated type descriptors and operation definitions for the REST resource at
 * /vcenter/trust/vc-trusts. Struct types describe the create spec, update spec, info and summary
 * shapes. Each operation pairs an input struct, an output type and an OperationDef that gives its
 * HTTP method and path. Types point to each other through TypeReferenceImpl over a Lazy, so a
 * descriptor such as summary is built only when first resolved. The static constructor binds the
 * {domain-id} path segment to the domain input field for get, delete and update, and
 * __operationDefs collects all five definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.trust {



public class VcTrustsDefinitions  {

    /// <summary>
    /// Requires domain, label, signing_cert_chains and upn_suffixes; type and group_map are wrapped
    /// in OptionalType, so a value may leave them out.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("domain", new StringType());
        fields.Add("label", new StringType());
        fields.Add("type", new OptionalType(new StringType()));
        // The element type is reached through a nested Lazy that resolves to the
        // certificate_management x509CertChain descriptor only when first read, so building this
        // struct does not force that other class to initialize.
        fields.Add("signing_cert_chains", new ListType(new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; }))));
        fields.Add("group_map", new OptionalType(new MapType(new StringType(), new ListType(new StringType()))));
        fields.Add("upn_suffixes", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.trust.vc_trusts.create_spec", fields, typeof(VcTrustsTypes.CreateSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Has no domain field, because updateInput carries domain separately. Every field here is
    /// optional, so a value may carry any subset of them.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("label", new OptionalType(new StringType()));
        fields.Add("type", new OptionalType(new StringType()));
        fields.Add("signing_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; })))));
        fields.Add("group_map", new OptionalType(new MapType(new StringType(), new ListType(new StringType()))));
        fields.Add("upn_suffixes", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.trust.vc_trusts.update_spec", fields, typeof(VcTrustsTypes.UpdateSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Has no domain field and nothing optional: every field must be present in a get result.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("label", new StringType());
        fields.Add("type", new StringType());
        fields.Add("signing_cert_chains", new ListType(new TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; }))));
        fields.Add("group_map", new MapType(new StringType(), new ListType(new StringType())));
        fields.Add("upn_suffixes", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.trust.vc_trusts.info", fields, typeof(VcTrustsTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Element type of the list result; it adds domain to label and type, which info lacks.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("domain", new StringType());
        fields.Add("label", new StringType());
        fields.Add("type", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.trust.vc_trusts.summary", fields, typeof(VcTrustsTypes.Summary), validators, false, new List<string>());
    });
    /// <summary>
    /// List takes no parameters, so its input struct has an empty field map. The last constructor
    /// argument is null here, while the resource structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The result is a list whose elements resolve to summary through a deferred reference.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
           return new ListType(new TypeReferenceImpl( new Lazy<IType>(() => { return summary.Value; })));
    });
    /// <summary>
    /// List and create share the collection path and differ only in HTTP method; neither registers
    /// a path variable.
    /// </summary>
    public static OperationDef listDef = new OperationDef
        (
            "list", "/vcenter/trust/vc-trusts", "GET", null, null
        );


    /// <summary>
    /// The create spec is nested under a single input field named "spec" and is not flattened into
    /// the input.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl( new Lazy<IType>(() => { return createSpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// VoidType marks that create returns no value; delete and update do the same.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
           return new VoidType();
    });
    public static OperationDef createDef = new OperationDef
        (
            "create", "/vcenter/trust/vc-trusts", "POST", null, null
        );


    /// <summary>
    /// The domain field here is the target of the {domain-id} binding made in the static
    /// constructor.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("domain", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
           return new TypeReferenceImpl( new Lazy<IType>(() => { return info.Value; }));
    });
    public static OperationDef get_Def = new OperationDef
        (
            "get", "/vcenter/trust/vc-trusts/{domain-id}", "GET", null, null
        );

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("domain", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
           return new VoidType();
    });
    public static OperationDef deleteDef = new OperationDef
        (
            "delete", "/vcenter/trust/vc-trusts/{domain-id}", "DELETE", null, null
        );

    /// <summary>
    /// Update needs both the domain, taken from the path, and the spec, which resolves to
    /// updateSpec; it is sent with PATCH.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("domain", new StringType());
        fields.Add("spec", new TypeReferenceImpl( new Lazy<IType>(() => { return updateSpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
           return new VoidType();
    });
    public static OperationDef updateDef = new OperationDef
        (
            "update", "/vcenter/trust/vc-trusts/{domain-id}", "PATCH", null, null
        );

    /// <summary>
    /// Holds the five definitions in the order list, create, get, delete, update.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {listDef, createDef, get_Def, deleteDef, updateDef};

    /// <summary>
    /// Static field initializers run in textual order before this body, so the three OperationDef
    /// instances already exist here. Each call pairs the {domain-id} placeholder in its path with
    /// the domain input field.
    /// </summary>
    static VcTrustsDefinitions() {
        get_Def.RegisterPathVariable("domain-id", "domain");
        deleteDef.RegisterPathVariable("domain-id", "domain");
        updateDef.RegisterPathVariable("domain-id", "domain");
    }

}
}
