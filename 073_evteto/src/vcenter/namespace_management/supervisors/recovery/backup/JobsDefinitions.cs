/*
 * Lazily built type descriptions for the jobs create operation. createSpec describes the request
 * options, createInput the whole argument struct with the supervisor ID and the spec, and
 * createOutput the returned task ID. Each is a static Lazy, so a definition is constructed once,
 * on first access to Value, and then reused.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup{
    using System.Collections.Generic;

    public class JobsDefinitions {
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("comment", new OptionalType(new StringType()));
            structFields.Add("ignore_health_check_failure", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            // Both fields are wrapped in OptionalType, so either may be absent; validators stay
            // null, canValidate is false and the discriminant list is empty.
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.jobs.create_spec", structFields, typeof(JobsTypes.CreateSpec), validators, canValidate:false, discriminantFieldNames:new List<string>());
        });
        
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            // The spec field refers to createSpec through a lazy reference instead of reading
            // createSpec.Value while this struct is built.
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // The input struct is bound to StructValue rather than a generated class, since
            // callers never handle it directly.
            return new StructType("operation-input", structFields, typeof(StructValue), validators, canValidate : false, discriminantFieldNames : null);
        });
        
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.cis.task"));

    }
}
