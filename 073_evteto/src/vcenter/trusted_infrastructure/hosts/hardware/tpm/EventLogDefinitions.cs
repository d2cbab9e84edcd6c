/*
 * Lazily built schemas for reading a TPM event log. The info struct has an enum type, optional
 * binary data, a truncated flag and a list of PCR banks whose element type is defined in the esx
 * bindings. Each Lazy builds its schema on the first Value access. TypeReferenceImpl wrappers
 * delay looking up the other definitions until they are needed, so these static fields do not
 * depend on initialization order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
public class EventLogDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType> (() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type)));
        fields.Add("data", new OptionalType(elementType:new BinaryType()));
        fields.Add("truncated", new BooleanType());
        fields.Add("banks", new ListType(elementType:new TypeReferenceImpl(referencedType:new Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.hardware.tpm.StructDefinitions.pcrBank.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.event_log.info", fields, typeof(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The "host" id accepts the HostSystem resource type, and "tpm" accepts the Tpm resource
        // type.
        fields.Add("host", new IdType(resourceTypes:"HostSystem"));
        fields.Add("tpm", new IdType(resourceTypes:"com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
        List<ConstraintValidator> validators = null;
        // The operation input is bound to a plain StructValue rather than a generated class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The output is a reference to info, resolved only when the reference is first used.
        return new TypeReferenceImpl(referencedType:new Lazy<IType>(() => { return EventLogDefinitions.info.Value; }));
    });
}
}
