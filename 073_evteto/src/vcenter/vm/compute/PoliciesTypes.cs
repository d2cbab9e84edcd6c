/*
 * Defines the client-side form of the policies "get" result. Info holds one compliance status in a
 * C# field. It copies that status into a backing StructValue, named by PoliciesDefinitions.info,
 * whenever the data value is requested. Builder creates an Info and sets its status in one step.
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

using evteto.vcenter.compute.policies;

namespace evteto.vcenter.vm.compute {
#pragma warning disable 1591
public class PoliciesTypes {

public PoliciesTypes() {
}

public sealed class Info : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// status lives apart from __origStructValue; the backing struct only sees it after _GetDataValue
/// writes it in.
/// </summary>
private StructValue __origStructValue;private evteto.vcenter.compute.policies.ObjectCompliance status;

public Info() : this(CreateEmptyStructValue()) {}

private Info(StructValue origStructValue) {
// A null backing value is rejected at once, so the other members can use __origStructValue without
// a check.
if(origStructValue == null){ throw new System.NullReferenceException(); }
else{ __origStructValue = origStructValue; }}


public evteto.vcenter.compute.policies.ObjectCompliance GetStatus() {
return status;
}

public void SetStatus(evteto.vcenter.compute.policies.ObjectCompliance status) {
this.status = status;
}

public StructType _GetType() {
return PoliciesDefinitions.info.Value;
}

/// <summary>
/// Converts status using the "status" field type of the info definition and stores it in the
/// backing struct, which is changed in place and returned.
/// </summary>
public StructValue _GetDataValue() {
__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
return __origStructValue;
}


/// <summary>
/// Validation runs on the refreshed data value, so it checks the current status.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Reads the backing struct as it stands, without first writing status into it.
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
return new StructValue(PoliciesDefinitions.info.Value.Name);
}

public sealed class Builder {
private evteto.vcenter.compute.policies.ObjectCompliance status;

public Builder(evteto.vcenter.compute.policies.ObjectCompliance status) {
this.status = status;
}

public PoliciesTypes.Info Build() {
PoliciesTypes.Info requestedObj = new PoliciesTypes.Info();
requestedObj.SetStatus(status);
return requestedObj;
}
}
}
}
#pragma warning restore 1591
}
