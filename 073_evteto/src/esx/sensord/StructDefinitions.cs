/*
 * Builds, on first use, binding type descriptions for two structs: a list result with a string
 * sensord_id and a dpus field pointing at the status-entry type, and that entry with five string
 * fields. Each descriptor maps wire field names to a class.
 */
namespace evteto.esx.sensord {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.data;
    using evteto.vapi.bindings.type;

    public class StructDefinitions {

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            // The dpus field wraps dpuStatusInfo in a lazy reference, so it resolves only when
            // first used, not while listResult is being built.
            Dictionary<string, IType> _fields = new Dictionary<string, IType>(){
                {"sensord_id", new StringType()},
                {"dpus", new TypeReferenceImpl(new Lazy<IType>(() => dpuStatusInfo.Value))}
            };
            List<ConstraintValidator> _validators = null;
            // No validators are attached.
            return new StructType("com.evteto.esx.sensord.list_result", _fields, typeof(ListResult), _validators, false, new List<string>());
        });

        public static Lazy<StructType> dpuStatusInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> _fields = new Dictionary<string, IType>(){
                {"name", new StringType()},
                {"reading", new StringType()},
                {"status", new StringType()},
                {"time_stamp", new StringType()},
                {"units", new StringType()}
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.sensord.dpu_status_info", _fields, typeof(DpuStatusInfo), _validators, false, new List<string>());
        });
    }
}
