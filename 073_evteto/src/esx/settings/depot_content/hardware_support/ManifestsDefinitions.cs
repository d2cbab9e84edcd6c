/*
 * Describes, as runtime type metadata, the data exchanged by the hardware-support manifests "list"
 * operation: the summary records it returns, the filter it accepts, and its input and output
 * shapes. Every descriptor is built inside a Lazy on first read, and nested structs point at each
 * other through TypeReferenceImpl wrappers, so declaration order in the class does not matter. The
 * stub reads listInput and listOutput on each call, and these pull in the rest of the chain:
 * summary, then manifestVersionSummary, then hardwareSupportSourceSummary, then
 * hardwareSupportSourcePackageSummary.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depot_content.hardware_support {
	public class ManifestsDefinitions {
		/// <summary>
		/// Leaf struct of the chain: a package name and version, both plain strings, bound to
		/// ManifestsTypes.HardwareSupportSourcePackageSummary.
		/// </summary>
		public static readonly Lazy<StructType> hardwareSupportSourcePackageSummary = new Lazy<StructType>(() => {
			return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.hardware_support_source_package_summary", new Dictionary<String, IType> {
				{ "name", new StringType() },
				{ "version", new StringType() },
			}, typeof(ManifestsTypes.HardwareSupportSourcePackageSummary), null, false, new List<string>{
			});
		}
	);
		/// <summary>
		/// "manager" is an id tagged with the hardware support manager resource type, so it carries
		/// that type string rather than being a bare string. "pkg_source" resolves the package
		/// summary only when the reference is read.
		/// </summary>
		public static readonly Lazy<StructType> hardwareSupportSourceSummary = new Lazy<StructType>(() => {
			return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.hardware_support_source_summary", new Dictionary<String, IType> {
				{ "manager", new IdType("com.evteto.esx.setting.hardware_support.manager") },
				{ "pkg_source", new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportSourcePackageSummary.Value; } )) },
			}, typeof(ManifestsTypes.HardwareSupportSourceSummary), null, false, new List<string>{
			});
		}
	);
		/// <summary>
		/// summary is declared before manifestVersionSummary yet uses it; the TypeReferenceImpl
		/// lambda reads manifestVersionSummary.Value only when the element type is resolved, after
		/// both static fields exist.
		/// </summary>
		public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
			return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.summary", new Dictionary<String, IType> {
				{ "name", new StringType() },
				{ "display_name", new StringType() },
				{ "vendor", new StringType() },
				{ "versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return manifestVersionSummary.Value; } ))) },
			}, typeof(ManifestsTypes.Summary), null, false, new List<string>{
			});
		}
	);
		/// <summary>
		/// "category" is checked against the ManifestsTypes.CategoryType enum, "kb" as a URI and
		/// "release_date" as a date-time. "base_image_versions" is a set, so it holds no
		/// duplicates.
		/// </summary>
		public static readonly Lazy<StructType> manifestVersionSummary = new Lazy<StructType>(() => {
			return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.manifest_version_summary", new Dictionary<String, IType> {
				{ "version", new StringType() },
				{ "display_version", new StringType() },
				{ "summary", new StringType() },
				{ "category", new EnumType(typeof(ManifestsTypes.CategoryType)) },
				{ "kb", new UriType() },
				{ "release_date", new DateTimeType() },
				{ "base_image_versions", new SetType(new StringType()) },
				{ "hardware_support_info", new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareSupportSourceSummary.Value; } )) },
			}, typeof(ManifestsTypes.ManifestVersionSummary), null, false, new List<string>{
			});
		}
	);
		/// <summary>
		/// Every field is wrapped in OptionalType, so a filter may leave any of them unset; an
		/// empty FilterSpec is still a valid value of this type.
		/// </summary>
		public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
			return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.filter_spec", new Dictionary<String, IType> {
				{ "vendors", new OptionalType(new SetType(new StringType())) },
				{ "managers", new OptionalType(new SetType(new IdType("com.evteto.esx.setting.hardware_support.manager"))) },
				{ "packages", new OptionalType(new SetType(new StringType())) },
				{ "package_versions", new OptionalType(new SetType(new StringType())) },
				{ "min_package_version", new OptionalType(new StringType()) },
				{ "names", new OptionalType(new SetType(new StringType())) },
			}, typeof(ManifestsTypes.FilterSpec), null, false, new List<string>{
			});
		}
	);
		/// <summary>
		/// Parameter struct for the list call, named "operation-input" and bound to the generic
		/// StructValue rather than a generated class. Its single "filter" field is optional.
		/// </summary>
		public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
			return new StructType("operation-input", new Dictionary<String, IType> {
				{ "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; } ))) },
			}, typeof(StructValue), null, false, null);
		}
	);
		/// <summary>
		/// Declared as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because the result is a
		/// list of summary structs, not a struct.
		/// </summary>
		public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {
			return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; } )));
		}
	);
	}
}
