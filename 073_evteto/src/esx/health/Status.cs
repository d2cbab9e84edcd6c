/*
 * Models a health status as a string-backed enumeration with the shared instances OK, RETRY, WAIT
 * and NOT_OK. ValueOf returns one of these for a known name, throws on null, and builds a new
 * _UNKNOWN instance for any other name.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health{
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
public enum Values {
_UNKNOWN,OK,RETRY,WAIT,NOT_OK}
public static readonly Status OK=new Status("OK",Values.OK);public static readonly Status RETRY=new Status("RETRY",Values.RETRY);public static readonly Status WAIT=new Status("WAIT",Values.WAIT);public static readonly Status NOT_OK=new Status("NOT_OK",Values.NOT_OK);private static readonly Status[] VALUES=new Status[]{OK,RETRY,WAIT,NOT_OK};private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP=BuildNameMap<Status>(VALUES);private readonly Values enumValue;private Status(String name,Values enumValue):base(name){this.enumValue=enumValue;}
public static Status[] GetValues(){
return (Status[])VALUES.Clone();}
public static Status ValueOf(String name){
if(name==null){throw new NullReferenceException();}if(NAME_TO_VALUE_MAP.ContainsKey(name)){return NAME_TO_VALUE_MAP[name];}
else{return new Status(name,Values._UNKNOWN);}}
/// <summary>
/// True only for objects made by ValueOf from an unrecognised name, since each of the four
/// constants carries its own member.
/// </summary>
public bool IsUnknown(){
return enumValue==Values._UNKNOWN;}
public Values GetEnumValue(){
return enumValue;}
private Object ReadResolve(){
return ValueOf(this.Name);}}
}
