/*
 * Declares the wire shape of the desired-state structures and of the set operation's input and
 * output, each as a static type descriptor built on first use. Each Lazy runs its factory only
 * when its Value is first read. Nested fields go through TypeReferenceImpl wrappers around further
 * Lazy lambdas, so a descriptor can name types held in other definition classes without building
 * them first. DesiredStateTypes reads desiredStateSpec and validateResult from _GetType, and
 * DesiredStateStub reads set_Input when it builds a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    public class DesiredStateDefinitions {
        public static Lazy<StructType> desiredStateSpec = new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            // Both fields are wrapped in OptionalType, unlike notifications below. The string keys
            // must match those that DesiredStateSpec._GetDataValue writes.
            fields.Add("config_spec", new OptionalType( new TypeReferenceImpl(new Lazy<IType>( () => {
                    return esx.settings.clusters.configuration.StructDefinitions.configurationSpec.Value;
                }) )));
            fields.Add("sw_spec", new OptionalType( new TypeReferenceImpl(new Lazy<IType>( () => {
                    return StructDefinitions.softwareSpec.Value;
                }) )));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.desired_state.desired_state_spec",
                    fields,
                    typeof(DesiredStateTypes.DesiredStateSpec),
                    validators,
                    false,
                    new List<string>());
        });
        public static Lazy<StructType> validateResult = new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>( () => {
                    return StructDefinitions.notifications.Value;
                }) ));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.desired_state.validate_result",
                    fields,
                    typeof(DesiredStateTypes.ValidateResult),
                    validators,
                    false,
                    new List<string>());
        });
        /// <summary>
        /// Parameter record for the set call. The keys "cluster" and "spec" must match the names
        /// DesiredStateStub passes to AddStructField.
        /// </summary>
        public static Lazy<StructType> set_Input =  new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>( () => {
                    return desiredStateSpec.Value;
                }) ));

            List<ConstraintValidator> validators = null;
            List<string> unknownFields = null;
            return new StructType("operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    unknownFields);
        });
        public static Lazy<IType> set_Output =  new  Lazy<IType>( () =>  {
            return new VoidType();
        });
    }
}
