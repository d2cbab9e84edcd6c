/*
 * Describes the input and output types of three component operations (list, get and fingerprint)
 * as static lazily built type descriptions that are shared process-wide. Each input is a struct
 * named "operation-input" whose dictionary maps parameter names to types. Each output is a plain
 * type, a list of ids, or a reference to a struct defined in StructDefinitions. Nothing is built
 * until a field's Value is first read, and each field's delegate runs at most once.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.vapi.metadata.metamodel {
    using MethodResult = evteto.vapi.core.MethodResult;

    /// <summary>
    /// \hideinitializer <summary> The ``ComponentDefinitions`` class contains metadata about the API
    /// operations supported by the ``ComponentStub`` class. </summary>
    public class ComponentDefinitions {
        /// <summary>
        /// The list input struct gets an empty field dictionary, so list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> operationInputBuilder = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", operationInputBuilder, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // The result is a list of ids tagged with the same resource type string that
                // get_Input and fingerprintInput use for component_id.
                return new ListType(new IdType("com.evteto.vapi.component"));
            }
        );
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> operationInputBuilder = new Dictionary<string, IType>();
                // The dictionary key is the parameter name expected in the operation input, here
                // holding a component id.
                operationInputBuilder["component_id"] = new IdType("com.evteto.vapi.component");
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", operationInputBuilder, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // The inner Lazy reads StructDefinitions.componentData.Value only when it is
                // itself evaluated, so building get_Output does not force that struct definition
                // to be built.
                return new TypeReferenceImpl(new Lazy<IType>(
                () => {
                    return StructDefinitions.componentData.Value;
                }
                ));
            }
        );
        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> operationInputBuilder = new Dictionary<string, IType>();
                operationInputBuilder["component_id"] = new IdType("com.evteto.vapi.component");
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", operationInputBuilder, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(
            () => {
                // Unlike get, fingerprint returns a plain string rather than a struct.
                return new StringType();
            }
        );
        /// <summary>
        /// An explicit static constructor, even an empty one, makes C# run the static field
        /// initializers exactly when the type is first accessed.
        /// </summary>
        static ComponentDefinitions() {
        }
    }
}
