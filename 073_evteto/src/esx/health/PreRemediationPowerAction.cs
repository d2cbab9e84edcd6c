/*
 * Models the pre-remediation power action as a string-backed enumeration whose four known names
 * map to shared static instances. Any other non-null name still yields an object, with its enum
 * value set to _UNKNOWN, so values outside this list can be carried instead of rejected. The name
 * map is built from the VALUES array, and ReadResolve routes an instance's name back through
 * ValueOf.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health{
public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
public enum Values {
_UNKNOWN,POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY}
/// <summary>
/// Only the four members in VALUES are placed in the name map, so _UNKNOWN has no shared instance
/// and no name that resolves to it.
/// </summary>
public static readonly PreRemediationPowerAction POWER_OFF_VMS=new PreRemediationPowerAction("POWER_OFF_VMS",Values.POWER_OFF_VMS);public static readonly PreRemediationPowerAction SUSPEND_VMS=new PreRemediationPowerAction("SUSPEND_VMS",Values.SUSPEND_VMS);public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE=new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE",Values.DO_NOT_CHANGE_VMS_POWER_STATE);public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY=new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY",Values.SUSPEND_VMS_TO_MEMORY);private static readonly PreRemediationPowerAction[] VALUES=new PreRemediationPowerAction[]{POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY};private static readonly Dictionary<string,PreRemediationPowerAction> NAME_TO_VALUE_MAP=BuildNameMap<PreRemediationPowerAction>(VALUES);private readonly Values enumValue;private PreRemediationPowerAction(String name,Values enumValue):base(name){this.enumValue=enumValue;}
public static PreRemediationPowerAction[] GetValues(){
// A clone is returned so that changing the returned array cannot alter the shared VALUES array.
return (PreRemediationPowerAction[])VALUES.Clone();}
public static PreRemediationPowerAction ValueOf(String name){
// For a name such as "HIBERNATE", the lookup misses and the new object keeps "HIBERNATE" as its
// name with _UNKNOWN as its value; each such call builds a separate object.
if(name==null){throw new NullReferenceException();}if(NAME_TO_VALUE_MAP.ContainsKey(name)){return NAME_TO_VALUE_MAP[name];}
else{return new PreRemediationPowerAction(name,Values._UNKNOWN);}}
public bool IsUnknown(){
return enumValue==Values._UNKNOWN;}
public Values GetEnumValue(){
return enumValue;}
/// <summary>
/// Goes through ValueOf, so an object with a known name resolves to the matching static instance.
/// </summary>
private Object ReadResolve(){
return ValueOf(this.Name);}}
}
