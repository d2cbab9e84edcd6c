using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration.reports {

/// <summary>
/// The <c>RecentTasksDefinitions</c> class defines the
/// <c>StructType</c> instances for the <c>RecentTasks</c> service
/// 
/// <para>
/// This class contains generated definition information about the structure
///
/// </para> 
/// </summary>
/// 
/// @see StructType
public class RecentTasksDefinitions {
    /// <summary>
    /// Describes the <c>DraftTasks</c> structure
    /// </summary>
    public static Lazy<StructType> draftTasks = new Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        // The precheck entry is optional, so a draft with no precheck task carries no identifier.
        builder.Add("precheck", new OptionalType(new IdType("com.evteto.cis.task")));
        var validators = default(List<evteto.vapi.data.ConstraintValidator>);
        return new StructType("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks.draft_tasks", builder, typeof(RecentTasksTypes.DraftTasks), validators, false, new List<string>());
    });
    /// <summary>
    /// Describes the <c>Info</c> structure
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        builder.Add("check_compliance", new OptionalType(new IdType("com.evteto.cis.task")));
        builder.Add("precheck", new OptionalType(new IdType("com.evteto.cis.task")));
        // draft_tasks is a required map keyed by draft identifier. Its value type is referenced
        // lazily, so draftTasks is resolved on first use rather than while info is being built.
        builder.Add("draft_tasks", new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => RecentTasksDefinitions.draftTasks.Value))));
        builder.Add("apply", new OptionalType(new IdType("com.evteto.cis.task")));
        var validators = default(List<evteto.vapi.data.ConstraintValidator>);
        return new StructType("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks.info", builder, typeof(RecentTasksTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Describes the input parameters for the <c>get</c> method.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<String, IType>();
        // The single required input of get. The stub sets it under exactly this key.
        builder.Add("cluster", new IdType("ClusterComputeResource"));
        var validators = default(List<evteto.vapi.data.ConstraintValidator>);
        // Named "operation-input" and bound to plain StructValue because it describes the
        // parameters of get, not a user-facing structure.
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Describes the expected output of the <c>get</c> method.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The output is a lazy reference to info, so the struct definition is built only when a
        // call first needs it.
        return new TypeReferenceImpl(new Lazy<IType>(() => RecentTasksDefinitions.info.Value));
    });
}
}
