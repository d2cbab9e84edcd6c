using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Linq;
using evteto.vcenter.lcm.update;
using static evteto.vcenter.lcm.update.PrecheckReportTypes;


namespace evteto.vcenter.lcm.update {
    using evteto.vapi.bindings;

    /// <summary>
    /// Binding classes for the precheck report structures. Each keeps the data value it was created
    /// from and copies its fields into it on conversion.
    /// </summary>
    public class PrecheckReportTypes {
        public PrecheckReportTypes() {}


        /// <summary>
        /// Resource type of the id held in Result's csv_report field. The definitions declare
        /// csv_report with this same constant.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.lcm.report";
        /// <summary>
        /// Error and warning totals of a precheck report. Both are 64-bit integers and read 0 until
        /// set.
        /// </summary>
        public sealed class ReportSummary : evteto.vapi.bindings.IStaticStructure {
            private long errorCount;
            private long warningCount;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <seealso cref="BindingsUtil.ConvertTo"/>
            public ReportSummary()
                      : this(CreateEmptyStructValue())  {
            }

            /// <param name="origStructValue">Original struct value instance. StaticStructure instances can only be
            /// constructed using this constructor from inside the package. This is because the instance
            /// may not present a correct view of the struct. This is true for scenarios like
            /// unknown/unrecognized fields, OpenStructType.</param>
            private ReportSummary(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected, so every instance holds a non-null
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Fields on this value other than the two written in _GetDataValue are left as
                // they are.
                this.__origStructValue = origStructValue;
            }

            public  long GetErrorCount() {
                return this.errorCount;
            }

            public  void SetErrorCount(long errorCount) {
                this.errorCount = errorCount;
            }

            public  long GetWarningCount() {
                return this.warningCount;
            }

            public  void SetWarningCount(long warningCount) {
                this.warningCount = warningCount;
            }


            /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure
            /// type represented by this instance
            /// <returns><seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure type represented
            /// by this instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckReportDefinitions.reportSummary.Value;
            }

            /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
            /// <returns><seealso cref="evteto.vapi.data.StructValue"/> representation of this instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into and returns the stored value itself, not a copy. Every call
                // overwrites these two fields, and all callers share one instance.
                this.__origStructValue.SetField("error_count", BindingsUtil.ToDataValue(this.errorCount, _GetType().GetField("error_count")));
                this.__origStructValue.SetField("warning_count", BindingsUtil.ToDataValue(this.warningCount, _GetType().GetField("warning_count")));
                return this.__origStructValue;
            }

            /// Validates this instance using the <seealso cref="StructType.Validate(evteto.vapi.data.StructValue)"/>
            public void _Validate() {
                // Validation runs on the refreshed data value, so changes made through the setters
                // since the last conversion are included.
                _GetType().Validate(this._GetDataValue());
            }

