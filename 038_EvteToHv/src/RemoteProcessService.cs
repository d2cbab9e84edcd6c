namespace EvteTo.Hv
{
    using System;

    /// remote service.
    public class RemoteProcessService
    {
        /// <summary>
        /// Create a new RemoteProcessBaseHelper
        /// </summary>
        public RemoteProcessBaseHelper getRemoteProcessBaseHelper()
        {
            // Each call returns a new helper around a new, empty RemoteProcessBase with its own
            // updates dictionary, so helpers from separate calls share nothing.
            return new RemoteProcessBaseHelper();
        }

        /// <param name="service">A Services to be used for the remote invocation.</param>
        /// <param name="id">SessionId of the session. This can be specified if the logged-in as HorizonClient session. Otherwise it will be ignored.</param>
        /// <param name="process">Process to be terminated.</param>
        /// <exception type="EvteTo.Hv.ServerFaultException" locref="EndProcess_fault3P">Description for EndProcess_fault3P</exception>
        public bool RemoteProcess_EndProcess(Services service, SessionId id, RemoteProcessBase process)
        {
            // This passes straight through to the RemoteProcess view held by the given Services. A
            // null service throws NullReferenceException before any remote call is made.
            return service.RemoteProcess.RemoteProcess_EndProcess(id, process);
        }

        /// <summary>
        /// Convenience method to construct a <c>ManagedObjectReference</c> for this view instance
        /// </summary>
        public ManagedObjectReference getMob()
        {
            // Type and Value are the same fixed name, and each call builds a fresh reference
            // object.
            return new ManagedObjectReference
            {
                Type = "RemoteProcess",
                Value = "RemoteProcess"
            };
        }

        /// Helper class for RemoteProcessBase.
        public class RemoteProcessBaseHelper {
            /// <summary>
            /// This helper exposes only getters, so it never adds entries to updates itself.
            /// </summary>
            private EvteTo.Hv.RemoteProcessBase vlsi;
            private System.String prefix;
            public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

            /// <summary>
            /// Constructor. The object to be helped is created automatically.
            /// </summary>
            public RemoteProcessBaseHelper() : this(create(), null, null) { }

            /// <summary>
            /// Constructor. It builds a helper for the given data object.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            public RemoteProcessBaseHelper(EvteTo.Hv.RemoteProcessBase vlsi) : this(vlsi, null, null) { }

            /// <summary>
            /// This constructor is not part of the public API.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            /// <param name="prefix">For internal use.</param>
            /// <param name="updates">For internal use.</param>
            public RemoteProcessBaseHelper(EvteTo.Hv.RemoteProcessBase vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.vlsi = vlsi;
                // A null prefix becomes an empty string and null updates becomes a new dictionary,
                // so later key building and writes never need a null check.
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            /// <summary>
            /// Creates an instance of the data object to be helped
            /// </summary>
            public static EvteTo.Hv.RemoteProcessBase create() {
                return new EvteTo.Hv.RemoteProcessBase();
            }

            /// <summary>
            /// For internal use
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            public RemoteProcessBase getDataObject() {
                return vlsi;
            }

            /// The id of the process.
            /// @attribute required=true
            public long getProcessId() {
                // Getters read straight through to the wrapped object and throw
                // NullReferenceException if null was passed to the constructor.
                return vlsi.ProcessId;
            }

            /// The create time of the process.
            /// @attribute required=true
            public long getCreateTime() {
                return vlsi.CreateTime;
            }

            /// The name of the process.
            /// @attribute required=true
            public string getName() {
                return vlsi.Name;
            }
        }
    }
}
