using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility {

	/// <summary>
	/// The <code>HardwareCompatibilityTypes.ClusterCheckResult</code> class defines
	/// methods that returns the compatibility check results of specified set of
	/// vibs which could be applied to cluster host's hardware. This class was added
	/// in vSphere API 7.0.2.0.
	/// </summary>
	public class DetailsDefinitions {

		/// <summary>
		/// Input of the "get" operation. Field names must match those DetailsStub adds.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				// filters is optional, so null is accepted. A non-null value narrows which
				// alternative images are checked against each host.
				fields.Add("filters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.esx.settings.clusters.software.reports.hardware_compatibility.StructDefinitions.hardwareComplianceFilterSpec.Value; }))));
			    List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, default(bool), null);
			});

		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			// The output is the cluster-level CheckResult, resolved on first use.
			return new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.esx.settings.clusters.software.reports.StructDefinitions.checkResult.Value; }));
		});
	}
}
