/*
 * Builds the runtime type descriptors for the recommendation structures and for the inputs and
 * outputs of the generate and get operations. Each descriptor sits inside a Lazy, so it is built
 * on the first read of Value and reused after that. The struct descriptors pair wire field names
 * with data types and a binding class from RecommendationsTypes, which reads the same descriptors
 * back when converting its fields. Cross references between descriptors go through
 * TypeReferenceImpl over another Lazy, so no descriptor needs another to exist while it is built.
 */
using System;

using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software {
    public class RecommendationsDefinitions {
        public static readonly Lazy<StructType> explanationDetails = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            // Each explanation is a list of localizable messages from the standard definitions;
            // the Lazy keeps that definition from being evaluated while this struct is built.
            fields.Add("explanation", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.explanation_details", fields, typeof(RecommendationsTypes.ExplanationDetails), validators, false, new List<String>());
        }
);
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The three recommendation fields share the softwareInfo descriptor and are each
            // optional, which is why the Info builder offers them as setters rather than
            // constructor arguments.
            fields.Add("latest_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value))));
            fields.Add("current_series_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value))));
            fields.Add("specified_base_image_version_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value))));
            // This list is not wrapped in OptionalType, so it is the one field the Info builder
            // requires in its constructor.
            fields.Add("base_image_explanation_details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => RecommendationsDefinitions.explanationDetails.Value))));
            fields.Add("check_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.info", fields, typeof(RecommendationsTypes.Info), validators, false, new List<String>());
        }
);
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("base_image_version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.filter_spec", fields, typeof(RecommendationsTypes.FilterSpec), validators, false, new List<String>());
        }
);
        public static readonly Lazy<StructType> generateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Operation inputs are unnamed structs called operation-input and bound to a raw
            // StructValue; these keys must match the names the stub passes to AddStructField.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => RecommendationsDefinitions.filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
);
        public static readonly Lazy<IType> generateOutput = new Lazy<IType>(() => new VoidType());
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
);
        /// <summary>
        /// The get reply is described through the info descriptor, which the stub passes as the
        /// expected result type when it decodes an Info.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => RecommendationsDefinitions.info.Value)));
    }
}
