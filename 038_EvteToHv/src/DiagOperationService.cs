using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    /// <summary>
    /// Stateless facade: helper factories, plus a forwarding call to the DiagOperation proxy on a
    /// Services instance.
    /// </summary>
    public class DiagOperationService 
    {
        /// <summary>Used to create a DiagOperationRequest helper</summary>
        public DiagOperationRequestHelper getDiagOperationRequestHelper()
        {
            return new DiagOperationRequestHelper();
        }

        /// <summary>Used to create a DiagOperationResponse helper</summary>
        public DiagOperationResponseHelper getDiagOperationResponseHelper()
        {
            return new DiagOperationResponseHelper();
        }

        /// <summary>Method to call DiagOperation_Send</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="request">See parameter type definition</param>
        public DiagOperationResponse DiagOperation_Send(Services service, DiagOperationRequest request)
        {
            // Assumes service.DiagOperation is initialised; a null service or proxy throws
            // NullReferenceException.
            return service.DiagOperation.DiagOperation_Send(request);
        }

        /// <summary>Used to get the managed object reference of the service</summary>
        public ManagedObjectReference getMob()
        {
            // Fixed reference with type and value both "DiagOperation".
            ManagedObjectReference mob = new ManagedObjectReference();
            mob.Type = "DiagOperation";
            mob.Value = "DiagOperation";
            return mob;
        }

        /// <summary>Helper for dealing correctly with optional properties in DiagOperationRequest</summary>
        public class DiagOperationRequestHelper
        {
            /// <summary>
            /// The setter mutates this object and records the change in updates.
            /// </summary>
            private DiagOperationRequest vlsi;
            private string prefix;
            /// <summary>Collection to which updates are written</summary>
            public IDictionary<string, object> updates;

            public DiagOperationRequestHelper() : this(create(), null, null)
            { }

            public DiagOperationRequestHelper(DiagOperationRequest vlsi) : this(vlsi, null, null)
            { }

            /// <summary>
            /// Null prefix and null updates are replaced with defaults, so setMessage never fails
            /// on either.
            /// </summary>
            public DiagOperationRequestHelper(DiagOperationRequest vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi   = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to create the wrapped data object</summary>
            public static DiagOperationRequest create()
            {
                DiagOperationRequest vlsi = new DiagOperationRequest();
                return vlsi;
            }

            /// <summary>Used to set the collection to which updates should be written</summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                // Passing null starts a new private dictionary, and earlier entries are no longer
                // visible through this helper.
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public DiagOperationRequest getDataObject()
            {
                return vlsi;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>The request message.</remarks>
            public System.String getMessage() 
            {
                return vlsi.Message;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>The request message.</remarks>
            public void setMessage(System.String value) 
            {
                vlsi.Message = value;
                // Recorded as prefix+"message"; a repeated set keeps only the last value.
                updates[prefix+"message"] = vlsi.Message;
            }
        }

        /// <summary>Helper for dealing correctly with optional properties in DiagOperationResponse</summary>
        public class DiagOperationResponseHelper
        {
            /// <summary>
            /// Read-only helper: it has no setters, so updates stays empty unless a caller writes
            /// to it directly.
            /// </summary>
            private DiagOperationResponse vlsi;
            private string prefix;
            /// <summary>Collection to which updates are written</summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Instance fields, so they are only reachable through a helper instance;
            /// DEFAULT_STATUS is static so create can use it.
            /// </summary>
            public readonly String STATUS_SUCCESS = "SUCCESS";
            public readonly String STATUS_ERROR = "ERROR";
            public static readonly String DEFAULT_STATUS = "SUCCESS";
            public DiagOperationResponseHelper() : this(create(), null, null)
            { }

            public DiagOperationResponseHelper(DiagOperationResponse vlsi) : this(vlsi, null, null)
            { }

            public DiagOperationResponseHelper(DiagOperationResponse vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi   = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to create the wrapped data object</summary>
            public static DiagOperationResponse create()
            {
                DiagOperationResponse vlsi = new DiagOperationResponse();
                // New responses start as "SUCCESS" rather than null.
                vlsi.Status	= DEFAULT_STATUS;
                return vlsi;
            }

            /// <summary>Used to set the collection to which updates should be written</summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                // A null argument gives a new empty dictionary.
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public DiagOperationResponse getDataObject()
            {
                return vlsi;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Status code. SUCCESS or ERROR</remarks>
            public System.String getStatus() 
            {
                return vlsi.Status;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Output message.</remarks>
            public System.String getMessage() 
            {
                return vlsi.Message;
            }
        }
    }
}
