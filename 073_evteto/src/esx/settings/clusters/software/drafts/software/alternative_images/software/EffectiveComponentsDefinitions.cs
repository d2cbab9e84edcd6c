/*
 * Lazily builds the vAPI type descriptions for two list operations. Each takes a cluster, draft
 * and image id and returns a map from component id to the effectiveComponentInfo structure.
 * EffectiveComponentsStub reads these types to build its requests and to decode the replies.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// The field names "cluster", "draft" and "image" must match the names the stub adds to its
        /// builder. The validators list is null, so no cross-field constraints apply.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> rD = new Dictionary<string, IType>();
            rD.Add("cluster", new IdType("ClusterComputeResource"));
            rD.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            rD.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", rD, typeof(StructValue), validators);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(delegate () {
            // The map's value type is a lazy reference, so effectiveComponentInfo is resolved on
            // first use rather than when this map type is built.
            return new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.effectiveComponentInfo.Value;
            })));
        });
        /// <summary>
        /// This has the same three-id shape as listInput but is its own instance, used by the
        /// second operation.
        /// </summary>
        public static Lazy<StructType> listWithRemovedComponentsInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> rD = new Dictionary<string, IType>();
            rD.Add("cluster", new IdType("ClusterComputeResource"));
            rD.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            rD.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", rD, typeof(StructValue), validators);
        });
        public static Lazy<IType> listWithRemovedComponentsOutput = new Lazy<IType>(delegate () {
            return new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.effectiveComponentInfo.Value;
            })));
        });
    }
}
