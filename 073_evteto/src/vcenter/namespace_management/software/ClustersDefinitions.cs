/*
 * Builds runtime type descriptors, on first use, for the structures and operation signatures of a
 * cluster software service. Each public static Lazy field wraps a factory that either fills a
 * field-name-to-type dictionary and wraps it in a StructType bound to a ClustersTypes class, or
 * returns a bare output type. Links between descriptors go through TypeReferenceImpl around
 * another Lazy, so a descriptor such as info can point at message, upgradeStatus or the condition
 * descriptor from the parent namespace_management ClustersDefinitions class, and the target is
 * only resolved when that reference is used. All four input structs share the name
 * "operation-input" and bind to the generic StructValue, while each output field gives the result
 * type of one operation: upgrade, upgradeMultiple, get and list.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software {
/// <summary>
/// The ``ClustersDefinitions`` class defines ``StructType`` and ``ErrorType``
/// instances
/// for a Namespace Management Software Clusters Structures.
/// </summary>
public class ClustersDefinitions {
    /// <summary>
    /// Describes the per-cluster outcome that the multiple-upgrade output returns, where the res
    /// enum value decides which other fields belong to the structure.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> result = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("res", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Result.Res)));
        // exception accepts any error type and is optional in the field map, so only the union
        // validator below ties its use to a res value.
        map.Add("exception", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // A capacity of one matches the single union validator added below.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        var unionFieldsMap =
            new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The REJECTED case names exception as its related field, with the flag passed to
        // FieldData left as false.
        unionFieldsMap.Add("REJECTED", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("exception", false)});
        // An empty list means STARTED has no case-specific fields attached.
        unionFieldsMap.Add("STARTED", new List<evteto.vapi.data.UnionValidator.FieldData>{});
        // The validator reads the discriminator from the res field and checks the other fields
        // against the case lists in unionFieldsMap.
        validators.Add(new evteto.vapi.data.UnionValidator("res", unionFieldsMap));
        // The dotted name identifies the structure, and typeof binds the descriptor to
        // ClustersTypes.Result so values convert to and from that class.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.result", map, typeof(ClustersTypes.Result), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Spec for upgrading one cluster: a required target version string and an optional flag about
    /// precheck warnings. It is reused as the value type in both upgrade inputs.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> upgradeSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("desired_version", new evteto.vapi.bindings.type.StringType());
        map.Add("ignore_precheck_warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // Null validators means no cross-field checks are applied to this structure.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_spec", map, typeof(ClustersTypes.UpgradeSpec), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Element type of the list operation's output. Its two IdType fields carry resource type
    /// names, so each is typed as an identifier of that resource rather than as a plain string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        map.Add("cluster_name", new evteto.vapi.bindings.type.IdType("ClusterComputeResource.name"));
        map.Add("current_version", new evteto.vapi.bindings.type.StringType());
        map.Add("available_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        // Optional because a cluster need not have a recorded upgrade date.
        map.Add("last_upgraded_date", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        map.Add("desired_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        map.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.State)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.summary", map, typeof(ClustersTypes.Summary), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Result type of the get operation, combining version data with nested message, status and
    /// precheck descriptors that are reached through references.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("current_version", new evteto.vapi.bindings.type.StringType());
        map.Add("available_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        map.Add("last_upgraded_date", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        // Each element resolves lazily to the message descriptor defined further down in this
        // class.
        map.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return message.Value;
        } ))));
        map.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.State)));
        map.Add("upgrade_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return upgradeStatus.Value;
        } ))));
        map.Add("upgrade_prechecks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Precheck entries reuse the condition structure from the parent namespace_management
            // ClustersDefinitions class, rather than a type declared here.
            return vcenter.namespace_management.ClustersDefinitions.condition.Value;
        } )))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.info", map, typeof(ClustersTypes.Info), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Nested inside info as its optional upgrade_status field, and itself nesting message,
    /// upgradeProgress and the shared condition type.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> upgradeStatus = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("desired_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        map.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return message.Value;
        } ))));
        map.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return upgradeProgress.Value;
        } ))));
        map.Add("components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // components uses the same external condition type as info's upgrade_prechecks, so
            // changing that type changes both fields.
            return vcenter.namespace_management.ClustersDefinitions.condition.Value;
        } )))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_status", map, typeof(ClustersTypes.UpgradeStatus), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Progress counters with a localized message. For example, total 10 and completed 4 would
    /// report four of ten steps done, though nothing here enforces that completed is at most total.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> upgradeProgress = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("total", new evteto.vapi.bindings.type.IntegerType());
        map.Add("completed", new evteto.vapi.bindings.type.IntegerType());
        map.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Points at the standard localizable message structure from the vapi std definitions.
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        } )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.upgrade_progress", map, typeof(ClustersTypes.UpgradeProgress), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// A severity and a localized detail. It is shared by the messages lists of info and
    /// upgradeStatus.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> message = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        // The severity enum is the one nested in ClustersTypes.Message, not a top-level enum.
        map.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.Message.Severity)));
        map.Add("details", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        } )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.software.clusters.message", map, typeof(ClustersTypes.Message), validators, false, new List<String>{});
    }
    );
    /// <summary>
    /// Parameters of the single-cluster upgrade: the target cluster identifier and its UpgradeSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> upgradeInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return upgradeSpec.Value;
        } )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Input structs pass null as the last argument where the named structures pass an empty
        // list, and bind to StructValue instead of a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// VoidType means the single upgrade returns no value.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> upgradeOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return new evteto.vapi.bindings.type.VoidType();
    }
    );
    /// <summary>
    /// Takes one parameter, a map from cluster identifier to UpgradeSpec, so several clusters can
    /// be given different target versions in a single call.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> upgradeMultipleInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        // Map keys are typed as cluster identifiers, and values resolve to upgradeSpec only when
        // the reference is used.
        map.Add("specs", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return upgradeSpec.Value;
        } ))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// Output of the multiple upgrade: a map from cluster identifier to a Result struct, which is
    /// either STARTED or REJECTED with an exception under the union validator.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> upgradeMultipleOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return result.Value;
        } )));
    }
    );
    /// <summary>
    /// get takes a single cluster identifier parameter.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        map.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// Returns a reference that resolves to info, rather than info itself, so building this output
    /// type does not force the info descriptor and its nested types to be built.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return info.Value;
        } ));
    }
    );
    /// <summary>
    /// The empty field map means list takes no parameters.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        var map = new Dictionary<String, evteto.vapi.bindings.type.IType> ();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// list returns a list whose elements resolve to the summary descriptor.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return summary.Value;
        } )));
    }
    );
}
}
