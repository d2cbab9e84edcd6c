/*
 * Holds a health Status, an optional wait duration and a list of CheckStatus results, and converts
 * them to the generic StructValue form used by the bindings. The values live in plain members, and
 * _GetDataValue writes all three into the wrapped StructValue on every call. The wrapped value
 * therefore reflects the setters only as of its most recent refresh. Builder takes the status and
 * check list up front and the wait duration through an optional setter.
 */
using System;
using System.Collections.Generic;
using evteto.esx;

namespace evteto.esx.health{
public sealed class StatusInfo : evteto.vapi.bindings.IStaticStructure {
private readonly evteto.vapi.data.StructValue __origStructValue;
/// <summary>
/// The builder's waitDuration stays null unless SetWaitDuration is called before Build.
/// </summary>
private Status status;private System.Nullable<long> waitDuration;private List<evteto.esx.health.CheckStatus> checkStatuses;public sealed class Builder {private Status status;private System.Nullable<long> waitDuration;private List<evteto.esx.health.CheckStatus> checkStatuses;public Builder(Status status,List<evteto.esx.health.CheckStatus> checkStatuses){
this.status=status;this.checkStatuses=checkStatuses;}
public Builder SetWaitDuration(System.Nullable<long> waitDuration){
this.waitDuration=waitDuration;return this;}
public StatusInfo Build(){
var builderValue=new StatusInfo();
// The check list is passed by reference, so later changes to the caller's list show up in the
// built instance.
builderValue.SetStatus(status);builderValue.SetWaitDuration(waitDuration);builderValue.SetCheckStatuses(checkStatuses);return builderValue;}}
private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
return new evteto.vapi.data.StructValue(StructDefinitions.statusInfo.Value.Name);}
/// <summary>
/// Every instance wraps a non-null StructValue; the public constructor supplies an empty one named
/// after the statusInfo definition.
/// </summary>
private StatusInfo(evteto.vapi.data.StructValue origStructValue){
if(origStructValue==null){throw new NullReferenceException();}
this.__origStructValue=origStructValue;}
public StatusInfo():this(CreateEmptyStructValue()){}
public Status GetStatus(){
return status;}
public void SetStatus(Status status){
this.status=status;}
public System.Nullable<long> GetWaitDuration(){
return waitDuration;}
public void SetWaitDuration(System.Nullable<long> waitDuration){
this.waitDuration=waitDuration;}
public List<evteto.esx.health.CheckStatus> GetCheckStatuses(){
return checkStatuses;}
public void SetCheckStatuses(List< evteto.esx.health.CheckStatus> checkStatuses){
this.checkStatuses=checkStatuses;}
public evteto.vapi.bindings.type.StructType _GetType(){
return StructDefinitions.statusInfo.Value;}
public evteto.vapi.data.StructValue _GetDataValue(){
// The keys are the snake_case field names from the struct type, and each call overwrites the same
// StructValue rather than making a new one.
__origStructValue.SetField("status",evteto.vapi.bindings.BindingsUtil.ToDataValue(status,_GetType().GetField("status")));
__origStructValue.SetField("wait_duration",evteto.vapi.bindings.BindingsUtil.ToDataValue(waitDuration,_GetType().GetField("wait_duration")));
__origStructValue.SetField("check_statuses",evteto.vapi.bindings.BindingsUtil.ToDataValue(checkStatuses,_GetType().GetField("check_statuses")));
return __origStructValue;}
public void _Validate(){
// Refreshes the data value first, so validation checks the current member values.
_GetType().Validate(_GetDataValue());}
public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);}
public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);}
public override bool Equals(object obj){
return evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);}
public override int GetHashCode(){
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);}
public override string ToString(){
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);}}
}
