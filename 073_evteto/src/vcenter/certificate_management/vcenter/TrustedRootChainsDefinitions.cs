/*
 * Describes, as binding types, the trusted root chain operations: three struct shapes (info,
 * summary and createSpec), and for each of list, create, get and delete an input struct, an output
 * type and an OperationDef giving the operation name, URL template and HTTP method. Each type sits
 * in a Lazy, so a reference such as listOutput to summary or get_Output to info is built only on
 * first use, whatever order the static fields initialize in. The static constructor then binds the
 * {chain} URL placeholder of get and delete to their chain input field, and __operationDefs
 * gathers all four definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.certificate_management.vcenter
{

/// <summary>
/// The info struct has the single field cert_chain, typed through a TypeReferenceImpl so the shared
/// x509CertChain struct is looked up only when the field type is first resolved; a null validator
/// list means no cross-field checks.
/// </summary>
public class TrustedRootChainsDefinitions {public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("cert_chain", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return StructDefinitions.x509CertChain.Value;})));
List<ConstraintValidator> structValidators = null;
// The summary struct carries only chain, the same field name that get and delete take as input.
return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.info", structFields,typeof(TrustedRootChainsTypes.Info),structValidators,false, new List<string>());});public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("chain", new StringType());
List<ConstraintValidator> structValidators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.summary", structFields,typeof(TrustedRootChainsTypes.Summary),structValidators,false, new List<string>());});public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("cert_chain", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return StructDefinitions.x509CertChain.Value;})));
// cert_chain is required in a create spec, while chain is wrapped in OptionalType and may be left
// unset.
structFields.Add("chain", new OptionalType(new StringType()));
List<ConstraintValidator> structValidators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.create_spec", structFields,typeof(TrustedRootChainsTypes.CreateSpec),structValidators,false, new List<string>());});
public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
List<ConstraintValidator> structValidators = null;
// The list input struct has an empty field dictionary, so list takes no arguments, and its output
// is a ListType of summary structs.
return new evteto.vapi.bindings.type.StructType("operation-input", structFields,typeof(evteto.vapi.data.StructValue),structValidators,false,null);});public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
// list and create share one collection path and differ only by HTTP method, GET versus POST.
return new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return summary.Value;})));});public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list","/vcenter/certificate-management/vcenter/trusted-root-chains","GET",null,null);
public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return createSpec.Value;})));
List<ConstraintValidator> structValidators = null;
// create takes a single spec field of the createSpec shape and returns a plain string.
return new evteto.vapi.bindings.type.StructType("operation-input", structFields,typeof(evteto.vapi.data.StructValue),structValidators,false,null);});public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
return new StringType();});public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create","/vcenter/certificate-management/vcenter/trusted-root-chains","POST",null,null);
public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("chain", new StringType());
List<ConstraintValidator> structValidators = null;
// get takes the chain string as input and returns an info struct, resolved lazily through a type
// reference.
return new evteto.vapi.bindings.type.StructType("operation-input", structFields,typeof(evteto.vapi.data.StructValue),structValidators,false,null);});public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
// The {chain} segment in this template is filled from the input field registered for it in the
// static constructor below.
return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));});public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get","/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}","GET",null,null);
public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
structFields.Add("chain", new StringType());
List<ConstraintValidator> structValidators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", structFields,typeof(evteto.vapi.data.StructValue),structValidators,false,null);});public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
// delete takes the same chain input as get and returns VoidType, so no value comes back.
return new VoidType();});public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete","/vcenter/certificate-management/vcenter/trusted-root-chains/{chain}","DELETE",null,null);static TrustedRootChainsDefinitions() {
// Maps the chain input field onto the {chain} placeholder of each URL; list and create have no
// placeholder and register none.
get_Def.RegisterPathVariable("chain","chain");
deleteDef.RegisterPathVariable("chain","chain");
}

/// <summary>
/// Static field initializers run before the static constructor body, so this list holds the same
/// OperationDef objects and later sees their path variable registrations.
/// </summary>
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
listDef,
createDef,
get_Def,
deleteDef,
};
}
}
