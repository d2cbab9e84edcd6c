/*
 * Lazily builds the type descriptions for a cluster status get operation: the info structure, the
 * operation's input and its output, each created on first access to Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.nsx.clusters {
public class StatusDefinitions {

    /// <summary>
    /// Messages reach the message structure through a lazy reference, so that definition is
    /// resolved only when needed.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {var f =  new Dictionary<String, IType>(); f.Add("status", new EnumType(typeof(StatusTypes.ConfigStatus))); f.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.message.Value)))); List<ConstraintValidator> s = null; return new StructType("com.evteto.vcenter.nsx.clusters.status.info", f, typeof(StatusTypes.Info), s, false, new List<String>()); });
    /// <summary>
    /// The input has one field, cluster, an identifier of resource type ClusterComputeResource.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {var f =  new Dictionary<String, IType>(); f.Add("cluster", new IdType("ClusterComputeResource")); List<ConstraintValidator> s = null; return new StructType("operation-input", f, typeof(StructValue), s, false, null); });
    /// <summary>
    /// The output resolves to the info structure.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
}
}
