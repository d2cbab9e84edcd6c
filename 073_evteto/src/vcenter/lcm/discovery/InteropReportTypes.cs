using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {
    public class InteropReportTypes {
        /// <summary>
        /// Binding for the releaseInfo structure: a version string and a note Uri. Values reach the
        /// wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class ReleaseInfo : IStaticStructure {
            private string version;
            private Uri note;
            private readonly StructValue __origStructValue;

            public ReleaseInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor reaches this, always with a fresh empty value. Null is
            /// rejected with NullReferenceException.
            /// </summary>
            private ReleaseInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public Uri GetNote() {
                return this.note;
            }
            public void SetNote(Uri note) {
                this.note = note;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.releaseInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Both fields are rewritten on every call, null ones included. The wrapped
                // instance itself is returned, not a copy. The field names must match the
                // definition exactly.
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("note", BindingsUtil.ToDataValue(this.note, _GetType().GetField("note")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Current fields are copied in before validating, so setter changes are checked.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Change them together.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes the wrapped value as it stands, without copying in fields set since the
                // last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Starts with the type name from the definition and no fields.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.releaseInfo.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the reportRow structure. product is typed object, so the field type from the
        /// definition decides how ToDataValue converts it.
        /// </summary>
        public sealed class ReportRow : IStaticStructure {
            private object product;
            private bool compatible;
            private List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReleaseInfo> compatibleReleases;
            private readonly StructValue __origStructValue;

            public ReportRow() : this(CreateEmptyStructValue()) {
            }
            private ReportRow(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public object GetProduct() {
                return this.product;
            }
            public void SetProduct(object product) {
                this.product = product;
            }
            /// <summary>
            /// This is false when never set, and that false is still written out by _GetDataValue.
            /// </summary>
            public bool GetCompatible() {
                return this.compatible;
            }
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }
            /// <summary>
            /// Returns the stored list itself. Changes made through it show up at the next
            /// _GetDataValue call.
            /// </summary>
            public List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReleaseInfo> GetCompatibleReleases() {
                return this.compatibleReleases;
            }
            public void SetCompatibleReleases(List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReleaseInfo> compatibleReleases) {
                this.compatibleReleases = compatibleReleases;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.reportRow.Value;
            }
            public StructValue _GetDataValue() {
                // All three fields are rewritten on every call. The wrapped instance is returned,
                // not a copy.
                this.__origStructValue.SetField("product", BindingsUtil.ToDataValue(this.product, _GetType().GetField("product")));
                this.__origStructValue.SetField("compatible", BindingsUtil.ToDataValue(this.compatible, _GetType().GetField("compatible")));
                this.__origStructValue.SetField("compatible_releases", BindingsUtil.ToDataValue(this.compatibleReleases, _GetType().GetField("compatible_releases")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Current fields are copied in before validating.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.reportRow.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the reportSummary structure. Both counts are 0 when never set and are
        /// written out anyway.
        /// </summary>
        public sealed class ReportSummary : IStaticStructure {
            private long compatibleCount;
            private long incompatibleCount;
            private readonly StructValue __origStructValue;

            public ReportSummary() : this(CreateEmptyStructValue()) {
            }
            private ReportSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetCompatibleCount() {
                return this.compatibleCount;
            }
            public void SetCompatibleCount(long compatibleCount) {
                this.compatibleCount = compatibleCount;
            }
            public long GetIncompatibleCount() {
                return this.incompatibleCount;
            }
            public void SetIncompatibleCount(long incompatibleCount) {
                this.incompatibleCount = incompatibleCount;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.reportSummary.Value;
            }
            public StructValue _GetDataValue() {
                // Both counts are rewritten on every call. The wrapped instance is returned, not a
                // copy.
                this.__origStructValue.SetField("compatible_count", BindingsUtil.ToDataValue(this.compatibleCount, _GetType().GetField("compatible_count")));
                this.__origStructValue.SetField("incompatible_count", BindingsUtil.ToDataValue(this.incompatibleCount, _GetType().GetField("incompatible_count")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.reportSummary.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the report structure, which nests rows, issues and a summary. The setters
        /// store references, so those objects are converted only when _GetDataValue runs.
        /// </summary>
        public sealed class Report : IStaticStructure {
            private DateTime dateCreated;
            private object targetProduct;
            private List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReportRow> products;
            private evteto.vcenter.lcm.Notifications issues;
            private evteto.vcenter.lcm.discovery.InteropReportTypes.ReportSummary summary;
            private readonly StructValue __origStructValue;

            public Report() : this(CreateEmptyStructValue()) {
            }
            private Report(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Holds default(DateTime) until set, and that value is still written by _GetDataValue.
            /// </summary>
            public DateTime GetDateCreated() {
                return this.dateCreated;
            }
            public void SetDateCreated(DateTime dateCreated) {
                this.dateCreated = dateCreated;
            }
            public object GetTargetProduct() {
                return this.targetProduct;
            }
            public void SetTargetProduct(object targetProduct) {
                this.targetProduct = targetProduct;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReportRow> GetProducts() {
                return this.products;
            }
            public void SetProducts(List<evteto.vcenter.lcm.discovery.InteropReportTypes.ReportRow> products) {
                this.products = products;
            }
            public evteto.vcenter.lcm.Notifications GetIssues() {
                return this.issues;
            }
            public void SetIssues(evteto.vcenter.lcm.Notifications issues) {
                this.issues = issues;
            }
            public evteto.vcenter.lcm.discovery.InteropReportTypes.ReportSummary GetSummary() {
                return this.summary;
            }
            public void SetSummary(evteto.vcenter.lcm.discovery.InteropReportTypes.ReportSummary summary) {
                this.summary = summary;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.report.Value;
            }
            public StructValue _GetDataValue() {
                // All five fields are rewritten on every call. Nested objects are converted here,
                // so changes made to them after they were set still take effect.
                this.__origStructValue.SetField("date_created", BindingsUtil.ToDataValue(this.dateCreated, _GetType().GetField("date_created")));
                this.__origStructValue.SetField("target_product", BindingsUtil.ToDataValue(this.targetProduct, _GetType().GetField("target_product")));
                this.__origStructValue.SetField("products", BindingsUtil.ToDataValue(this.products, _GetType().GetField("products")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Current fields, nested ones included, are converted before validating.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.report.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the result structure: the structured report alongside its CSV text.
        /// </summary>
        public sealed class Result : IStaticStructure {
            private evteto.vcenter.lcm.discovery.InteropReportTypes.Report report;
            private string csvReport;
            private readonly StructValue __origStructValue;

            public Result() : this(CreateEmptyStructValue()) {
            }
            private Result(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.lcm.discovery.InteropReportTypes.Report GetReport() {
                return this.report;
            }
            public void SetReport(evteto.vcenter.lcm.discovery.InteropReportTypes.Report report) {
                this.report = report;
            }
            public string GetCsvReport() {
                return this.csvReport;
            }
            public void SetCsvReport(string csvReport) {
                this.csvReport = csvReport;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.result.Value;
            }
            public StructValue _GetDataValue() {
                // Both fields are rewritten on every call, null ones included. The wrapped
                // instance is returned, not a copy.
                this.__origStructValue.SetField("report", BindingsUtil.ToDataValue(this.report, _GetType().GetField("report")));
                this.__origStructValue.SetField("csv_report", BindingsUtil.ToDataValue(this.csvReport, _GetType().GetField("csv_report")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.result.Value.Name);
            }
        }
        /// <summary>
        /// Binding for the spec structure, which holds only the target version.
        /// </summary>
        public sealed class Spec : IStaticStructure {
            private string targetVersion;
            private readonly StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.discovery.InteropReportDefinitions.spec.Value;
            }
            public StructValue _GetDataValue() {
                // An unset targetVersion is written as null. Whether that is accepted is left to
                // _Validate.
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // The current field is copied in before validating.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.discovery.InteropReportDefinitions.spec.Value.Name);
            }
        }
    }
}
