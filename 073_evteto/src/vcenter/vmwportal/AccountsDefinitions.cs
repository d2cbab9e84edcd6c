/*
 * Holds the vAPI type descriptions for the accounts interface: the check_spec and summary
 * structures, and the input and output types of the list and check operations. Each is a Lazy
 * value, built on first access to Value and reused afterwards. The stubs read these to shape
 * requests and replies. The classes in AccountsTypes point back to checkSpec and summary.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.vmwportal {
#pragma warning disable 1591
public class AccountsDefinitions {
public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType> (() => {

// The dictionary key is the wire field name; AccountsTypes.CheckSpec looks it up again with
// GetField("product_name").
var fieldHandlers = new Dictionary<String, IType>() {


{"product_name", new StringType() }
};


List<ConstraintValidator> validators = null;

return new StructType(
"com.evteto.vcenter.vmwportal.accounts.check_spec",
fieldHandlers, typeof(AccountsTypes.CheckSpec), validators, false, new List<string> {
});
});

/// <summary>
/// In a summary, account is an id of the "com.evteto.vcenter.vmwportal.Account" resource type.
/// name is a plain string.
/// </summary>
public static System.Lazy<StructType> summary = new System.Lazy<StructType> (() => {

var fieldHandlers = new Dictionary<String, IType>() {


{"account", new IdType("com.evteto.vcenter.vmwportal.Account") },
{"name", new StringType() }
};


List<ConstraintValidator> validators = null;

return new StructType(
"com.evteto.vcenter.vmwportal.accounts.summary",
fieldHandlers, typeof(AccountsTypes.Summary), validators, false, new List<string> {
});
});

public static System.Lazy<StructType> listInput = new System.Lazy<StructType> (() => {

// list takes no arguments, so its input struct has no fields.
var fieldHandlers = new Dictionary<String, IType>() {

};


List<ConstraintValidator> validators = null;

return new StructType(
"operation-input",
fieldHandlers, typeof(StructValue), validators, false, null);
});

public static System.Lazy<IType> listOutput = new System.Lazy<IType> (() => {
// The element type is a lazy reference to summary, so summary is only built when this list type is
// resolved; the stub reads the reply as a List of Summary.
return new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  AccountsDefinitions.summary.Value)));
});

public static System.Lazy<StructType> checkInput = new System.Lazy<StructType> (() => {

var fieldHandlers = new Dictionary<String, IType>() {


{"account", new IdType("com.evteto.vcenter.vmwportal.Account") },
{"product", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  AccountsDefinitions.checkSpec.Value)) }
};


List<ConstraintValidator> validators = null;

return new StructType(
"operation-input",
fieldHandlers, typeof(StructValue), validators, false, null);
});

public static System.Lazy<IType> checkOutput = new System.Lazy<IType> (() => {
// check returns nothing; the stub calls it with Object as the result type and drops the result.
return new VoidType();
});
}
#pragma warning restore 1591
}
