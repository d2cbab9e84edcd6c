/*
 * Client-side models for attestation reports: an open enumeration of report kinds and two
 * structures, ReportingJwt and Summary. A Summary names a report and its kind, and may embed a
 * ReportingJwt. Each structure keeps its values in ordinary fields and copies them into a
 * StructValue only when _GetDataValue is called. Validation, equality, hashing and string
 * conversion go through that method or BindingsUtil, against type descriptions held in
 * ReportsDefinitions. Builders take the required values in their constructors, create an instance
 * through the public parameterless constructor and then apply the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto {
namespace esx {
namespace trusted_infrastructure {
namespace attestation {
    /// <summary>
    /// ReportsTypes only contains the nested report types; its instances hold no state.
    /// </summary>
    public class ReportsTypes {
    public ReportsTypes() {
    }



    /// <summary>
    /// An open enumeration: a name the client does not know still produces an instance, marked
    /// unknown, instead of failing.
    /// </summary>
    public sealed class ReportType : evteto.vapi.bindings.ApiEnumeration<ReportType> {

        /// <summary>
        /// <para>Enum constant definition.</para>
        /// </summary>
        public enum Values {

            /// <summary>
            /// _UNKNOWN marks an instance created from a name outside VALUES; no member of VALUES
            /// carries it.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// <para>Reporting JWTs.</para>
            /// </summary>
            REPORTING_JWT }

        private readonly Values enumValue;

        private ReportType(string name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The array is cloned, so a caller that changes the returned array cannot alter VALUES or
        /// the name map built from it.
        /// </summary>
        public static ReportType[] GetValues() {
            return (ReportType[]) VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared constant, so ValueOf("REPORTING_JWT") is the same object
        /// as REPORTING_JWT. Any other name, such as "OTHER", gets an instance whose IsUnknown() is
        /// true and whose Name stays "OTHER". A null name throws NullReferenceException before the
        /// lookup.
        /// </summary>
        public static ReportType ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
          // A new object is created for every unknown lookup, so two unknown results with the same
          // name are separate objects.
          return new ReportType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// <para>Checks whether instance is an unknown enumeration value.</para>
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name, so a known name yields the shared
        /// constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// <para>Reporting JWTs.</para>
        /// </summary>
        public static readonly ReportType REPORTING_JWT = new ReportType("REPORTING_JWT", Values.REPORTING_JWT);

        /// <summary>
        /// C# runs static field initializers in textual order. REPORTING_JWT must therefore stay
        /// above VALUES, and VALUES above NAME_TO_VALUE_MAP. Reordering them would put null into
        /// the array or build the map from a null array.
        /// </summary>
        private static readonly ReportType[] VALUES = new ReportType[]
        {
        REPORTING_JWT};

        /// <summary>
        /// Built once from VALUES; every ValueOf call looks names up here.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ReportType> NAME_TO_VALUE_MAP = BuildNameMap<ReportType>(VALUES);
    }


    /// <summary>
    /// ReportingJwt carries three strings (service, group and jwt), and none of the setters checks
    /// the values it stores.
    /// </summary>
    public sealed class ReportingJwt : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string service;
        ///<summary>
        ///<para>Getter for service.</para>
        ///</summary>
        public string GetService() {
            return this.service;
        }
        ///<summary>
        ///<para>Setter for service.</para>
        ///</summary>
        public void SetService(string service) {
            this.service = service;
        }
        private string group;
        ///<summary>
        ///<para>Getter for group.</para>
        ///</summary>
        public string GetGroup() {
            return this.group;
        }
        ///<summary>
        ///<para>Setter for group.</para>
        ///</summary>
        public void SetGroup(string group) {
            this.group = group;
        }
        private string jwt;
        ///<summary>
        ///<para>Getter for jwt.</para>
        ///</summary>
        public string GetJwt() {
            return this.jwt;
        }
        ///<summary>
        ///<para>Setter for jwt.</para>
        ///</summary>
        public void SetJwt(string jwt) {
            this.jwt = jwt;
        }
        /// <summary>
        /// The single StructValue that _GetDataValue fills and returns. It is assigned only in the
        /// constructor.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty StructValue named after the reportingJwt type
        /// description, with all three fields null.
        /// </summary>
        public ReportingJwt() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null starting value throws NullReferenceException, so __origStructValue is never null
        /// after construction.
        /// </summary>
        private ReportingJwt(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.reportingJwt.Value;
        }

        /// <summary>
        /// Each call copies the current field values into the held StructValue and returns that
        /// same object. Each value is converted through the field type found on the description. A
        /// later setter call does not reach the returned value until this method runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            this.__origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group, _GetType().GetField("group")));
            this.__origStructValue.SetField("jwt", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.jwt, _GetType().GetField("jwt")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly filled data value, so it checks whatever the setters last
        /// stored.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the held StructValue as it stands, without filling it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both handed to BindingsUtil instead of comparing fields here.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the type name is taken from the description; no fields are set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.reportingJwt.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for ReportingJwt instances.</para>
        /// </summary>
        public sealed class Builder {

            private string service;
            private string group;
            private string jwt;

            /// <summary>
            /// <para>Creates a builder with the service, group and jwt values.</para>
            /// </summary>
            public Builder(System.String service, System.String group, System.String jwt) {
                this.service = service;
                this.group = group;
                this.jwt = jwt;
            }

            /// <summary>
            /// Each call creates a new instance, so one builder can produce several independent
            /// objects with the same values.
            /// </summary>
            public evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt Build() {
                var o = new evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt();
                o.SetService(service);
                o.SetGroup(group);
                o.SetJwt(jwt);
                return o;
            }
        }
    }


    /// <summary>
    /// A Summary names a report and its kind, and may hold an embedded ReportingJwt.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string report;
        ///<summary>
        ///<para>Getter for report.</para>
        ///</summary>
        public string GetReport() {
            return this.report;
        }
        ///<summary>
        ///<para>Setter for report.</para>
        ///</summary>
        public void SetReport(string report) {
            this.report = report;
        }
        /// <summary>
        /// Holds any ReportType, including an instance that reports IsUnknown() as true.
        /// </summary>
        private ReportsTypes.ReportType type;
        ///<summary>
        ///<para>Getter for type.</para>
        ///</summary>
        public ReportsTypes.ReportType Get_Type() {
            return this.type;
        }
        ///<summary>
        ///<para>Setter for type.</para>
        ///</summary>
        public void SetType(ReportsTypes.ReportType type) {
            this.type = type;
        }
        private evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt reportingJwt;
        ///<summary>
        ///<para>Getter for reportingJwt.</para>
        ///</summary>
        public evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt GetReportingJwt() {
            return this.reportingJwt;
        }
        ///<summary>
        ///<para>Setter for reportingJwt.</para>
        ///</summary>
        public void SetReportingJwt(evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt reportingJwt) {
            this.reportingJwt = reportingJwt;
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.summary.Value;
        }

        /// <summary>
        /// The C# field reportingJwt is written under the data field name "reporting_jwt". Both the
        /// nested ReportingJwt and the ReportType are converted through BindingsUtil.ToDataValue
        /// with the field type taken from the summary description.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.report, _GetType().GetField("report")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("reporting_jwt", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reportingJwt, _GetType().GetField("reporting_jwt")));
            return __origStructValue;
        }

        /// <summary>
        /// Fills the data value first, so the nested ReportingJwt is checked in the form its
        /// current fields give it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the type name is taken from the summary description; no fields are set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for Summary instances.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// report and type are set by the Builder constructor, while reportingJwt stays null
            /// unless SetReportingJwt is called.
            /// </summary>
            private string report;
            private evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportType type;
            private evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt reportingJwt;

            /// <summary>
            /// <para>Creates a builder with the report and type values.</para>
            /// </summary>
            public Builder(System.String report, evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportType type) {
                this.report = report;
                this.type = type;
            }

            /// <summary>
            /// <para>Sets the value for the reportingJwt property.</para>
            /// </summary>
            public Builder SetReportingJwt(evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt reportingJwt) {
                // Returns the same builder so calls can be chained before Build.
                this.reportingJwt = reportingJwt;
                return this;
            }

            /// <summary>
            /// Build passes a null reportingJwt through to the instance when none was set.
            /// </summary>
            public evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary Build() {
                var o = new evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary();
                o.SetReport(report);
                o.SetType(type);
                o.SetReportingJwt(reportingJwt);
                return o;
            }
        }
    }
}
}
}
}
}
