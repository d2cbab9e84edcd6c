/*
 * Type descriptions for the attestation "services" interface: four named structures (summary,
 * info, createSpec, filterSpec) and the input and output shapes of list, get, create and delete.
 * The static constructor only assigns Lazy wrappers, so no type is built until a caller reads a
 * field's Value. Each type is then built once. Cross references, whether to the shared network
 * address and certificate chain definitions in StructDefinitions or to other fields of this class,
 * go through TypeReferenceImpl over a further Lazy. This defers reading the target until the
 * reference itself is resolved. Every wrapper is assigned before any Value can be read, so the
 * order of the assignments does not limit which definition may refer to which.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto {
namespace esx {
namespace trusted_infrastructure {
namespace attestation {
    public class ServicesDefinitions {
    /// <summary>
    /// These public static fields hold Lazy wrappers rather than built types; callers read Value to
    /// obtain the StructType or IType.
    /// </summary>
    public static System.Lazy<StructType> summary;
    public static System.Lazy<StructType> info;
    public static System.Lazy<StructType> createSpec;
    public static System.Lazy<StructType> filterSpec;
    public static System.Lazy<StructType> listInput;
    public static System.Lazy<IType> listOutput;
    public static System.Lazy<StructType> get_Input;
    public static System.Lazy<IType> get_Output;
    public static System.Lazy<StructType> createInput;
    public static System.Lazy<IType> createOutput;
    public static System.Lazy<StructType> deleteInput;
    public static System.Lazy<IType> deleteOutput;

    /// <summary>
    /// Each lambda below runs on first access to its Value. System.Lazy then caches the result, so
    /// the same instance is returned on later reads.
    /// </summary>
    static ServicesDefinitions() {
        summary = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The service field is an identifier of the attestation service resource type, the
            // same type that get_, delete and create use.
            fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
            fields.Add("address", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.networkAddress.Value; })));
            fields.Add("group", new StringType());
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            // Named structures bind to a ServicesTypes class and pass an empty string list as the
            // last argument. The operation-input structures below bind to the generic StructValue
            // and pass null there instead.
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.services.summary", fields, typeof(ServicesTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
        });
        info = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("address", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.networkAddress.Value; })));
            // trusted_CA refers to the shared certificate chain definition. As a result, info and
            // createSpec carry the same three fields (address, trusted_CA and group) under
            // different structure names.
            fields.Add("trusted_CA", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.x509CertChain.Value; })));
            fields.Add("group", new StringType());
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.services.info", fields, typeof(ServicesTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        createSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("address", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.networkAddress.Value; })));
            fields.Add("trusted_CA", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.x509CertChain.Value; })));
            fields.Add("group", new StringType());
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.services.create_spec", fields, typeof(ServicesTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        filterSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every filterSpec field is wrapped in OptionalType, so a filter may leave out any of
            // services, address or group. services and group are sets, while address is a list of
            // network addresses.
            fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"))));
            fields.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.trusted_infrastructure.StructDefinitions.networkAddress.Value; })))));
            fields.Add("group", new OptionalType(new SetType(new StringType())));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("com.evteto.esx.trusted_infrastructure.attestation.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The filter itself is optional and reaches filterSpec through a lazy reference, so
            // building listInput does not force filterSpec to be built until that reference is
            // resolved.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; }))));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            // All four operation inputs share the name "operation-input"; they differ only in the
            // single field they hold: filter, service or spec.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        // list answers with a list of summary structures, reached through a lazy reference like
        // the other cross references.
        listOutput = new System.Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return summary.Value; }))); });
        get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The input for get_ takes a single service identifier, the same kind that summary
            // reports and create returns.
            fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        get_Output = new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; })); });
        createInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // create takes its whole specification as one field, spec, which refers lazily to
            // createSpec.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        // create answers with a bare identifier of the new service, not a structure.
        createOutput = new System.Lazy<IType>(() => { return new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"); });
        deleteInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // delete takes the same single service identifier as get_.
            fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        // delete returns nothing, which is what VoidType expresses.
        deleteOutput = new System.Lazy<IType>(() => { return new VoidType(); });
        }

    public ServicesDefinitions() {
    }
    }
}
}
}
}
