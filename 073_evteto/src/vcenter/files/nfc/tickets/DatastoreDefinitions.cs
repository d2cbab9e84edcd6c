/*
 * Describes the data shapes of the datastore create call. A spec names one datastore plus an
 * optional set of hosts, and a result pairs a host with a ticket. The operation input holds a list
 * of specs, and the output maps datastore identifiers to results. Every definition is a Lazy built
 * on first use, and they refer to each other through lazy type references. DatastoreStub reads
 * createInput and createOutput for each call, and the classes in DatastoreTypes read createSpec
 * and createResult.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.files.nfc.tickets {
    public class DatastoreDefinitions {
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // Typed as a Datastore identifier rather than a plain string.
                fields.Add("datastore", new IdType(
                "Datastore"));
                // Optional, so a spec may leave hosts unset; when present, it is a set of
                // HostSystem identifiers.
                fields.Add("hosts", new OptionalType(new SetType(new IdType(
                "HostSystem"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                "com.evteto.vcenter.files.nfc.tickets.datastore.create_spec",
                fields,
                typeof(DatastoreTypes.CreateSpec),
                validators,
                false,
                new List<String>());
            }
            );

        public static Lazy<StructType> createResult =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add("host", new IdType(
                "HostSystem"));
                fields.Add("ticket", new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Resolves to the ticket definition in StructDefinitions, as visible from this
                    // namespace, only when this reference is first evaluated.
                    return StructDefinitions.ticket.Value;
                }
                )));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                "com.evteto.vcenter.files.nfc.tickets.datastore.create_result",
                fields,
                typeof(DatastoreTypes.CreateResult),
                validators,
                false,
                new List<String>());
            }
            );

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add("specs", new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Bound to StructValue rather than a binding class, with a null last argument. The
                // stub fills it field by field through StructValueBuilder.
                return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
            }
            );
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                // Keys are Datastore identifiers and values are create results; the stub returns
                // this as a Dictionary from string to CreateResult.
                return new MapType(new IdType(
                "Datastore"), new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)));
            }
            );
    }
}
