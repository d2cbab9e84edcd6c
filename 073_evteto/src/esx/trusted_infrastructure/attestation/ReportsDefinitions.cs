/*
 * Lazily built schema objects for a reports listing: a reporting JWT record, a report summary that
 * may carry one, an operation input with no fields, and an output that is a list of summaries.
 * Each Lazy runs its factory once, on the first read of Value, and every caller then shares the
 * resulting StructType. Summary refers to reportingJwt, and the output refers to summary, through
 * deferred type references rather than through the built values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.attestation {
public class ReportsDefinitions {

        public static Lazy<StructType> reportingJwt = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
            fields.Add("group", new StringType());
            fields.Add("jwt", new StringType());
                        List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.reporting_jwt", fields, typeof(evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportingJwt), validators, false, new List<String>());
        });

        /// <summary>
        /// The union validator is keyed on the "type" field and, under the enum name REPORTING_JWT,
        /// lists the optional reporting_jwt field, which ties that field to that report type.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("report", new IdType("com.evteto.esx.trusted_infrastructure.attestation.report"));
            fields.Add("type", new EnumType(typeof(evteto.esx.trusted_infrastructure.attestation.ReportsTypes.ReportType)));
            // Because reportingJwt sits inside its own Lazy, its Value is read only when this
            // reference is resolved, not while summary is being built.
            fields.Add("reporting_jwt", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => reportingJwt.Value))));
                        List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> listOfValidFieldsByEnumValue0 = new Dictionary<string, List<UnionValidator.FieldData>>();
            listOfValidFieldsByEnumValue0.Add("REPORTING_JWT", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("reporting_jwt", false)});
            validators.Add(new UnionValidator("type", listOfValidFieldsByEnumValue0));
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.summary", fields, typeof(evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary), validators, false, new List<String>());
        });

        /// <summary>
        /// An input schema with no fields, bound to the generic StructValue rather than to a
        /// generated class.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
}
}
