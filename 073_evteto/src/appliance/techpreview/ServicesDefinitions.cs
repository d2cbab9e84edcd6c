/*
 * Builds lazily created type descriptors for a three-operation services interface: list, stop and
 * restart. Each `Lazy` builds its struct or list type on first `.Value`. A `service_info` struct
 * holds a name, a description and a list of operations drawn from the `ServiceOps` enum. The list
 * operation takes no input and returns a list of those structs. Stop and restart each take a name
 * and a timeout and return nothing. Each `OperationDef` pairs an operation with its HTTP verb and
 * path, and `__operationDefs` collects all three.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview
{
    using evteto.vapi.bindings.type;

    /// <summary>The ``ServicesDefinitions`` class defines structures that are
    /// used as the method inputs and outputs in the ``Services``
    /// interface.</summary>
    public class ServicesDefinitions {


        /*
         * Structure definition for struct ServiceInfo type in namespace com.evteto.appliance.techpreview.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("name", new StringType());
            members.Add("description", new StringType());
            // Each entry of "operations" must be a value of the `ServicesTypes.ServiceOps` enum,
            // so list elements are checked against that binding rather than taken as free strings.
            members.Add("operations", new ListType(new EnumType(typeof(ServicesTypes.ServiceOps))));
            // A null validator list means no struct-level constraints are added beyond the member
            // types.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the operation inputs below, this struct is bound to the
            // `ServicesTypes.ServiceInfo` class and carries a full canonical name, so values
            // convert to and from that class.
            var structure = new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.services.service_info", members, typeof(ServicesTypes.ServiceInfo), validators, false, new List<string>());
            return structure;
        });

        /*
         * Method input structure for list operation in com.evteto.appliance.techpreview.services.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // List takes no parameters, so the member dictionary stays empty and any input struct
            // with no fields matches it.
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> names = null;
            // Operation inputs have no binding class; they are handled as a generic `StructValue`
            // under the shared name "operation-input".
            var structure = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, names);
            return structure;
        });

        /// <summary>Output type for invocation of operation list</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The element type is a reference that reads `serviceInfo.Value` only when resolved,
            // so building this output does not by itself force the `service_info` struct to be
            // built.
            var type = new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serviceInfo.Value)));
            return type;
        });

        /// <summary>Metadata for the operation list</summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/techpreview/services", "GET", null, null);

        /*
         * Method input structure for stop operation in com.evteto.appliance.techpreview.services.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Stop identifies the target by "name" and carries an integer "timeout"; no range or
            // sign limit is declared here.
            members.Add("name", new StringType());
            members.Add("timeout", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> names = null;
            var structure = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, names);
            return structure;
        });

        /// <summary>Output type for invocation of operation stop</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Stop returns no data, so callers get only success or an error.
            var type = new VoidType();
            return type;
        });

        /// <summary>Metadata for the operation stop</summary>
        public static evteto.vapi.inner.bindings.OperationDef stopDef = new evteto.vapi.inner.bindings.OperationDef("stop", "/appliance/techpreview/services/stop", "POST", null, null);

        /*
         * Method input structure for restart operation in com.evteto.appliance.techpreview.services.
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> restartInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Restart's input has the same two members as stop's, so a request shaped for one also
            // matches the other.
            members.Add("name", new StringType());
            members.Add("timeout", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> names = null;
            var structure = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, names);
            return structure;
        });

        /// <summary>Output type for invocation of operation restart</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> restartOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Restart also returns nothing beyond success or an error.
            var type = new VoidType();
            return type;
        });

        /// <summary>Metadata for the operation restart</summary>
        public static evteto.vapi.inner.bindings.OperationDef restartDef = new evteto.vapi.inner.bindings.OperationDef("restart", "/appliance/techpreview/services/restart", "POST", null, null);

        /// <summary>List of operation definitions</summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {listDef, stopDef, restartDef}; 
    }
}
