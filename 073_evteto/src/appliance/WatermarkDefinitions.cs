/*
 * Declares the data-type schemas for watermark stack configuration and for the get, create, update
 * and delete operations. Each schema is a static System.Lazy, so it is built once, on first access
 * to Value, and later reads return the same instance. The config structs map field names to types
 * and are bound to the matching WatermarkTypes classes. Operation inputs are anonymous
 * "operation-input" structs bound to the generic StructValue. Cross-references between schemas go
 * through nested Lazy wrappers, so initialization order among the static fields does not matter.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class WatermarkDefinitions {

        /// <summary>
        /// deployed_by, managed_by and instance_id are required here; version and log_token are
        /// wrapped in OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<StructType> createStackConfig = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                builder.Add("deployed_by", new StringType());
                builder.Add("version", new OptionalType(new StringType()));
                builder.Add("managed_by", new StringType());
                builder.Add("instance_id", new IdType("com.evteto.appliance.watermark"));
                builder.Add("log_token", new OptionalType(new StringType()));
            // No constraint validators are attached, so validation checks only field presence and
            // types.
            List<ConstraintValidator> validators = null;
            var Type=new StructType("com.evteto.appliance.watermark.create_stack_config", builder, typeof(WatermarkTypes.CreateStackConfig), validators, false, new List<string>());
            return Type;
            });

        /// <summary>
        /// Has the same five fields with the same optionality as createStackConfig and differs only
        /// in the type name and the bound class, so a field change in one is not carried over to
        /// the other.
        /// </summary>
        public static System.Lazy<StructType> managingStackConfig = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                builder.Add("deployed_by", new StringType());
                builder.Add("version", new OptionalType(new StringType()));
                builder.Add("managed_by", new StringType());
                builder.Add("instance_id", new IdType("com.evteto.appliance.watermark"));
                builder.Add("log_token", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            var Type=new StructType("com.evteto.appliance.watermark.managing_stack_config", builder, typeof(WatermarkTypes.ManagingStackConfig), validators, false, new List<string>());
            return Type;
            });

        /// <summary>
        /// Every field, instance_id included, is wrapped in OptionalType, so an update config may
        /// carry any subset of the fields, or none.
        /// </summary>
        public static System.Lazy<StructType> updateStackConfig = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                builder.Add("deployed_by", new OptionalType(new StringType()));
                builder.Add("version", new OptionalType(new StringType()));
                builder.Add("managed_by", new OptionalType(new StringType()));
                builder.Add("instance_id", new OptionalType(new IdType("com.evteto.appliance.watermark")));
                builder.Add("log_token", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            var Type=new StructType("com.evteto.appliance.watermark.update_stack_config", builder, typeof(WatermarkTypes.UpdateStackConfig), validators, false, new List<string>());
            return Type;
            });

        /// <summary>
        /// An empty field map means the get operation takes no parameters.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            var Type=new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            return Type;
            });

        /// <summary>
        /// The nested Lazy defers reading managingStackConfig.Value until the reference itself is
        /// resolved, not when get_Output is first built.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => managingStackConfig.Value));
            });

        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                // config is a reference to createStackConfig rather than a copy of its fields.
                builder.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => createStackConfig.Value)));
            List<ConstraintValidator> validators = null;
            var Type=new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            return Type;
            });

        /// <summary>
        /// create, update and delete all return VoidType, so success carries no payload.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new VoidType();
            });

        /// <summary>
        /// The required instance_id selects the watermark, while config carries the all-optional
        /// update fields.
        /// </summary>
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                builder.Add("instance_id", new IdType("com.evteto.appliance.watermark"));
                builder.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => updateStackConfig.Value)));
            List<ConstraintValidator> validators = null;
            var Type=new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            return Type;
            });

        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
            return new VoidType();
            });

        /// <summary>
        /// Delete needs only the instance_id, which has the same IdType resource type as the config
        /// fields.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
                builder.Add("instance_id", new IdType("com.evteto.appliance.watermark"));
            List<ConstraintValidator> validators = null;
            var Type=new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            return Type;
            });

        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
            });

    }
}
