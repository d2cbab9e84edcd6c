/*
 * Builds, on first use, the vAPI type descriptions for the projects interface: the summary, filter
 * and list-result structures, plus the input and output of the list operation. Each member is a
 * Lazy whose factory fills a dictionary keyed by wire field names and wraps it in a StructType
 * bound to a .NET class. References to other structures go through TypeReferenceImpl over a
 * further Lazy, so a referenced type is resolved only when read, not when this one is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.networks.nsx {

/**
     * <p>Interface definitions for the package
     * com.evteto.vcenter.namespace_management.networks.nsx.projects.
     */
public class ProjectsDefinitions {
    /// <summary>
    /// The project field is a required identifier of resource type NSXProject, and the three list
    /// fields hold structures from ClustersDefinitions that are resolved only when first read.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string,IType> fields = new Dictionary<string, IType>();
        fields.Add(
            "project", new IdType("NSXProject")
            );
        fields.Add(
            "display_name", new StringType()
            );
        fields.Add(
            "description", new StringType()
            );
        fields.Add(
            "path", new StringType()
            );
        fields.Add(
            "gateways", new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => { return ClustersDefinitions.nsxGatewayInfo.Value;}))
            )
        );
        fields.Add(
            "edge_clusters", new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => { return ClustersDefinitions.edgeClusterInfo.Value;}))
            )
        );
        fields.Add(
            "external_IPv4_blocks", new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => { return ClustersDefinitions.externalIPBlockInfo.Value;}))
            )
        );
        return
            new StructType(
                "com.evteto.vcenter.namespace_management.networks.nsx.projects.summary",
                fields,
                typeof(ProjectsTypes.Summary),
                null,
                false,
 new List<String>());
        });

    /// <summary>
    /// OptionalType lets a filter carry no project at all, unlike summary, where the same
    /// identifier is required.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string,IType> fields = new Dictionary<string, IType>();
        fields.Add(
            "project", new OptionalType(
            new IdType("NSXProject")
            ));
        return
            new StructType(
                "com.evteto.vcenter.namespace_management.networks.nsx.projects.filter_spec",
                fields,
                typeof(ProjectsTypes.FilterSpec),
                null,
                false,
 new List<String>());
        });

    /// <summary>
    /// Refers to summary through a deferred reference rather than summary.Value, so building
    /// listResult does not itself force summary to be built.
    /// </summary>
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<string,IType> fields = new Dictionary<string, IType>();
        fields.Add(
            "projects", new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => { return ProjectsDefinitions.summary.Value;}))
            )
        );
        return
            new StructType(
                "com.evteto.vcenter.namespace_management.networks.nsx.projects.list_result",
                fields,
                typeof(ProjectsTypes.ListResult),
                null,
                false,
 new List<String>());
        });

    /// <summary>
    /// Input of list, named operation-input and bound to plain StructValue rather than a typed
    /// class; its one field name, filter, is the name the stub passes to AddStructField.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string,IType> fields = new Dictionary<string, IType>();
        fields.Add(
            "filter", new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => { return ProjectsDefinitions.filterSpec.Value;}))
            ));
        return
            new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                null,
                false,
 null);
        });

    /// <summary>
    /// The output type of list is only a reference to listResult, exposed as IType.
    /// </summary>
    public static Lazy<IType> listOutput =
          new Lazy<IType>(() => {
          return new TypeReferenceImpl(new Lazy<IType>(() => { return ProjectsDefinitions.listResult.Value;}));
          });
}
}
