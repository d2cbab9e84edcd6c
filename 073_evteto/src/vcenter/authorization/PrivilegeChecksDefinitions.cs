/*
 * Describes the data shapes of the privilege_checks "list" operation as vAPI StructType objects: a
 * principal, an info record, iteration and filter specs, the list result, and the operation's
 * input and output types. Each Lazy builds its field dictionary only on first access to Value. A
 * field that points at another structure wraps that structure's Lazy in a TypeReferenceImpl, so
 * the target is read only when the reference is resolved and not while this one is built. The stub
 * in this namespace reads listInput and listOutput to pack call arguments and decode results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.authorization {


public class PrivilegeChecksDefinitions {

    /// <summary>
    /// Principal has two required string fields and is bound to PrivilegeChecksTypes.Principal, the
    /// class its values convert to and from.
    /// </summary>
    public static Lazy<StructType> principal  =
                        new Lazy<StructType>(() => {
                                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                                        fields.Add("name", new StringType());
                                        fields.Add("domain", new StringType());
                                        // Passing null validators leaves the structure with no
                                        // constraint checks, and an empty discriminant list names
                                        // no discriminant values.
                                        List<ConstraintValidator> validators = null;
                                        List<String> discriminantValues = new List<String>();
                                        StructType structType = new StructType("com.evteto.vcenter.authorization.privilege_checks.principal", fields, typeof(PrivilegeChecksTypes.Principal), validators, false,  discriminantValues);
                                        return structType;
                                });
    public static Lazy<StructType> info  =
                        new Lazy<StructType>(() => {
                                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                                        // The object field is required and refers to the dynamicID
                                        // structure in StructDefinitions; the lambda defers the
                                        // read until the reference is resolved.
                                        fields.Add("object", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.dynamicID.Value; })));
                                        // Principal is optional here, so an info value may carry
                                        // an object and privilege with no principal.
                                        fields.Add("principal", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return principal.Value; }))));
                                        // The privilege is an identifier checked against the
                                        // resource type name given here rather than a plain
                                        // string.
                                        fields.Add("privilege", new IdType("com.evteto.cis.authz.Privilege"));
                                        List<ConstraintValidator> validators = null;
                                        List<String> discriminantValues = new List<String>();
                                        StructType structType = new StructType("com.evteto.vcenter.authorization.privilege_checks.info", fields, typeof(PrivilegeChecksTypes.Info), validators, false,  discriminantValues);
                                        return structType;
                                });
    public static Lazy<StructType> iterationSpec  =
                        new Lazy<StructType>(() => {
                                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                                        // All four iteration fields are optional, so a spec with
                                        // none set is valid and the service decides paging
                                        // defaults.
                                        fields.Add("size", new OptionalType(new IntegerType()));
                                        fields.Add("marker", new OptionalType(new StringType()));
                                        fields.Add("end_marker", new OptionalType(new StringType()));
                                        fields.Add("timeout_ms", new OptionalType(new IntegerType()));
                                        List<ConstraintValidator> validators = null;
                                        List<String> discriminantValues = new List<String>();
                                        StructType structType = new StructType("com.evteto.vcenter.authorization.privilege_checks.iteration_spec", fields, typeof(PrivilegeChecksTypes.IterationSpec), validators, false,  discriminantValues);
                                        return structType;
                                });
    public static Lazy<StructType> filterSpec  =
                        new Lazy<StructType>(() => {
                                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                                        // Every filter field is optional; objects and principals
                                        // are ordered lists, while sessions, privileges and op_ids
                                        // are sets and so carry no duplicates.
                                        fields.Add("objects", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.dynamicID.Value; })))));
                                        fields.Add("sessions", new OptionalType(new SetType(new StringType())));
                                        // Each principals entry is itself optional, so the list
                                        // may hold unset elements as well as principal structures.
                                        fields.Add("principals", new OptionalType(new ListType(new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return principal.Value; }))))));
                                        fields.Add("privileges", new OptionalType(new SetType(new IdType("com.evteto.cis.authz.Privilege"))));
                                        fields.Add("op_ids", new OptionalType(new SetType(new StringType())));
                                        List<ConstraintValidator> validators = null;
                                        List<String> discriminantValues = new List<String>();
                                        StructType structType = new StructType("com.evteto.vcenter.authorization.privilege_checks.filter_spec", fields, typeof(PrivilegeChecksTypes.FilterSpec), validators, false,  discriminantValues);
                                        return structType;
                                });
    public static Lazy<StructType> listResult  =
                        new Lazy<StructType>(() => {
                                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                                        // Unlike the specs, all three result fields are required,
                                        // so every result carries a marker string and a truncated
                                        // flag even when items is empty.
                                        fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }))));
                                        fields.Add("marker", new StringType());
                                        fields.Add("truncated", new BooleanType());
                                        List<ConstraintValidator> validators = null;
                                        List<String> discriminantValues = new List<String>();
                                        StructType structType = new StructType("com.evteto.vcenter.authorization.privilege_checks.list_result", fields, typeof(PrivilegeChecksTypes.ListResult), validators, false,  discriminantValues);
                                        return structType;
                                });

    /// <summary>
    /// The operation input is a synthetic structure named "operation-input" and bound to
    /// StructValue rather than a generated class, so callers fill it field by field through a
    /// StructValueBuilder.
    /// </summary>
    public static Lazy<StructType> listInput  =
       new Lazy<StructType>(
           () => {
                  System.Collections.Generic.Dictionary<string, IType> fields =
                      new System.Collections.Generic.Dictionary<string, IType>();

                  // Field names here must match the names the stub passes to AddStructField, or
                  // the builder has no matching field.
                  fields.Add("iteration", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value; }))));
                  fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));

                  List<ConstraintValidator> validators = null;

                  // Discriminant values are null here, where the other structures pass an empty
                  // list.
                  List<String> discriminantValues = null;

                  StructType structType =
                  new StructType("operation-input", fields, typeof(StructValue), validators, false,  discriminantValues);

                  return structType;
    });
    /// <summary>
    /// The output is typed as IType, not StructType, because it returns a reference to listResult
    /// rather than the structure itself; listResult is built only when that reference is resolved.
    /// </summary>
    public static Lazy<IType> listOutput  =
       new Lazy<IType>(
           () => {
                return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; } ));
    });
}
} // evteto.vcenter.authorization namespace
