/*
 * Declares the wire types and the operation record for the decommission action on an embedded
 * node, which is a POST addressed by host name. Its input holds the host name, a required spec
 * with a user name and a secret-typed password plus optional SSL values, and two optional flags,
 * and it returns nothing. The static constructor binds the hostname input field to the {hostname}
 * placeholder in the path.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.topology.nodes {
    public class EmbeddedDefinitions {

    public static Lazy<StructType> decommissionSpec = new Lazy<StructType>(
        delegate() {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("sso_admin_username", new StringType());
        // SecretType rather than StringType, so this field has a type of its own apart from plain
        // strings.
        fields.Add("sso_admin_password", new SecretType());
        fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
        fields.Add("ssl_verify", new OptionalType(new BooleanType()));
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.vcenter.topology.nodes.embedded.decommission_spec", fields, typeof(EmbeddedTypes.DecommissionSpec), _validators, false, new List<String>());
        });

    public static Lazy<StructType> decommissionInput = new Lazy<StructType>(
        delegate() {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("hostname", new IdType("com.evteto.vcenter.VCenter.name"));
        // A lazy reference, so decommissionSpec is built only when this input type is first
        // resolved.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return decommissionSpec.Value; })));
        fields.Add("only_precheck", new OptionalType(new BooleanType()));
        fields.Add("repair_replication", new OptionalType(new BooleanType()));
        List<ConstraintValidator> _validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
        });

    public static Lazy<IType> decommissionOutput  = new Lazy<IType>(
        delegate() {
        // A void output: a successful call returns no value.
        return new VoidType();
        });

    public static OperationDef decommissionDef = new OperationDef(
        "decommission",
        "/vcenter/topology/nodes/embedded/{hostname}?action=decommission",
        "POST",
         null,
         null);

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
        decommissionDef,
    };

    /// <summary>
    /// Static field initializers run before this body, so decommissionDef already exists here; the
    /// hostname input field is mapped to the {hostname} part of the path rather than carried in the
    /// body.
    /// </summary>
    static EmbeddedDefinitions() {
        decommissionDef.RegisterPathVariable("hostname", "hostname");
    }

    }
}
