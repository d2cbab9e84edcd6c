/*
 * Lazily builds the type descriptors the base image stub uses for its get and set operations. For
 * each operation these are an input struct listing the named fields sent with the call, plus the
 * expected output type. Each descriptor is created on the first read of Value and then reused.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.drafts.software {

public class BaseImageDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster",new IdType("ClusterComputeResource"));
            builder.Add("draft",new IdType("com.evteto.esx.settings.draft"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => {
            // The reference defers reading StructDefinitions.baseImageInfo until the inner Lazy is
            // evaluated.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.baseImageInfo.Value));
        });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster",new IdType("ClusterComputeResource"));
            builder.Add("draft",new IdType("com.evteto.esx.settings.draft"));
            // set takes the same cluster and draft ids as get plus a spec; these names must match
            // the fields the stub adds.
            builder.Add("spec",new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.baseImageSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    public static System.Lazy<IType> set_Output =
        new System.Lazy<IType>(() => {
            // set yields no value.
            return new VoidType();
        });
    static BaseImageDefinitions() {
    }
}

}
