/*
 * Describes the input and output types of the list and get operations for operations that belong
 * to a service. The descriptions are held in static Lazy fields built on first access. Inputs are
 * "operation-input" structs keyed by parameter name. The list output is a list of operation ids.
 * The get output is a deferred reference to StructDefinitions.operationInfo, so that struct is
 * only resolved when the reference's inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.vapi.metadata.privilege.service {
    using MethodResult = evteto.vapi.core.MethodResult;

    /// <summary>
    /// \hideinitializer <summary> The ``OperationDefinitions`` class contains metadata about the API operations
    /// supported by the ``OperationStub`` class. </summary>
    public class OperationDefinitions {
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> operationInputBuilder = new Dictionary<string, IType>();
                // Listing takes a service id, so the result covers the operations of one service.
                operationInputBuilder["service_id"] = new IdType("com.evteto.vapi.service");
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", operationInputBuilder, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // Each element carries the operation resource type, the same string as
                // OperationTypes.RESOURCE_TYPE.
                return new ListType(new IdType("com.evteto.vapi.operation"));
            }
        );
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> operationInputBuilder = new Dictionary<string, IType>();
                operationInputBuilder["service_id"] = new IdType("com.evteto.vapi.service");
                // Get needs both ids, because an operation is looked up within its service.
                operationInputBuilder["operation_id"] = new IdType("com.evteto.vapi.operation");
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", operationInputBuilder, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // The operationInfo definition is deferred in the same way as get_Output in
                // ComponentDefinitions.
                return new TypeReferenceImpl(new Lazy<IType>(
                () => {
                    return StructDefinitions.operationInfo.Value;
                }
                ));
            }
        );
        /// <summary>
        /// This empty static constructor gives the same first-access initialization timing as in
        /// ComponentDefinitions.
        /// </summary>
        static OperationDefinitions() {
        }
    }
}
