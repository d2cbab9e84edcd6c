/*
 * Holds lazily built type descriptors for the attestation status struct and for the input and
 * output of its get operation. Each descriptor is a static Lazy, so it is built on its first Value
 * read. get_Output and the details field reach info and the localizable message struct through
 * deferred references, so neither is built until it is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.attestation {


    public class StatusDefinitions {
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("health", new EnumType(typeof(StatusTypes.Info.Health)));
                fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.attestation.status.info", fields, typeof(StatusTypes.Info), validators, false, new List<String>() { });
            });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // get takes no parameters, so its input is an "operation-input" struct with an
                // empty field map, bound to the generic StructValue rather than to a typed class.
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

    }
}
