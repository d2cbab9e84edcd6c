/*
 * Defines the client-side structures of the accounts interface. CheckSpec carries the product name
 * sent with check, and Summary carries an account id and a name for each entry that list returns.
 * Each keeps its values in C# fields next to a backing StructValue named after its
 * AccountsDefinitions type, and writes the fields into that struct when _GetDataValue is called.
 * Equality, hashing and string conversion go through BindingsUtil. Each nested Builder takes every
 * field in its constructor, and Build creates and fills a new instance.
 */
using System;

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
public class AccountsTypes {

public AccountsTypes() {
}

public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// productName stays apart from the backing struct until _GetDataValue copies it across.
/// </summary>
private StructValue __origStructValue;private string productName;

public CheckSpec() : this(CreateEmptyStructValue()) {}

private CheckSpec(StructValue origStructValue) {
// A null backing value fails here, so later members never see a null __origStructValue.
if(origStructValue == null){ throw new System.NullReferenceException(); }
else{ __origStructValue = origStructValue; }}


public string GetProductName() {
return productName;
}

public void SetProductName(string productName) {
this.productName = productName;
}

public StructType _GetType() {
return AccountsDefinitions.checkSpec.Value;
}

public StructValue _GetDataValue() {
// The C# field productName is stored under the wire name "product_name" and converted by that
// field's StringType in checkSpec.
__origStructValue.SetField("product_name", BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
return __origStructValue;
}


public void _Validate() {
// Validation first refreshes the backing struct, so it checks the current product name.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}



public override Boolean Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


private static StructValue CreateEmptyStructValue() {
return new StructValue(AccountsDefinitions.checkSpec.Value.Name);
}

public sealed class Builder {
private string productName;

public Builder(string productName) {
this.productName = productName;
}

/// <summary>
/// Creates an empty CheckSpec with its own backing struct, then sets the name given to the Builder.
/// </summary>
public AccountsTypes.CheckSpec Build() {
AccountsTypes.CheckSpec requestedObj = new AccountsTypes.CheckSpec();
requestedObj.SetProductName(productName);
return requestedObj;
}
}
}

public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Both fields start as null and are only placed in the backing struct by _GetDataValue.
/// </summary>
private StructValue __origStructValue;private string account;private string name;

public Summary() : this(CreateEmptyStructValue()) {}

private Summary(StructValue origStructValue) {
if(origStructValue == null){ throw new System.NullReferenceException(); }
else{ __origStructValue = origStructValue; }}


public string GetAccount() {
return account;
}

public void SetAccount(string account) {
this.account = account;
}

public string GetName() {
return name;
}

public void SetName(string name) {
this.name = name;
}

public StructType _GetType() {
return AccountsDefinitions.summary.Value;
}

/// <summary>
/// Both fields are written under their wire names on every call. The same StructValue is returned
/// each time, so a value obtained earlier also shows the new field values.
/// </summary>
public StructValue _GetDataValue() {
__origStructValue.SetField("account", BindingsUtil.ToDataValue(account, _GetType().GetField("account")));
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
return __origStructValue;
}


public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks the type name held by the backing struct, which is set from the summary definition when
/// the object is created.
/// </summary>
public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}



public override Boolean Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


private static StructValue CreateEmptyStructValue() {
return new StructValue(AccountsDefinitions.summary.Value.Name);
}

public sealed class Builder {
private string account;private string name;

/// <summary>
/// Takes both fields up front; Build sets them through SetAccount and SetName on a new Summary.
/// </summary>
public Builder(string account, string name) {
this.account = account;
this.name = name;
}

public AccountsTypes.Summary Build() {
AccountsTypes.Summary requestedObj = new AccountsTypes.Summary();
requestedObj.SetAccount(account);
requestedObj.SetName(name);
return requestedObj;
}
}
}
}
#pragma warning restore 1591
}
