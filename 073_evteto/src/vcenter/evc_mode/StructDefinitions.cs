/*
 * Defines the struct types for FeatureMask and EvcMode, each built on first access to its Value
 * and then reused. The evcMode type reaches featureMask only through a nested Lazy, so building
 * evcMode does not itself evaluate featureMask.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.evc_mode {
    public class StructDefinitions {
        public static Lazy<StructType> featureMask =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // These keys are the names that FeatureMask._GetDataValue writes, and the two
                // lists must stay in step.
                fields.Add("key", new StringType());
                fields.Add("name", new StringType());
                fields.Add("value", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                "com.evteto.vcenter.evc_mode.feature_mask",
                fields,
                typeof(FeatureMask),
                validators,
                false,
                new List<String>());
            }
            );

        public static Lazy<StructType> evcMode =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // These keys are the names that EvcMode._GetDataValue writes; masks holds a list
                // whose element type is featureMask.
                fields.Add("key", new StringType());
                // The inner Lazy defers fetching the element definition until that reference is
                // evaluated.
                fields.Add("masks", new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => featureMask.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                "com.evteto.vcenter.evc_mode.evc_mode",
                fields,
                typeof(EvcMode),
                validators,
                false,
                new List<String>());
            }
            );
    }
}
