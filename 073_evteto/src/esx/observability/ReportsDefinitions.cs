/*
 * Declares the runtime type descriptions for the reports interface: structures for one report's
 * info, a report summary, a list result and a list filter, plus the input and output types of the
 * get and list operations. Each description is a static Lazy, so it is built on its first Value
 * and then reused. Where one description contains another, it refers to it through a
 * TypeReferenceImpl over a Lazy, which leaves the inner description unbuilt until that reference
 * is evaluated. ReportsStub reads the get and list input and output descriptions for each call it
 * sends.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.observability {
    #region Classes

    //---------------------------------------------------------------------

    /**
     * Type definitions used by the <tt>com.evteto.esx.observability.reports</tt>
     * interface to get observability reports.
     */

    //---------------------------------------------------------------------
    public class ReportsDefinitions
    {
        #region Structures

        /**
         * <i>structure</i> for ReportsTypes.Info.
         *
         * Types:
         * <ul>
         * <li><code>com.evteto.esx.observability.reports.info</code></li>
         * </ul>
         */
        public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                // Maps each wire field name to its type; in info every field is required, so
                // status and health_data carry no OptionalType wrapper, unlike in summary.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "last_update_time", new DateTimeType() },
                    { "status", new EnumType(typeof(ReportsTypes.Status)) },
                    { "health_data", new StringType() },
                };
                // This list, passed as the last constructor argument, is empty here, as it is in
                // summary, list_result and list_filter_spec.
                List<String> fieldNames =
                    new List<String>
                    {
                    };
                // The name string identifies the structure, and typeof(ReportsTypes.Info) is the
                // class its values correspond to.
                return new StructType(
                    "com.evteto.esx.observability.reports.info",
                    fieldNameToTypeMap,
                    typeof(ReportsTypes.Info),
                    null,
                    false,
                    fieldNames);
            });

        /**
         * <i>structure</i> for ReportsTypes.Summary.
         *
         * Types:
         * <ul>
         * <li><code>com.evteto.esx.observability.reports.summary</code></li>
         * </ul>
         */
        public static Lazy<StructType> summary = new Lazy<StructType>(
            () => {
                // report holds an id of the com.evteto.esx.observability.reports resource type,
                // the same id type that get takes as input. Unlike in info, status and health_data
                // may be missing from a summary.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "report", new IdType("com.evteto.esx.observability.reports") },
                    { "last_update_time", new DateTimeType() },
                    { "status", new OptionalType(new EnumType(typeof(ReportsTypes.Status))) },
                    { "health_data", new OptionalType(new StringType()) },
                };
                List<String> fieldNames =
                    new List<String>
                    {
                    };
                // Same shape as info, with summary's own name and bound class and the extra report
                // id.
                return new StructType(
                    "com.evteto.esx.observability.reports.summary",
                    fieldNameToTypeMap,
                    typeof(ReportsTypes.Summary),
                    null,
                    false,
                    fieldNames);
            });

        /**
         * <i>structure</i> for ReportsTypes.ListResult.
         *
         * Types:
         * <ul>
         * <li><code>com.evteto.esx.observability.reports.list_result</code></li>
         * </ul>
         */
        public static Lazy<StructType> listResult = new Lazy<StructType>(
            () => {
                // The single field is a list of summaries; its element type is a lazy reference to
                // summary, so building list_result does not build summary until that reference
                // resolves.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "reports", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))) },
                };
                List<String> fieldNames =
                    new List<String>
                    {
                    };
                return new StructType(
                    "com.evteto.esx.observability.reports.list_result",
                    fieldNameToTypeMap,
                    typeof(ReportsTypes.ListResult),
                    null,
                    false,
                    fieldNames);
            });

        /**
         * <i>structure</i> for ReportsTypes.ListFilterSpec.
         *
         * Types:
         * <ul>
         * <li><code>com.evteto.esx.observability.reports.list_filter_spec</code></li>
         * </ul>
         */
        public static Lazy<StructType> listFilterSpec = new Lazy<StructType>(
            () => {
                // Both filter fields are optional sets: one of report ids of the same resource
                // type that summary and the get input use, one of status values.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "reports", new OptionalType(new SetType(new IdType("com.evteto.esx.observability.reports"))) },
                    { "status", new OptionalType(new SetType(new EnumType(typeof(ReportsTypes.Status)))) },
                };
                List<String> fieldNames =
                    new List<String>
                    {
                    };
                return new StructType(
                    "com.evteto.esx.observability.reports.list_filter_spec",
                    fieldNameToTypeMap,
                    typeof(ReportsTypes.ListFilterSpec),
                    null,
                    false,
                    fieldNames);
            });

        /**
         * <i>structure</i> for the input of the get operation.
         */
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                // The get input has one required field, report, whose key must match the name
                // ReportsStub passes to AddStructField.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "report", new IdType("com.evteto.esx.observability.reports") },
                };
                // Operation inputs use the generic name operation-input, are bound to StructValue
                // instead of a generated class, and pass null where the named structures pass a
                // field-name list.
                return new StructType(
                    "operation-input",
                    fieldNameToTypeMap,
                    typeof(StructValue),
                    null,
                    false,
                    null);
            });

        /**
         * Output type of the get operation, {@link ReportsTypes.Info}.
         */
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // Wraps info in a lazy reference instead of returning info.Value, so reading
                // get_Output.Value does not by itself build the info structure.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

        /**
         * <i>structure</i> for the input of the list operation.
         */
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                // Both list inputs are optional: filter refers lazily to list_filter_spec, and
                // type is a ReportsTypes.ListResultType enum.
                var fieldNameToTypeMap = new Dictionary<String, IType>()
                {
                    { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => listFilterSpec.Value))) },
                    { "type", new OptionalType(new EnumType(typeof(ReportsTypes.ListResultType))) },
                };
                return new StructType(
                    "operation-input",
                    fieldNameToTypeMap,
                    typeof(StructValue),
                    null,
                    false,
                    null);
            });

        /**
         * Output type of the list operation, {@link ReportsTypes.ListResult}.
         */
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // Like get_Output, refers to list_result lazily; once resolved, list_result in
                // turn reaches summary only through its own element reference.
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });
        #endregion
    }
    #endregion
}
