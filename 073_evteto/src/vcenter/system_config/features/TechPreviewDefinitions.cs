/*
 * Describes the two operations on technical-preview feature status: get takes an optional set of
 * feature ID strings and returns a map from string to Status, while update takes such a map under
 * feature_status and returns nothing. Both share one path, distinguished by GET versus PATCH, and
 * since that path has no placeholder no path variables are registered.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config.features {

    public class TechPreviewDefinitions {
        
        /// <summary>
        /// The features field is wrapped in OptionalType, so a caller may leave it unset.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["features"] = new OptionalType(
                new SetType(
                    new StringType()));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        /// <summary>
        /// Get's result maps each feature ID string to its Status value.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new MapType(
                    new StringType(),
                    new EnumType(typeof(TechPreviewTypes.Status)));
        });

        public static OperationDef    get_Def = new OperationDef(
                "get",
                "/vcenter/system-config/features/tech-preview",
                "GET",
                null,
                null);
        /// <summary>
        /// Update sends the same string-to-Status map shape that get returns, under the field name
        /// feature_status.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["feature_status"] = 
                new MapType(
                        new StringType(),
                        new EnumType(typeof(TechPreviewTypes.Status)));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType(
                    );
        });

        /// <summary>
        /// PATCH on the same path as get_Def; the verb is what tells the two operations apart.
        /// </summary>
        public static OperationDef    updateDef = new OperationDef(
                "update",
                "/vcenter/system-config/features/tech-preview",
                "PATCH",
                null,
                null);
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>(){get_Def
                ,updateDef
        };

    }
}
