/*
 * Lazily built vAPI type definitions describe the condition data a Supervisor reports and the
 * input and output of a get operation. Each struct maps wire field names to types and binds them
 * to a class in ConditionsTypes. Structs refer to one another only through lambdas that read
 * another definition's Value: condition points to message, and conditionGroup and get_Output point
 * to condition. A referenced definition is therefore built only when that lambda runs, and the
 * Lazy wrapper builds each one at most once.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.vcenter.namespace_management.supervisors {
    public class ConditionsDefinitions {



        /// <summary>
        /// Describes a single message: a required severity and optional localizable details.
        /// </summary>
        public static Lazy<StructType> message =
            new Lazy<StructType>(() =>
            {
                var builder = new System.Collections.Generic.Dictionary<String, IType>();
                builder.Add("severity", new EnumType(typeof(ConditionsTypes.Severity)));
                // The OptionalType wrapper lets details be absent, while severity is required.
                builder.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.message",
                    builder, typeof(ConditionsTypes.Message), validators, false, new System.Collections.Generic.List<String>());
            });

        /// <summary>
        /// Describes one condition, with a type, a reason and the severity of the condition as a
        /// whole.
        /// </summary>
        public static Lazy<StructType> condition =
            new Lazy<StructType>(() =>
            {
                var builder = new System.Collections.Generic.Dictionary<String, IType>();
                builder.Add("type", new StringType());
                builder.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                builder.Add("status", new EnumType(typeof(ConditionsTypes.Condition.Status)));
                // last_transition_time is the only optional field here; every other field must be
                // present for validation to pass.
                builder.Add("last_transition_time", new OptionalType(new DateTimeType()));
                builder.Add("reason", new StringType());
                builder.Add("severity", new EnumType(typeof(ConditionsTypes.Severity)));
                // The element type reads message.Value inside a lambda, so building condition does
                // not itself force message to be built.
                builder.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value; }))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.condition",
                    builder, typeof(ConditionsTypes.Condition), validators, false, new System.Collections.Generic.List<String>());
            });

        /// <summary>
        /// Groups a list of conditions under a shared type string and a localizable description.
        /// </summary>
        public static Lazy<StructType> conditionGroup =
            new Lazy<StructType>(() =>
            {
                var builder = new System.Collections.Generic.Dictionary<String, IType>();
                builder.Add("type", new StringType());
                builder.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
                builder.Add("conditions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return condition.Value; }))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.condition_group",
                    builder, typeof(ConditionsTypes.ConditionGroup), validators, false, new System.Collections.Generic.List<String>());
            });

        /// <summary>
        /// The get operation takes a single supervisor identifier. Its struct is bound to the raw
        /// StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() =>
            {
                var builder = new System.Collections.Generic.Dictionary<String, IType>();
                builder.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });


        /// <summary>
        /// The get operation returns a plain list of conditions rather than a condition group.
        /// </summary>
        public static Lazy<IType> get_Output =  new Lazy<IType>(() => { return  new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return  condition.Value; }))); });
    }
}
