/*
 * Describes the data shapes and operation signatures of an attestation services API as lazily
 * built binding types. The four named structs (summary, info, create spec, filter spec) give field
 * names and types, and the list, get, create and delete operations each get an input struct and an
 * output type. Each descriptor is a Lazy, built on its first Value access and then cached. Cross
 * references go through TypeReferenceImpl wrapping another Lazy, so descriptors here and in
 * StructDefinitions can point at one another in any static field order.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
namespace evteto.vcenter.trusted_infrastructure.attestation {
    public class ServicesDefinitions { 
        /// <summary>
        /// Shape of one list entry: the service's identifier, its network address, and two plain
        /// strings, group and trust_authority_cluster.
        /// </summary>
        public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // The IdType carries the resource type string, marking this field as an identifier of a
        // Service rather than an arbitrary string.
        sFieldMap.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
        // The address type is resolved only when the reference is first read, so
        // StructDefinitions.networkAddress need not exist when this struct is built.
        sFieldMap.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
        sFieldMap.Add("group", new StringType());
        sFieldMap.Add("trust_authority_cluster", new StringType());
        // No constraint validators are attached, so checks on this struct come only from its field
        // types.
        List<ConstraintValidator> sValidators = null;
        // The struct is bound to ServicesTypes.Summary, the .NET class its values map to, under
        // its fully qualified struct name.
        return new StructType("com.evteto.vcenter.trusted_infrastructure.attestation.services.summary",
        sFieldMap, typeof(ServicesTypes.Summary), sValidators, false, new List<string>());
    });
        public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        sFieldMap.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
        // Info and createSpec have the same four fields; they differ from summary by a trusted_CA
        // certificate chain in place of the service identifier.
        sFieldMap.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
        sFieldMap.Add("group", new StringType());
        sFieldMap.Add("trust_authority_cluster", new StringType());
        List<ConstraintValidator> sValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.attestation.services.info",
        sFieldMap, typeof(ServicesTypes.Info), sValidators, false, new List<string>());
    });
        public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        sFieldMap.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)));
        sFieldMap.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.x509CertChain.Value)));
        sFieldMap.Add("group", new StringType());
        sFieldMap.Add("trust_authority_cluster", new StringType());
        List<ConstraintValidator> sValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.attestation.services.create_spec",
        sFieldMap, typeof(ServicesTypes.CreateSpec), sValidators, false, new List<string>());
    });
        public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // Every filter field is optional, so an empty filter spec constrains nothing. Services,
        // group and cluster are sets, while address is a list.
        sFieldMap.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"))));
        sFieldMap.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.networkAddress.Value)))));
        sFieldMap.Add("group", new OptionalType(new SetType(new StringType())));
        sFieldMap.Add("trust_authority_cluster", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> sValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.attestation.services.filter_spec",
        sFieldMap, typeof(ServicesTypes.FilterSpec), sValidators, false, new List<string>());
    });
        public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // The list operation's spec is optional and points lazily at filterSpec, so listInput can
        // be built before filterSpec has been.
        sFieldMap.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> sValidators = null;
        // Operation inputs all use the generic name "operation-input" and bind to StructValue, not
        // to a generated class.
        return new StructType("operation-input", sFieldMap, typeof(StructValue), sValidators, false, null);
    });
        public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
        // The list operation returns a list of summary structs, not full info records.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(
            () => summary.Value)));
    });
        public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // Get takes only the service identifier, with the same Service resource type that create
        // returns.
        sFieldMap.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
        List<ConstraintValidator> sValidators = null;
        return new StructType("operation-input", sFieldMap, typeof(StructValue), sValidators, false, null);
    });
        public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
        // Get returns the full info struct for one service.
        return new TypeReferenceImpl(new Lazy<IType>(
            () => info.Value));
    });
        public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // Create requires its spec, unlike list, whose spec may be absent.
        sFieldMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> sValidators = null;
        return new StructType("operation-input", sFieldMap, typeof(StructValue), sValidators, false, null);
    });
        public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
        // Create returns the identifier of the new service.
        return new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service");
    });
        public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> sFieldMap = new Dictionary<string, IType>();
        // Delete takes the same single identifier field as get.
        sFieldMap.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
        List<ConstraintValidator> sValidators = null;
        return new StructType("operation-input", sFieldMap, typeof(StructValue), sValidators, false, null);
    });
        public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
        // Delete returns no value.
        return new VoidType();
    });
    }
}
