/*
 * Describes the wire schema for two node maintenance operations: a shared node identity structure,
 * an input structure for each operation, a task-identifier result, and the REST binding of each
 * operation. The struct types are built only on the first read of their Value. The input types
 * point at the node identity through a lazy type reference. Both operation definitions are
 * gathered into __operationDefs, and the static constructor then binds the cluster path variable
 * on each of them.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespace_management {
    public class NodesDefinitions {

        /// <summary>
        /// Maps the node_type string and the node_id identifier, of resource type HostSystem, onto
        /// NodesTypes.NodeIdentity; it is given an empty validator list and an empty list as its
        /// last argument.
        /// </summary>
        public static System.Lazy<StructType> nodeIdentity =
            new System.Lazy<StructType>(() => {
                Dictionary<string, IType> builder
                   = new Dictionary<string, IType>();
                builder.Add("node_type", new StringType());
                builder.Add("node_id", new IdType("HostSystem"));
                List<ConstraintValidator> validators = null;
                        validators = new List<ConstraintValidator>(0);
                return new StructType(
                    "com.evteto.vcenter.namespace_management.nodes.node_identity",
                    builder,
                    typeof(NodesTypes.NodeIdentity),
                    validators,
                    false,
                    new List<string>());
            });

        public static System.Lazy<StructType> enterMaintenanceModeInput =
            new System.Lazy<StructType>(() => {
                Dictionary<string, IType> builder
                   = new Dictionary<string, IType>();
                builder.Add("cluster", new IdType("ClusterComputeResource"));
                // The lazy reference reads nodeIdentity.Value only when this field's type is
                // resolved, not when the input type itself is built.
                builder.Add("node", new TypeReferenceImpl(new System.Lazy<IType>(() => { return nodeIdentity.Value; })));
                // action is optional, so a caller may leave it out; exitMaintenanceModeInput has
                // no action field at all.
                builder.Add("action", new OptionalType(
                    new EnumType(typeof(NodesTypes.MaintenanceActionType))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    builder,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });


        /// <summary>
        /// The result is an identifier of resource type Task, which the stub hands back to callers
        /// as a plain string.
        /// </summary>
        public static System.Lazy<IType> enterMaintenanceModeOutput =
            new System.Lazy<IType>(() => {
                return new IdType("Task");
            });


        /// <summary>
        /// Same path and verb as exitMaintenanceModeDef; the action query value tells them apart. Of
        /// the inputs, only cluster is bound into the URL.
        /// </summary>
        public static OperationDef enterMaintenanceModeDef =
            new OperationDef(
                "enter_maintenance_mode",
                "/vcenter/namespace-management/clusters/{cluster}/nodes?action=enter-maintenance-mode",
                "POST",
            null, null);

        public static System.Lazy<StructType> exitMaintenanceModeInput =
            new System.Lazy<StructType>(() => {
                Dictionary<string, IType> builder
                   = new Dictionary<string, IType>();
                builder.Add("cluster", new IdType("ClusterComputeResource"));
                builder.Add("node", new TypeReferenceImpl(new System.Lazy<IType>(() => { return nodeIdentity.Value; })));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    builder,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null);
            });


        public static System.Lazy<IType> exitMaintenanceModeOutput =
            new System.Lazy<IType>(() => {
                return new IdType("Task");
            });


        public static OperationDef exitMaintenanceModeDef =
            new OperationDef(
                "exit_maintenance_mode",
                "/vcenter/namespace-management/clusters/{cluster}/nodes?action=exit-maintenance-mode",
                "POST",
            null, null);

        /// <summary>
        /// Holds the same objects as the two fields above, so the path variables registered in the
        /// static constructor are visible through this list too.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            enterMaintenanceModeDef,
            exitMaintenanceModeDef,
        };

        /// <summary>
        /// Field initializers run before this body, so both definitions already exist when cluster
        /// is registered. Because the class declares a static constructor, all of this happens on
        /// first use of any static member, including the stub's first read of an input type.
        /// </summary>
        static NodesDefinitions() {
            enterMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");
            exitMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");
        }
    }
}
