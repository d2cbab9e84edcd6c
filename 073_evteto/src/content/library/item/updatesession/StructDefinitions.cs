/*
 * Describes four update-session structures (certificate info, preview info, preview warning info
 * and warning behavior) as binding type descriptors, each built the first time its static Lazy is
 * read. Every builder fills a field-name-to-type dictionary, optionally a validator list, and
 * returns a StructType that pairs a dotted structure name with those fields and the class the data
 * binds to. Descriptors point at one another through TypeReferenceImpl wrapping a Lazy that reads
 * another field's Value, so no descriptor is built before something asks for it. Preview info is
 * the only one here with a validator, keyed on its state field.
 */
namespace evteto.content.library.item.updatesession {

    public class StructDefinitions {

        #pragma warning disable 108

        /// <summary>
        /// The constructor has an empty body and every other member is static, so an instance holds
        /// no state of its own.
        /// </summary>
        public StructDefinitions() {}

        /// <summary>
        /// Certificate details are four required fields, three strings and a boolean, with no
        /// validators (null is passed through).
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> certificateInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("issuer", new evteto.vapi.bindings.type.StringType());
                    fields.Add("subject", new evteto.vapi.bindings.type.StringType());
                    fields.Add("self_signed", new evteto.vapi.bindings.type.BooleanType());
                    fields.Add("x509", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.certificate_info", fields, typeof(evteto.content.library.item.updatesession.CertificateInfo), validators, false, new System.Collections.Generic.List<string>());
                }
            );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> previewInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.library.item.updatesession.PreviewInfo.State)));
                    // The certificate field is optional, and its type is reached through a Lazy,
                    // so certificateInfo.Value is not read until that inner Lazy is asked for its
                    // value.
                    fields.Add("certificate_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => certificateInfo.Value))));
                    // previewWarningInfo is declared further down the class. Because the reference
                    // sits inside a lambda, it is evaluated only after static initialisation has
                    // finished, so it does not depend on field declaration order.
                    fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => previewWarningInfo.Value)))));
                    // The certificate chain is an optional list of plain strings, with no nested
                    // descriptor.
                    fields.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The capacity of 1 matches the single union validator added below.
                    validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> validMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // In the AVAILABLE state the validator gets two entries: certificate_info
                    // flagged true and warnings flagged false.
                    validMap.Add("AVAILABLE", 
                        new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("certificate_info", true),
                            new evteto.vapi.data.UnionValidator.FieldData("warnings", false)
                        });
                    // UNAVAILABLE, NOT_APPLICABLE and PREPARING map to empty lists, so AVAILABLE
                    // is the only state that has fields tied to it.
                    validMap.Add("UNAVAILABLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                    validMap.Add("NOT_APPLICABLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                    validMap.Add("PREPARING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                    // The validator is given "state" as its discriminator, so the union rules
                    // above are looked up by that field's value.
                    validators.Add(
                        new evteto.vapi.data.UnionValidator(
                            "state", validMap)
                    );
                    // The descriptor binds to the PreviewInfo class and carries the union
                    // validator. Its last two arguments are the same false and empty list that the
                    // other three descriptors pass.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.preview_info", fields, typeof(evteto.content.library.item.updatesession.PreviewInfo), validators, false, new System.Collections.Generic.List<string>());
                }
            );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> previewWarningInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The warning type uses the same WarningType enum as warningBehavior, so both
                    // structures share one set of warning kinds.
                    fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.library.item.updatesession.WarningType)));
                    // The message's type comes from the standard definitions class. It is deferred
                    // in the same way, so that descriptor is not forced when this one is built.
                    fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                    fields.Add("ignored", new evteto.vapi.bindings.type.BooleanType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.preview_warning_info", fields, typeof(evteto.content.library.item.updatesession.PreviewWarningInfo), validators, false, new System.Collections.Generic.List<string>());
                }
            );

        /// <summary>
        /// Warning behavior repeats the type and ignored fields of a preview warning but has no
        /// message field, and it binds to its own WarningBehavior class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> warningBehavior =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.library.item.updatesession.WarningType)));
                    fields.Add("ignored", new evteto.vapi.bindings.type.BooleanType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.warning_behavior", fields, typeof(evteto.content.library.item.updatesession.WarningBehavior), validators, false, new System.Collections.Generic.List<string>());
                }
            );
    }
}
