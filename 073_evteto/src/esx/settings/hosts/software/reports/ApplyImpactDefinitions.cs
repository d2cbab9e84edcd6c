/*
 * Lazily builds the binding type descriptors for an apply-impact report: an impact struct holding
 * a localizable message, a host impact struct holding a list of impacts, a commit identifier and
 * host info, and the input and output types of a get operation. Each descriptor is built on its
 * first Value access. Cross-references go through TypeReferenceImpl wrapping another Lazy, so a
 * referenced type is resolved only when that reference is followed, not when the enclosing struct
 * is built.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.reports
{

public class ApplyImpactDefinitions
{
    public static System.Lazy<evteto.vapi.bindings.type.StructType> impact = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
			var structFieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The standard localizable message type is reached through a reference, so building
			// this struct does not force that definition to load.
			structFieldMap.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
			})));
			var structValidators = (List<evteto.vapi.data.ConstraintValidator>?)null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.reports.apply_impact.impact", structFieldMap, typeof(evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact), structValidators, false, new List<string>());
    	})
	;

    public static System.Lazy<evteto.vapi.bindings.type.StructType> hostImpact = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
			var structFieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The list element points back to impact through a reference; impact.Value is read
			// only when the element type is resolved.
			structFieldMap.Add("impact", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return impact.Value;
			}))));
			structFieldMap.Add("commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"));
			structFieldMap.Add("host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.esx.settings.StructDefinitions.hostInfo.Value;
			})));
			var structValidators = (List<evteto.vapi.data.ConstraintValidator>?)null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.reports.apply_impact.host_impact", structFieldMap, typeof(evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact), structValidators, false, new List<string>());
    	})
	;

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
		{
			var structFieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			structFieldMap.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));;
			var structValidators = (List<evteto.vapi.data.ConstraintValidator>?)null;
			// The input struct binds to the generic StructValue and passes null rather than an
			// empty list as the last argument, unlike the named structs above.
			return new evteto.vapi.bindings.type.StructType("operation-input", structFieldMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
    	})
	;

    /// <summary>
    /// The operation returns a single host impact struct, resolved from hostImpact only when this
    /// reference is first followed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
		{
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return hostImpact.Value;
			}));
		})
	;
}

}
