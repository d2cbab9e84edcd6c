/*
 * Describes the set operation of the supervisor services interface. setSpec builds the SetSpec
 * structure, set_Input builds the input made of cluster, service_ID and spec, and set_Output is
 * void. The stub reads set_Input.Value to build each call, so these keys must match the names it
 * passes to AddStructField.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.@namespaces {
    /**
      * Definition of the structures used for all the methods in the com.evteto.vcenter.namespaces.supervisor_services package
      */
    public class SupervisorServicesDefinitions {
        /*
         * Definition for the input structure for SupervisorServices.Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec)
         */

        public static Lazy<StructType> setSpec = new Lazy<StructType>(setSpecXX);
        private static StructType setSpecXX() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enabled", (new BooleanType()));
            fields.Add("version", (new OptionalType(new StringType())));

            // service_config is an optional string-to-string map. version is optional, and enabled
            // is required.
            fields.Add("service_config", (new OptionalType(new MapType(new StringType(), (new StringType())))));

            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vcenter.namespaces.supervisor_services.set_spec", fields, typeof(SupervisorServicesTypes.SetSpec), _validators, false, new List<string>());
        }

        public static Lazy<StructType> set_Input = null;
        /// <summary>
        /// Static field initializers run before this body, and both finish before any static member
        /// is first used, so callers never see set_Input as null.
        /// </summary>
        static SupervisorServicesDefinitions() {
            set_Input = new Lazy<StructType>(set_InputXX);
        }

        private static StructType set_InputXX() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", (new IdType("ClusterComputeResource")));
            fields.Add("service_ID", (new IdType("com.evteto.vcenter.namespaces.SupervisorService")));

            // spec refers to setSpec through a lazy reference, so SetSpec is built only when it is
            // first resolved.
            fields.Add("spec", (new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value))));

            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
        }
        /**
          * Definition for the output structure for Supervisor service Set
          */
        public static Lazy<IType> set_Output = new Lazy<IType>(() => { return new VoidType(); });
    }
}
