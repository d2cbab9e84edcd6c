/*
 * Describes the reports "get" operation's data types, built lazily on first use: a token struct of
 * a secret and an expiry, a location struct of a URI plus a token reference, the operation input
 * holding one report identifier, and the output as a reference to location.
 */
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.esx.hcl {
	public class ReportsDefinitions {
		public static Lazy<StructType> token = new Lazy<StructType>(() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("token", new SecretType());
			fields.Add("expiry", new DateTimeType());
			List<ConstraintValidator> valids = null;
			return new StructType("com.evteto.esx.hcl.reports.token",
				fields, typeof(ReportsTypes.Token), valids, false,
				new List<string>());
		});
		public static Lazy<StructType> location = new Lazy<StructType>(() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("url", new UriType());
			// The lambda reads token.Value only when this reference is resolved, not while
			// location itself is built.
			fields.Add("report_token", new TypeReferenceImpl(new Lazy<IType>(() => {return token.Value;})));
			List<ConstraintValidator> valids = null;
			return new StructType("com.evteto.esx.hcl.reports.location",
				fields, typeof(ReportsTypes.Location), valids, false,
				new List<string>());
		});
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("report", new IdType("com.evteto.esx.hcl.resources.CompatibilityReport"));
			List<ConstraintValidator> valids = null;
			// Input binds to a plain StructValue, not a generated class.
			return new StructType("operation-input", fields, typeof(StructValue), valids, false, null);
		});
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return location.Value;}));
        });
	}
}
