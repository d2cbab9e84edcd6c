/*
 * Describes the data shapes and REST routes for three Active Directory operations: join, status
 * and leave. Each struct type is built lazily from a dictionary that maps field names to field
 * types, and is tied to a CLR binding class. Operation inputs are unnamed "operation-input"
 * structs whose keys are the parameter names. The stub reads these Lazy values when it packs
 * arguments and decodes results. __operationDefs collects the three HTTP routes, which share one
 * path and differ only by verb.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.activedirectory
{
public class ActiveDirectoryDefinitions
{
    /// <summary>
    /// The user_spec field reaches userSpec through a lazy reference, so userSpec is only read when
    /// that reference resolves; this keeps the result independent of the fields' declaration order.
    /// </summary>
    public static Lazy<StructType> domainSpec = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("domain_name", new StringType());
        fields.Add("user_spec", new TypeReferenceImpl(new Lazy<IType>(() => userSpec.Value)));
        // organizational_unit is optional, so a join may leave it out, while domain_name and
        // user_spec are required.
        fields.Add("organizational_unit", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "com.evteto.vcenter.activedirectory.active_directory.domain_spec",
                    fields, typeof(ActiveDirectoryTypes.DomainSpec), validators, false, new List<string>() {});
    });
    public static Lazy<StructType> userSpec = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username", new StringType());
        // The password is typed as SecretType rather than StringType, which marks it as a secret
        // in the type model.
        fields.Add("password", new SecretType());
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "com.evteto.vcenter.activedirectory.active_directory.user_spec",
                    fields, typeof(ActiveDirectoryTypes.UserSpec), validators, false, new List<string>() {});
    });
    public static Lazy<StructType> statusInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // state is decoded against the State enum through its CLR type.
        fields.Add("state", new EnumType(typeof(ActiveDirectoryTypes.State)));
        fields.Add("domain_name", new OptionalType(new StringType()));
        fields.Add("organizational_unit", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "com.evteto.vcenter.activedirectory.active_directory.status_info",
                    fields, typeof(ActiveDirectoryTypes.StatusInfo), validators, false, new List<string>() {});
    });
    /// <summary>
    /// Inputs bind to a generic StructValue. Their field keys are the names the stub passes to
    /// AddStructField, so "domain_spec" here must match the stub's string.
    /// </summary>
    public static Lazy<StructType> join_Input = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("domain_spec", new TypeReferenceImpl(new Lazy<IType>(() => domainSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "operation-input",
                    fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// With a void output, the stub invokes join as object and discards the result.
    /// </summary>
    public static Lazy<IType> join_Output = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    public static OperationDef join_Def = new OperationDef(
                   "join", "/vcenter/system/active-directory", "POST", null, null);
    /// <summary>
    /// Status takes no parameters, so its input struct has an empty field dictionary.
    /// </summary>
    public static Lazy<StructType> statusInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "operation-input",
                    fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Status returns statusInfo through a lazy reference, so its result is decoded as a
    /// StatusInfo.
    /// </summary>
    public static Lazy<IType> statusOutput = new Lazy<IType>(() =>
    {
        return new TypeReferenceImpl(new Lazy<IType>(() => statusInfo.Value));
    });
    public static OperationDef statusDef = new OperationDef(
                   "status", "/vcenter/system/active-directory", "GET", null, null);
    public static Lazy<StructType> leaveInput = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("user_spec", new TypeReferenceImpl(new Lazy<IType>(() => userSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
                    "operation-input",
                    fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> leaveOutput = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /// <summary>
    /// Leave uses PATCH on the same path where join uses POST and status uses GET.
    /// </summary>
    public static OperationDef leaveDef = new OperationDef(
                   "leave", "/vcenter/system/active-directory", "PATCH", null, null);
    /// <summary>
    /// This list must stay below the three definitions. Static field initializers run in textual
    /// order, so placing it earlier would fill it with null entries.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
    {
        join_Def,
        statusDef,
        leaveDef,
    };
}

} // namespace evteto.vcenter.activedirectory
