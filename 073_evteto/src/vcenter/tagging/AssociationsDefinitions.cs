/*
 * Builds the runtime type descriptions for the tagging associations list call: an iteration spec
 * with an optional marker, a summary pairing a tag id with a dynamic object id, a list result of
 * summaries plus marker and status, and the operation's input and output types. Each definition is
 * a static Lazy, so it is constructed once, on first Value access. Definitions that point at
 * another one go through TypeReferenceImpl wrapping a further Lazy, so the referenced field is
 * read only when the reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.tagging {

    public class AssociationsDefinitions {

        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> validatorFields = new Dictionary<String, IType>();
            // The same Marker id type is used for the marker in listResult, which is what lets a
            // returned marker be placed into the next iteration spec.
            validatorFields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tagging.associations.Marker")));

            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.tagging.associations.iteration_spec", validatorFields, typeof(AssociationsTypes.IterationSpec), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> validatorFields = new Dictionary<String, IType>();
            validatorFields.Add("tag", new IdType("com.evteto.cis.tagging.Tag"));
            validatorFields.Add("object", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; })));

            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.tagging.associations.summary", validatorFields, typeof(AssociationsTypes.Summary), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> validatorFields = new Dictionary<String, IType>();
            validatorFields.Add("associations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }))));
            validatorFields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tagging.associations.Marker")));
            // The status field is typed by the LastIterationStatus enum's CLR type.
            validatorFields.Add("status", new EnumType(typeof(AssociationsTypes.LastIterationStatus)));

            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.tagging.associations.list_result", validatorFields, typeof(AssociationsTypes.ListResult), structValidators, false, new List<String>());
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> validatorFields = new Dictionary<String, IType>();
            validatorFields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value; }))));

            List<ConstraintValidator> structValidators = null;
            // Unlike the other structs, the input binds to the generic StructValue rather than a
            // generated class and passes null instead of an empty name list.
            return new StructType("operation-input", validatorFields, typeof(StructValue), structValidators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
        });
    }

}
