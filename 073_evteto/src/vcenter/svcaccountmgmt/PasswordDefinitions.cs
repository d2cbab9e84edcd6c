/*
 * Declares lazily built vAPI type metadata for a service-account password service: the spec and
 * result struct types, one input wrapper struct and one output type per operation, and operation
 * definitions that map an operation name to an HTTP path and verb. Each input wrapper holds a
 * single field that points at its spec through a TypeReferenceImpl, so the spec struct is built
 * only when that reference is resolved. The change and reset outputs both resolve to outputSpec,
 * status resolves to resultSpec, and expire has a void output. Only change and reset get an
 * OperationDef, and only those two are listed in __operationDefs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.svcaccountmgmt {
public class PasswordDefinitions {
/// <summary>
/// Lazy&lt;T&gt; in its default thread-safe mode runs this factory once, on the first read of
/// Value, and every later read returns that same StructType; old_password is a SecretType while
/// account_name is a plain string.
/// </summary>
public static Lazy<StructType> changeSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"account_name", new  evteto.vapi.bindings.type.StringType()},
            {"old_password", new  evteto.vapi.bindings.type.SecretType()},
            };

        List<ConstraintValidator> validators = null;
        // The dotted name identifies the struct in the vAPI type system, and the CLR type ties it
        // to the matching nested class in PasswordTypes.
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.change_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.ChangeSpec), validators, false, new List<string>());
        return structType;
    }
    );
public static Lazy<StructType> resetSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"account_name", new  evteto.vapi.bindings.type.StringType()},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.reset_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.ResetSpec), validators, false, new List<string>());
        return structType;
    }
    );
public static Lazy<StructType> outputSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"new_password", new  evteto.vapi.bindings.type.SecretType()},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.output_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.OutputSpec), validators, false, new List<string>());
        return structType;
    }
    );
public static Lazy<StructType> statusSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"account_name", new  evteto.vapi.bindings.type.StringType()},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.status_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.StatusSpec), validators, false, new List<string>());
        return structType;
    }
    );
/// <summary>
/// Describes a status result: status is an enum backed by PasswordStatus, and valid_upto is an
/// optional integer, so it may be absent.
/// </summary>
public static Lazy<StructType> resultSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"status", new EnumType(typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.PasswordStatus))},
            {"valid_upto", new  evteto.vapi.bindings.type.OptionalType(new  evteto.vapi.bindings.type.IntegerType())},
            };

        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        validators = new List<ConstraintValidator>(1);
        // Maps each status value to the fields tied to that case; both lists are empty, so
        // valid_upto is named under neither VALID nor INVALID.
        var map = new Dictionary<string, List<UnionValidator.FieldData>>();
        map["VALID"] = new List<UnionValidator.FieldData>{
};
        map["INVALID"] = new List<UnionValidator.FieldData>{
};
        validators.Add(new UnionValidator("status", map));
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.result_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.ResultSpec), validators, false, new List<string>());
        return structType;
    }
    );
/// <summary>
/// Unlike changeSpec, the secret field here is admin_password rather than old_password.
/// </summary>
public static Lazy<StructType> expireSpec =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"account_name", new  evteto.vapi.bindings.type.StringType()},
            {"admin_password", new  evteto.vapi.bindings.type.SecretType()},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("com.evteto.vcenter.svcaccountmgmt.password.expire_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.PasswordTypes.ExpireSpec), validators, false, new List<string>());
        return structType;
    }
    );

public static Lazy<StructType> changeInput =
    new Lazy<StructType>(() => {

        // The inner Lazy reads changeSpec.Value only when the reference is resolved, so building
        // this input wrapper does not by itself build changeSpec.
        var fields = new Dictionary<String, IType>(){
            {"change_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return changeSpec.Value; }))},
            };

        List<ConstraintValidator> validators = null;
        // Input wrappers bind to the generic StructValue rather than a generated class, and they
        // pass null where the spec types pass an empty list.
        var structType = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        return structType;
    }
    );
/// <summary>
/// Reset declares the same outputSpec reference, so change and reset return the same shape holding
/// new_password.
/// </summary>
public static Lazy<IType> changeOutput =
    new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return outputSpec.Value; }));
    }
    );

/// <summary>
/// Reset uses the same path and the POST verb as well, so the two definitions differ only in their
/// operation name.
/// </summary>
public static OperationDef changeDef = new OperationDef("change", "/vcenter/svc-account-mgmt/password", "POST", null, null);
public static Lazy<StructType> resetInput =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"reset_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return resetSpec.Value; }))},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        return structType;
    }
    );
public static Lazy<IType> resetOutput =
    new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return outputSpec.Value; }));
    }
    );

public static OperationDef resetDef = new OperationDef("reset", "/vcenter/svc-account-mgmt/password", "POST", null, null);
public static Lazy<StructType> statusInput =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"status_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return statusSpec.Value; }))},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        return structType;
    }
    );
/// <summary>
/// Status returns resultSpec, which is the one struct here that carries the union validator.
/// </summary>
public static Lazy<IType> statusOutput =
    new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return resultSpec.Value; }));
    }
    );
public static Lazy<StructType> expireInput =
    new Lazy<StructType>(() => {

        var fields = new Dictionary<String, IType>(){
            {"expire_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return expireSpec.Value; }))},
            };

        List<ConstraintValidator> validators = null;
        var structType = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        return structType;
    }
    );
/// <summary>
/// Expire declares no return value.
/// </summary>
public static Lazy<IType> expireOutput =
    new Lazy<IType>(() => {
        return new VoidType();
    }
    );



/// <summary>
/// Static initializers run in textual order, so changeDef and resetDef are already set when this
/// list is built; placing this field above them would put nulls in the list.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){changeDef,resetDef,};
}

}
