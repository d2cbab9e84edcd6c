/*
 * Describes the check_info structure for the binding layer as a StructType that is built only on
 * first access to checkInfo.Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;



namespace evteto.hlm.deployment {
public class StructDefinitions {
    public StructDefinitions() {}


    public static Lazy<evteto.vapi.bindings.type.StructType> checkInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new  EnumType(typeof(CheckStatus)));
            // The result field wraps a lazy reference, so the notifications type is resolved only
            // when first needed, and OptionalType lets the field be absent.
            fields.Add("result", new  OptionalType(new  TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hlm.StructDefinitions.notifications.Value))));


            List<evteto.vapi.data.ConstraintValidator> _validatorList = null;


            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.hlm.deployment.check_info", fields, typeof(CheckInfo),
                _validatorList,
                false, new List<string>());
        });
}
} //evteto.hlm.deployment
