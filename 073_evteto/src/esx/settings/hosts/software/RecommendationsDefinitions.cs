/*
 * Builds, on first use, the type descriptions for the recommendations service: two named
 * structures, plus the input and output shapes of its generate and get operations. Each
 * description sits in a static Lazy, so it is built once, when its Value is first read, and Lazy's
 * default mode makes that build thread-safe. Cross references between descriptions go through
 * TypeReferenceImpl over a nested Lazy, so building one definition does not itself read another
 * definition's Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {
    public class RecommendationsDefinitions {

        public static Lazy<StructType> explanationDetails = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            // explanation is a list of localizable messages taken from the std definitions.
            // display_name and display_version are plain strings with no OptionalType, unlike the
            // optional fields of info below.
            fields.Add("explanation", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("com.evteto.esx.settings.hosts.software.recommendations.explanation_details", fields, typeof(RecommendationsTypes.ExplanationDetails), validators, false, new List<string>());
            return structType;
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both recommendation fields wrap the same softwareInfo struct in OptionalType, so
            // either can be absent. base_image_explanation_details, below, is a bare ListType with
            // no such wrapper.
            fields.Add("latest_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value))));
            fields.Add("current_series_recommendation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value))));
            fields.Add("base_image_explanation_details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => explanationDetails.Value))));
            fields.Add("check_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("com.evteto.esx.settings.hosts.software.recommendations.info", fields, typeof(RecommendationsTypes.Info), validators, false, new List<string>());
            return structType;
        });

        public static Lazy<StructType> generateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the generic name operation-input and bind to a raw
            // StructValue rather than a generated class. They pass null where the named structs
            // pass an empty list.
            StructType structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });

        /// <summary>
        /// The stub's generate$task call does not use this VoidType; it passes its own StringType
        /// as the result type.
        /// </summary>
        public static Lazy<IType> generateOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    }
}
