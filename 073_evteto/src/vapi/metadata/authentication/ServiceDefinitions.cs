/*
 * Builds type descriptions for two operations. The list operation takes an empty input structure
 * and returns a list of service identifiers. The get operation takes a single service_id and
 * returns the service info structure defined in StructDefinitions. Each description is created on
 * first access to its Lazy value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vapi.metadata.authentication {

    public class ServiceDefinitions {


        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
            var structValue = new Dictionary<String, IType>();
            // A null validator list means the input structure carries no constraint validators.
            List<ConstraintValidator> structValueValidatorList = null;
            StructType operationInfo = new StructType("operation-input", structValue,
                     typeof(StructValue), structValueValidatorList, false);
            return operationInfo;
         });

        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
            return new ListType(new IdType("com.evteto.vapi.service"));
         });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
            var structValue = new Dictionary<String, IType>();
            structValue.Add("service_id", new IdType("com.evteto.vapi.service"));
            List<ConstraintValidator> structValueValidatorList = null;
            StructType operationInfo = new StructType("operation-input", structValue,
                     typeof(StructValue), structValueValidatorList, false);
            return operationInfo;
         });

        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
            // Wrapping the lookup in its own Lazy means StructDefinitions.serviceInfo is not read
            // while get_Output itself is being built.
            return new TypeReferenceImpl( new Lazy<IType> (
                () => {
                return StructDefinitions.serviceInfo.Value; }));
          });

        public ServiceDefinitions() {
        }
     }

}
