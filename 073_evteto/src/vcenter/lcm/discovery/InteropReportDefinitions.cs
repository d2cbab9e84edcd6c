/*
 * Lazily builds the binding types for the interop report interface. Each public static field makes
 * a StructType whose member dictionary maps wire field names to binding types and whose binding
 * class is the matching nested type in InteropReportTypes. Members that point at another struct go
 * through TypeReferenceImpl wrapping a Lazy. That inner Lazy is only read when the reference is
 * resolved, after every static field here has been assigned, so declaration order does not matter.
 * InteropReportStub builds its create call from createInput.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm.discovery {
    public class InteropReportDefinitions {
        /// <summary>
        /// Release entry with a required string "version" and a "note" that may be unset or hold a
        /// URI.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> releaseInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            memberDict.Add("version", new evteto.vapi.bindings.type.StringType());
            memberDict.Add("note", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.release_info", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.ReleaseInfo), validatorList, false,
                    new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> reportRow = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The product member refers to StructDefinitions.product, defined outside this class;
            // the inner Lazy defers reading it until the reference is first resolved.
            memberDict.Add("product", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.product.Value;
            })));
            memberDict.Add("compatible", new evteto.vapi.bindings.type.BooleanType());
            // compatible_releases is a list whose element type is releaseInfo, reached through a
            // lazy reference rather than by reading releaseInfo.Value while this struct is built.
            memberDict.Add("compatible_releases", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return releaseInfo.Value;
            }))));
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.report_row", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.ReportRow), validatorList, false,
                    new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> reportSummary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both counters are required integer members; there are no optional ones.
            memberDict.Add("compatible_count", new evteto.vapi.bindings.type.IntegerType());
            memberDict.Add("incompatible_count", new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.report_summary", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.ReportSummary), validatorList, false,
                    new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> report = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // date_created uses DateTimeType; summary and the products list are required, while
            // issues may be left unset.
            memberDict.Add("date_created", new evteto.vapi.bindings.type.DateTimeType());
            memberDict.Add("target_product", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.product.Value;
            })));
            memberDict.Add("products", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return reportRow.Value;
            }))));
            memberDict.Add("issues", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                // issues reuses the notifications struct from the evteto.vcenter.lcm namespace,
                // named in full rather than through a definition in this file.
                return evteto.vcenter.lcm.StructDefinitions.notifications.Value;
            }))));
            memberDict.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => {
                return reportSummary.Value;
            })));
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.report", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.Report), validatorList, false,
                    new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> result = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The report member is required and is read through the same lazy reference, so report
            // and its nested rows are only built when first needed.
            memberDict.Add("report", new TypeReferenceImpl(new Lazy<IType>(() => {
                return report.Value;
            })));
            // Optional identifier whose resource type is "com.evteto.vcenter.lcm.report".
            memberDict.Add("csv_report", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.lcm.report")));
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.result", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.Result), validatorList, false,
                    new List<string>());
        });

        /// <summary>
        /// Input parameters for creating a report: a single required string, target_version.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> spec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            memberDict.Add("target_version", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.interop_report.spec", memberDict, typeof(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec), validatorList, false,
                    new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> memberDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // spec is wrapped in OptionalType, so the operation input allows the struct to be
            // absent.
            memberDict.Add("spec", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return spec.Value;
            }))));
            List<ConstraintValidator> validatorList = null;
            // The input struct is named "operation-input" and binds to StructValue itself rather
            // than to a generated class, so it stays a dynamic value that InteropReportStub fills
            // field by field.
            return new evteto.vapi.bindings.type.StructType("operation-input", memberDict, typeof(StructValue), validatorList, false, null);
        });

        /// <summary>
        /// createOutput is a plain IType reference to result, not a StructType; the double Lazy
        /// keeps result unbuilt until the reference is read.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => {
            return result.Value;
        })));
    }
}
