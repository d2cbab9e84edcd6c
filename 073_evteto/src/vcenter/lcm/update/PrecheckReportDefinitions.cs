/*
 * Lazily builds the descriptors for the update precheck report. A summary struct holds two integer
 * counts. A report struct embeds that summary together with a creation time, an optional estimate
 * and optional notifications. A result struct pairs the report with an optional identifier of a
 * report resource. createInput and createOutput describe the create operation: one identifier
 * argument in, and a reference to the result struct out. Nested structs are referenced through
 * TypeReferenceImpl over Lazy, so each definition is built on its first Value read no matter which
 * field is touched first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.lcm.update;


namespace evteto.vcenter.lcm.update {

    public class PrecheckReportDefinitions {
        public static Lazy<StructType> reportSummary =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // IntegerType fields bind to the long errorCount and warningCount fields of
                // ReportSummary.
                fields.Add("error_count", new IntegerType());
                fields.Add("warning_count", new IntegerType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.lcm.update.precheck_report.report_summary",
                    fields,
                    typeof(PrecheckReportTypes.ReportSummary),
                    validators,
                    false,
                    new List<string>());
            });

        public static Lazy<StructType> report =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // DateTimeType binds to the DateTimeOffset dateCreated field of Report.
                fields.Add("date_created", new DateTimeType());
                // OptionalType allows the field to be absent; it binds to long?, so null means no
                // estimate was given.
                fields.Add("estimated_time_to_update", new OptionalType(new IntegerType()));
                // issues is optional and refers lazily to StructDefinitions.notifications, which
                // binds to the Notifications type in Report.
                fields.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
                // The summary is required here, matching Report.Builder, whose constructor takes
                // it.
                fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => PrecheckReportDefinitions.reportSummary.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.lcm.update.precheck_report.report",
                    fields,
                    typeof(PrecheckReportTypes.Report),
                    validators,
                    false,
                    new List<string>());
            });

        public static Lazy<StructType> result =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("report", new TypeReferenceImpl(new Lazy<IType>(() => PrecheckReportDefinitions.report.Value)));
                // The CSV report is an optional identifier tagged with
                // PrecheckReportTypes.RESOURCE_TYPE, and it binds to the string csvReport.
                fields.Add("csv_report", new OptionalType(new IdType(PrecheckReportTypes.RESOURCE_TYPE)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.lcm.update.precheck_report.result",
                    fields,
                    typeof(PrecheckReportTypes.Result),
                    validators,
                    false,
                    new List<string>());
            });

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The single argument is an identifier of resource type
                // "com.evteto.vcenter.lcm.update.pending", passed from the stub as a string.
                fields.Add("version", new IdType("com.evteto.vcenter.lcm.update.pending"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
            });

        /// <summary>
        /// The output is a lazy reference to the result struct.
        /// </summary>
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => PrecheckReportDefinitions.result.Value)));
    } // class PrecheckReportDefinitions
} // namespace
