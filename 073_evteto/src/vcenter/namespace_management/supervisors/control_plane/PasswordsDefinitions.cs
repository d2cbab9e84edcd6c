/*
 * Describes the input and output of the control-plane password "reset" operation. The input holds
 * one identifier field, "supervisor", and the output is void. Both are built lazily on first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
    public class PasswordsDefinitions {
        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {
            // The "supervisor" key must match the field name that PasswordsStub passes to
            // AddStructField.
            var fields = new Dictionary<string, IType>() {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> resetOutput = new Lazy<IType>(() => {
            // Reset returns no value, so PasswordsStub invokes it with an object type argument and
            // drops the result.
            return new VoidType();
        });
    }
}
