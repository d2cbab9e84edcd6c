/*
 * Builds lazily created type descriptors for the get and check operations on a draft's hardware
 * compatibility report. Both inputs carry only a cluster identifier and a draft identifier. The
 * two outputs point to structs defined in the reports namespace outside drafts.
 * HardwareCompatibilityStub builds its request values with get_Input and checkInput.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.reports {

	/// <summary>
	/// The <code>HardwareCompatibility</code> class defines methods that returns
	/// the hardware compatibility of specified set of vibs for cluster host
	/// hardware. This class was added in vSphere API 7.0.2.0.
	/// </summary>
	public class HardwareCompatibilityDefinitions {

		/// <summary>
		/// The field names cluster and draft have to match the names that HardwareCompatibilityStub
		/// passes to AddStructField, because the stub fills this struct by name.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
			    List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, default(bool), null);
			});

		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			// The result type is defined in the reports namespace outside drafts. The lazy
			// reference leaves that class untouched until the reference is resolved.
			return new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityDefinitions.checkSummary.Value; }));
		});

		public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
			    List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, default(bool), null);
			});

		public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.esx.settings.clusters.software.reports.StructDefinitions.checkResult.Value; }));
		});
	}
}
