/*
 * Describes the data shapes for four operations on a cluster draft's alternative images: create,
 * delete, get and list. Each input is a struct named "operation-input" with identifier fields, and
 * each output is an identifier, a void, or a reference to a struct definition. Every descriptor
 * sits in a Lazy, so it is built on first use and then reused. Cross-references go through
 * TypeReferenceImpl wrapping another Lazy, so a referenced struct from this class or from
 * StructDefinitions is resolved only when the reference is followed, not when this class loads.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {

using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

using System.Collections.Generic;


using evteto.esx.settings.clusters.software.drafts.software;

public class AlternativeImagesDefinitions {
    /// <summary>
    /// The create spec carries just one field, an optional display_name string, and is bound to
    /// AlternativeImagesTypes.CreateSpec with no validators passed.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("display_name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.create_spec", fields, typeof(AlternativeImagesTypes.CreateSpec), validators, false, new List<String>());
    });

    public static Lazy<StructType> listResult = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            // Keys are image identifiers; the imageInfo value type from StructDefinitions is
            // looked up only when the map's value type is first needed.
            fields.Add("alternative_images", new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.imageInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.list_result", fields, typeof(AlternativeImagesTypes.ListResult), validators, false, new List<String>());
    });



    /// <summary>
    /// Input structs are bound to the generic StructValue rather than a generated class, so callers
    /// pass raw struct values keyed by these field names.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // Going through createSpec.Value inside a lambda keeps createSpec from being forced
            // while this input is built.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Create returns the identifier of the new image.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType( "com.evteto.esx.settings.image"));

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Delete returns nothing.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

    /// <summary>
    /// Same three fields as deleteInput, but built as a separate instance.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Get resolves to StructDefinitions.alternativeImageInfo only when first followed.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.alternativeImageInfo.Value; })));

    public static Lazy<StructType> listInput = new Lazy<StructType>(() =>  {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// List returns the listResult struct above, reached through a deferred reference.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; })));
}
}
