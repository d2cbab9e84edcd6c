/*
 * Builds vAPI type descriptors for the get and set operations on an alternative image's display
 * name, each one only when its Value is first read. info and setSpec are one-field structs that
 * each hold a display_name string, and each is bound to its own class in DisplayNameTypes. Both
 * operation inputs name a cluster, a draft and an image by identifier. set also carries a spec
 * that points to setSpec. get returns an info struct, and set returns nothing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {

	public class DisplayNameDefinitions {

		/// <summary>
		/// Lazy runs this builder on the first read of Value. The struct name and the
		/// DisplayNameTypes.Info binding let a converter map the single display_name string to and
		/// from that class.
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("display_name", new StringType());
			    List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name.info", fields, typeof(DisplayNameTypes.Info), validators, default(bool), new List<string>());
			});

		/// <summary>
		/// Has the same one-field shape as info but is bound to DisplayNameTypes.SetSpec, so it is
		/// a separate type, used below as the spec field of set_Input.
		/// </summary>
		public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("display_name", new StringType());
			    List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name.set_spec", fields, typeof(DisplayNameTypes.SetSpec), validators, default(bool), new List<string>());
			});

		/// <summary>
		/// The input type of
		/// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name's
		/// Get operation.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
				// The three IdType fields hold identifiers of the resource types named in their
				// constructors. Input structs like this one map to a plain StructValue rather than
				// a binding class, so callers fill them field by field, using these names.
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				fields.Add("image", new IdType("com.evteto.esx.settings.image"));
			    List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, default(bool), null);
			});

		/// <summary>
		/// The return type of
		/// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name's
		/// Get operation.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			// The inner Lazy reads info.Value only when this reference is resolved, so building
			// get_Output does not by itself build info.
			return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
		});

		/// <summary>
		/// The input type of
		/// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name's
		/// Set operation.
		/// </summary>
		public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
				fields.Add("image", new IdType("com.evteto.esx.settings.image"));
				// spec refers to setSpec through a lazily resolved reference, in the same way that
				// get_Output refers to info.
				fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return setSpec.Value; })));
			    List<ConstraintValidator> validators = null;
				return new StructType("operation-input", fields, typeof(StructValue), validators, default(bool), null);
			});

		/// <summary>
		/// The return type of
		/// com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.display_name's
		/// Set operation.
		/// </summary>
		public static Lazy<IType> set_Output = new Lazy<IType>(() => {
			return new VoidType();
		});
	}
}