            /// Checks if this instance represents a structure of the type supplied as argument
            ///  using the type name.
            /// <param name><T> Any sub-type of IStructure</param>
            /// <param name="structureClass"><T> Type of the structure used for the check</param>
            /// <returns>true, if the underlying {@link StructValue} has the same{ type name as the}
            /// <seealso cref="StructValue._GetStructureTypeName()"/>of the given bindings type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                                            {
                // Compares against the name stored in the original value. For a
                // default-constructed instance that is the report_summary type name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert this <seealso cref="IStructure"/> to <code><T></code> type, if it represents that type
            /// as indicated by <seealso cref="_HasTypeNameOf"/>s.
            /// <param name="structureClass"><T> Any sub-type of IStructure</param>
            /// <param name="structureClass">The <seealso cref="IStructure"/> of the desired type</param>
            /// <returns>The converted out instance</returns>
            /// <exception cref="ArgumentException">If the currrent structure is not convertible to type T</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                // The empty value is named after the struct type, which gives new instances the
                // expected name for _HasTypeNameOf and ToString.
                return new evteto.vapi.data.StructValue(PrecheckReportDefinitions.reportSummary.Value.Name);
            }

            public sealed class Builder {
                private long errorCount;
                private long warningCount;
                /// <summary>
                /// Both counts are required, so the builder takes them up front and has no setters.
                /// </summary>
                public Builder(long errorCount, long warningCount) {
                    this.errorCount = errorCount;
                    this.warningCount = warningCount;
                }

                /// <returns> new instance of ReportSummary</returns>
                public PrecheckReportTypes.ReportSummary Build()  {
                    // Each Build call returns a new instance with its own empty struct value.
                    PrecheckReportTypes.ReportSummary value = new PrecheckReportTypes.ReportSummary();
                    value.SetErrorCount(this.errorCount);
                    value.SetWarningCount(this.warningCount);
                    return value;
                }
            } // Builder

        } // ReportSummaryStaticStructure
        /// <summary>
        /// A precheck report with creation time, an optional update estimate, optional issues and
        /// the required summary.
        /// </summary>
        public sealed class Report : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This is a value type, so it reads default(DateTimeOffset) until set, never null.
            /// </summary>
            private DateTimeOffset dateCreated;
            /// <summary>
            /// Null means the estimate is absent. The definition marks this field optional.
            /// </summary>
            private long? estimatedTimeToUpdate;
            /// <summary>
            /// Null means no issues were supplied. The definition marks this field optional.
            /// </summary>
            private Notifications issues;
            /// <summary>
            /// Required by the definition, though the setter accepts null without a check.
            /// </summary>
            private PrecheckReportTypes.ReportSummary summary;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <seealso cref="BindingsUtil.ConvertTo"/>
            public Report()
                      : this(CreateEmptyStructValue())  {
            }

            /// <param name="origStructValue">Original struct value instance. StaticStructure instances can only be
            /// constructed using this constructor from inside the package. This is because the instance
            /// may not present a correct view of the struct. This is true for scenarios like
            /// unknown/unrecognized fields, OpenStructType.</param>
            private Report(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  DateTimeOffset GetDateCreated() {
                return this.dateCreated;
            }

            public  void SetDateCreated(DateTimeOffset dateCreated) {
                this.dateCreated = dateCreated;
            }

            public  long? GetEstimatedTimeToUpdate() {
                return this.estimatedTimeToUpdate;
            }

            public  void SetEstimatedTimeToUpdate(long? estimatedTimeToUpdate) {
                this.estimatedTimeToUpdate = estimatedTimeToUpdate;
            }

            public  Notifications GetIssues() {
                return this.issues;
            }

            public  void SetIssues(Notifications issues) {
                this.issues = issues;
            }

            public  PrecheckReportTypes.ReportSummary GetSummary() {
                return this.summary;
            }

            public  void SetSummary(PrecheckReportTypes.ReportSummary summary) {
                this.summary = summary;
            }


            /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure
            /// type represented by this instance
            /// <returns><seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure type represented
            /// by this instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckReportDefinitions.report.Value;
            }

            /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
            /// <returns><seealso cref="evteto.vapi.data.StructValue"/> representation of this instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same shared-value rule as ReportSummary: the stored struct is updated in place
                // and returned.
                this.__origStructValue.SetField("date_created", BindingsUtil.ToDataValue(this.dateCreated, _GetType().GetField("date_created")));
                this.__origStructValue.SetField("estimated_time_to_update", BindingsUtil.ToDataValue(this.estimatedTimeToUpdate, _GetType().GetField("estimated_time_to_update")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                return this.__origStructValue;
            }

            /// Validates this instance using the <seealso cref="StructType.Validate(evteto.vapi.data.StructValue)"/>
            public void _Validate() {
                // Converts first, so the current date, estimate, issues and summary are the ones
                // checked.
                _GetType().Validate(this._GetDataValue());
            }

            /// Checks if this instance represents a structure of the type supplied as argument
            ///  using the type name.
            /// <param name><T> Any sub-type of IStructure</param>
            /// <param name="structureClass"><T> Type of the structure used for the check</param>
            /// <returns>true, if the underlying {@link StructValue} has the same{ type name as the}
            /// <seealso cref="StructValue._GetStructureTypeName()"/>of the given bindings type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                                            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert this <seealso cref="IStructure"/> to <code><T></code> type, if it represents that type
            /// as indicated by <seealso cref="_HasTypeNameOf"/>s.
            /// <param name="structureClass"><T> Any sub-type of IStructure</param>
            /// <param name="structureClass">The <seealso cref="IStructure"/> of the desired type</param>
            /// <returns>The converted out instance</returns>
            /// <exception cref="ArgumentException">If the currrent structure is not convertible to type T</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                // The empty value is named after the report type, so new instances report that
                // name.
                return new evteto.vapi.data.StructValue(PrecheckReportDefinitions.report.Value.Name);
            }

            public sealed class Builder {
                private DateTimeOffset dateCreated;
                private long? estimatedTimeToUpdate;
                private Notifications issues;
                private PrecheckReportTypes.ReportSummary summary;
                /// <summary>
                /// Date and summary are required and taken by the constructor. Estimate and issues
                /// are optional and set through the chained setters.
                /// </summary>
                public Builder(DateTimeOffset dateCreated, PrecheckReportTypes.ReportSummary summary) {
                    this.dateCreated = dateCreated;
                    this.summary = summary;
                }

                /// <summary>
                /// Returns the builder so optional setters can be chained before Build.
                /// </summary>
                public PrecheckReportTypes.Report.Builder SetEstimatedTimeToUpdate(long? estimatedTimeToUpdate) {
                    this.estimatedTimeToUpdate = estimatedTimeToUpdate;
                    return this;
                }

                public PrecheckReportTypes.Report.Builder SetIssues(Notifications issues) {
                    this.issues = issues;
                    return this;
                }

                /// <returns> new instance of Report</returns>
                public PrecheckReportTypes.Report Build()  {
                    // Summary and issues are passed by reference, so instances built from one
                    // builder share those objects.
                    PrecheckReportTypes.Report value = new PrecheckReportTypes.Report();
                    value.SetDateCreated(this.dateCreated);
                    value.SetEstimatedTimeToUpdate(this.estimatedTimeToUpdate);
                    value.SetIssues(this.issues);
                    value.SetSummary(this.summary);
                    return value;
                }
            } // Builder

        } // ReportStaticStructure
        /// <summary>
        /// Result of a precheck: the report and the optional identifier of its spreadsheet export.
        /// </summary>
        public sealed class Result : evteto.vapi.bindings.IStaticStructure {
            private PrecheckReportTypes.Report report;
            /// <summary>
            /// Null when there is no export. Otherwise it holds an id of RESOURCE_TYPE.
            /// </summary>
            private string csvReport;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <seealso cref="BindingsUtil.ConvertTo"/>
            public Result()
                      : this(CreateEmptyStructValue())  {
            }

            /// <param name="origStructValue">Original struct value instance. StaticStructure instances can only be
            /// constructed using this constructor from inside the package. This is because the instance
            /// may not present a correct view of the struct. This is true for scenarios like
            /// unknown/unrecognized fields, OpenStructType.</param>
            private Result(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  PrecheckReportTypes.Report GetReport() {
                return this.report;
            }

            public  void SetReport(PrecheckReportTypes.Report report) {
                this.report = report;
            }

            public  string GetCsvReport() {
                return this.csvReport;
            }

            public  void SetCsvReport(string csvReport) {
                this.csvReport = csvReport;
            }


            /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure
            /// type represented by this instance
            /// <returns><seealso cref="evteto.vapi.bindings.type.StructType"/> of the structure type represented
            /// by this instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrecheckReportDefinitions.result.Value;
            }

            /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
            /// <returns><seealso cref="evteto.vapi.data.StructValue"/> representation of this instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Updates the stored value in place and returns it. The nested report is converted
                // through its own binding.
                this.__origStructValue.SetField("report", BindingsUtil.ToDataValue(this.report, _GetType().GetField("report")));
                this.__origStructValue.SetField("csv_report", BindingsUtil.ToDataValue(this.csvReport, _GetType().GetField("csv_report")));
                return this.__origStructValue;
            }

            /// Validates this instance using the <seealso cref="StructType.Validate(evteto.vapi.data.StructValue)"/>
            public void _Validate() {
                // Converts first, so the current report and export id are the ones checked.
                _GetType().Validate(this._GetDataValue());
            }

            /// Checks if this instance represents a structure of the type supplied as argument
            ///  using the type name.
            /// <param name><T> Any sub-type of IStructure</param>
            /// <param name="structureClass"><T> Type of the structure used for the check</param>
            /// <returns>true, if the underlying {@link StructValue} has the same{ type name as the}
            /// <seealso cref="StructValue._GetStructureTypeName()"/>of the given bindings type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
                                            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert this <seealso cref="IStructure"/> to <code><T></code> type, if it represents that type
            /// as indicated by <seealso cref="_HasTypeNameOf"/>s.
            /// <param name="structureClass"><T> Any sub-type of IStructure</param>
            /// <param name="structureClass">The <seealso cref="IStructure"/> of the desired type</param>
            /// <returns>The converted out instance</returns>
            /// <exception cref="ArgumentException">If the currrent structure is not convertible to type T</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()  {
                // The empty value is named after the result type, so new instances report that
                // name.
                return new evteto.vapi.data.StructValue(PrecheckReportDefinitions.result.Value.Name);
            }

            public sealed class Builder {
                private PrecheckReportTypes.Report report;
                private string csvReport;
                /// <summary>
                /// Only the report is required. The export id is added with SetCsvReport.
                /// </summary>
                public Builder(PrecheckReportTypes.Report report) {
                    this.report = report;
                }

                public PrecheckReportTypes.Result.Builder SetCsvReport(string csvReport) {
                    this.csvReport = csvReport;
                    return this;
                }

                /// <returns> new instance of Result</returns>
                public PrecheckReportTypes.Result Build()  {
                    // Builds a fresh instance on each call. The report object is shared, not
                    // copied.
                    PrecheckReportTypes.Result value = new PrecheckReportTypes.Result();
                    value.SetReport(this.report);
                    value.SetCsvReport(this.csvReport);
                    return value;
                }
            } // Builder

        } // ResultStaticStructure
    } // PrecheckReportTypes
} // namespace
