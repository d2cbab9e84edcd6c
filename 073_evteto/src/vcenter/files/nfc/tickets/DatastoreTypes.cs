/*
 * Holds the binding classes for the datastore create call: CreateSpec, which the caller fills in
 * and sends, and CreateResult, which appears as the value type of the returned dictionary. Both
 * follow one pattern: plain fields with getters and setters, plus a private backing StructValue
 * named after their definition in DatastoreDefinitions. _GetDataValue copies the fields into that
 * value on demand for validation and sending. Equality, hashing, conversion and text output go
 * through BindingsUtil. Each class has a nested Builder: CreateSpec's takes the datastore and
 * accepts hosts through a chained setter, while CreateResult's takes both fields up front.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.files.nfc.tickets {
    /// <summary>
    /// Serves only as a container for the nested binding classes and has no members of its own.
    /// </summary>
    public class DatastoreTypes {





        /// <summary>
        /// One request entry: a datastore identifier and an optional set of host identifiers.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            private string datastore;
            /// <summary>
            /// Left null unless set; createSpec declares it optional, unlike datastore.
            /// </summary>
            private HashSet<string> hosts;

            /// <summary>
            /// Reused by every _GetDataValue call, which overwrites its two fields with the current
            /// values.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which passes a new value named after
            /// createSpec.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <pre><code>string</code></pre>
             * 
             * @return <code>string</code>
             */
            public string GetDatastore() {
                return datastore;
            }

            /**
             * <pre><code>string</code></pre>
             * 
             * @param datastore <code>string</code>
             */
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            /**
             * <pre><code>set&lt;string&gt;</code></pre>
             * 
             * @return <code>set&lt;string&gt;</code>
             */
            public HashSet<string> GetHosts() {
                // Returns the stored set itself, so adding to it changes what the next conversion
                // sends.
                return hosts;
            }

            /**
             * <pre><code>set&lt;string&gt;</code></pre>
             * 
             * @param hosts <code>set&lt;string&gt;</code>
             */
            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }

            public StructType _GetType() {
                return (StructType) DatastoreDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Field names must match those in DatastoreDefinitions.createSpec, because each
            /// field's type is looked up by name to drive the conversion. For example, a spec with
            /// datastore d1 and no hosts stores d1 under datastore and converts a null set for
            /// hosts.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the backing value before checking it against createSpec.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading Value here builds the createSpec definition if it has not been built
                // yet.
                return new StructValue(DatastoreDefinitions.createSpec.Value.Name);
            }

            /**
             * Builder class for {@link DatastoreTypes.CreateSpec} class.
             */
            public sealed class Builder {
                private string datastore;
                private HashSet<string> hosts;

                /**
                 * Creates an instance of the Builder class to build instances of
                 * {@link DatastoreTypes.CreateSpec}.
                 */
                public Builder(string datastore){
                    // Datastore is the only constructor argument; hosts stays null unless SetHosts
                    // is called.
                    this.datastore = datastore;
                }

                /**
                 * <pre><code>set&lt;string&gt;</code></pre>
                 * 
                 * @param hosts <code>set&lt;string&gt;</code>
                 * @return DatastoreTypes.CreateSpec.Builder
                 */
                public Builder SetHosts(HashSet<string> hosts) {
                    // Returns the builder so calls can chain, as in new
                    // Builder("d1").SetHosts(set).Build(). Calling it again replaces the earlier
                    // set.
                    this.hosts = hosts;
                    return this;
                }

                /**
                 * Builds a new {@link DatastoreTypes.CreateSpec} instance.
                 *
                 * @return The DatastoreTypes.CreateSpec instance.
                 */
                public CreateSpec Build() {
                    // Built through the public constructor and setters; the hosts set is passed by
                    // reference, not copied.
                    var value = new CreateSpec();
                    value.SetDatastore(datastore);
                    value.SetHosts(hosts);
                    return value;
                }
            }
        }





        /// <summary>
        /// One value of the dictionary returned by the stub: a HostSystem identifier paired with a
        /// Ticket.
        /// </summary>
        public sealed class CreateResult : IStaticStructure {

            private string host;
            /// <summary>
            /// Its data type comes from createResult, where the ticket field is a lazy reference to
            /// the ticket definition.
            /// </summary>
            private Ticket ticket;

            /// <summary>
            /// Reused on each _GetDataValue call, which rewrites host and ticket.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which passes a value named after
            /// createResult.
            /// </summary>
            private CreateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <pre><code>string</code></pre>
             * 
             * @return <code>string</code>
             */
            public string GetHost() {
                return host;
            }

            /**
             * <pre><code>string</code></pre>
             * 
             * @param host <code>string</code>
             */
            public void SetHost(string host) {
                this.host = host;
            }
            /**
             * <pre><code><a href="Ticket.html">com.evteto.vcenter.files.nfc.Tickets.Ticket</a></code></pre>
             * 
             * @return <code><a href="Ticket.html">com.evteto.vcenter.files.nfc.Tickets.Ticket</a></code>
             */
            public Ticket GetTicket() {
                // Returns the stored Ticket object itself, not a copy.
                return ticket;
            }

            /**
             * <pre><code><a href="Ticket.html">com.evteto.vcenter.files.nfc.Tickets.Ticket</a></code></pre>
             * 
             * @param ticket <code><a href="Ticket.html">com.evteto.vcenter.files.nfc.Tickets.Ticket</a></code>
             */
            public void SetTicket(Ticket ticket) {
                this.ticket = ticket;
            }

            public StructType _GetType() {
                return (StructType) DatastoreDefinitions.createResult.Value;
            }

            /// <summary>
            /// Converts host and ticket using the types createResult gives them. The ticket field's
            /// type is a lazy reference, so the ticket definition is evaluated at the latest during
            /// this conversion.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("ticket", BindingsUtil.ToDataValue(ticket, _GetType().GetField("ticket")));
                return __origStructValue;
            }

            public void _Validate() {
                // Checks the current host and ticket against createResult after refreshing the
                // backing value.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading Value here builds the createResult definition if it has not been built
                // yet.
                return new StructValue(DatastoreDefinitions.createResult.Value.Name);
            }

            /**
             * Builder class for {@link DatastoreTypes.CreateResult} class.
             */
            public sealed class Builder {
                private string host;
                private Ticket ticket;

                /**
                 * Creates an instance of the Builder class to build instances of
                 * {@link DatastoreTypes.CreateResult}.
                 */
                public Builder(string host, Ticket ticket){
                    // Both fields are required by the constructor, but neither is checked for null
                    // here.
                    this.host = host;
                    this.ticket = ticket;
                }

                /**
                 * Builds a new {@link DatastoreTypes.CreateResult} instance.
                 *
                 * @return The DatastoreTypes.CreateResult instance.
                 */
                public CreateResult Build() {
                    // Same path as filling an instance by hand; the ticket object is stored by
                    // reference.
                    var value = new CreateResult();
                    value.SetHost(host);
                    value.SetTicket(ticket);
                    return value;
                }
            }
        }
    }
}
