/*
 * Describes two guest data publish result structures as lazily built StructType schemas; the
 * application variant also carries a binary payload. Each helper fills a map from field name to
 * type, adds a union validator keyed on vm_id_type, and names the class the struct binds to.
 * PublishResult reads publishResult.Value for its type and for the name of its empty StructValue.
 * Its _GetDataValue writes fields under these same keys, so a key renamed here must also be
 * renamed there.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using Dictionary = System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>;

namespace evteto.esx.gdp {
public class StructDefinitions {

    /// <summary>
    /// Each Lazy runs its helper only on the first read of Value, so a schema is built when a
    /// binding first needs it and is reused after that.
    /// </summary>
    public static System.Lazy<StructType> applicationPublishResult = new System.Lazy<StructType>(() => applicationPublishResultHelper());
    public static System.Lazy<StructType> publishResult = new System.Lazy<StructType>(() => publishResultHelper());

    private static StructType applicationPublishResultHelper() { 
        var fields = new Dictionary();
        fields.Add("payload", new BinaryType());
        fields.Add("type", new StringType());
        fields.Add("topic", new StringType());
        // This enum field is the union tag that the validator below checks.
        fields.Add("vm_id_type", new EnumType(typeof(VmIdentifierType)));
        // The three identifier fields are optional because each one is tied to only one vm_id_type
        // value. The vm field holds an identifier of a VirtualMachine resource.
        fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
        fields.Add("bios_uuid", new OptionalType(new StringType()));
        fields.Add("instance_uuid", new OptionalType(new StringType()));
        fields.Add("create_time", new DateTimeType());
        fields.Add("token", new StringType());
        fields.Add("historical", new BooleanType());
        // Pairs each vm_id_type value with the one field that goes with it. For example,
        // vm_id_type BIOS_UUID is paired with bios_uuid.
        var validators = new System.Collections.Generic.List<ConstraintValidator>
            (1) { 
            new UnionValidator("vm_id_type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>
                {{"VM", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("vm",false)}},{"BIOS_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("bios_uuid",false)}},{"INSTANCE_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("instance_uuid",false)}}})
        };
        // The name string identifies the struct on the wire, and the typeof argument ties it to
        // the ApplicationPublishResult binding class.
        return new StructType("com.evteto.esx.gdp.application_publish_result", fields, typeof(ApplicationPublishResult), validators, false, new System.Collections.Generic.List<string>());
    }

    /// <summary>
    /// Has the same fields, tag and validator as above, minus payload. The keys must match the
    /// fields that PublishResult writes in _GetDataValue.
    /// </summary>
    private static StructType publishResultHelper() { 
        var fields = new Dictionary();
        fields.Add("type", new StringType());
        fields.Add("topic", new StringType());
        fields.Add("vm_id_type", new EnumType(typeof(VmIdentifierType)));
        fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
        fields.Add("bios_uuid", new OptionalType(new StringType()));
        fields.Add("instance_uuid", new OptionalType(new StringType()));
        fields.Add("create_time", new DateTimeType());
        fields.Add("token", new StringType());
        fields.Add("historical", new BooleanType());
        var validators = new System.Collections.Generic.List<ConstraintValidator>
            (1) { 
            new UnionValidator("vm_id_type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>
                {{"VM", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("vm",false)}},{"BIOS_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("bios_uuid",false)}},{"INSTANCE_UUID", new System.Collections.Generic.List<UnionValidator.FieldData>{new UnionValidator.FieldData("instance_uuid",false)}}})
        };
        return new StructType("com.evteto.esx.gdp.publish_result", fields, typeof(PublishResult), validators, false, new System.Collections.Generic.List<string>());
    }
}
}
