/*
 * Offers a facade over the global session query calls and helpers that edit the spec and counter
 * data objects while recording changed fields. Each facade method takes a Services object and
 * forwards its arguments unchanged to service.GlobalSessionQueryService, so the facade itself
 * holds no state. Three nested helpers each wrap one data object together with a key prefix and an
 * updates dictionary; setters write the object's property and then store the same value under
 * prefix plus a field name. Because that dictionary can be passed in, several helpers can write
 * into one shared map, with prefixes keeping their keys apart. getMob builds the fixed reference
 * for the service object.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    /// <summary>
    /// Has no fields; every method either creates a new object or forwards to the Services argument
    /// it is given.
    /// </summary>
    public class GlobalSessionQueryServiceService
    {
        /// <summary>
        /// Each factory returns a new helper wrapping a fresh empty data object, with an empty
        /// prefix and its own new updates dictionary.
        /// </summary>
        public EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionPodSessionCounterHelper getGlobalSessionPodSessionCounterHelper()
        {
            return new EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionPodSessionCounterHelper();
        }

        public EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionQueryServiceQuerySpecHelper getGlobalSessionQueryServiceQuerySpecHelper()
        {
            return new EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionQueryServiceQuerySpecHelper();
        }

        public EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionQueryServiceCountSpecHelper getGlobalSessionQueryServiceCountSpecHelper()
        {
            return new EvteTo.Hv.GlobalSessionQueryServiceService.GlobalSessionQueryServiceCountSpecHelper();
        }

        /// <summary>
        /// Forwards to the GlobalSessionQueryService member of the given Services; that member's
        /// behaviour and fault handling apply unchanged.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryWithSpec(EvteTo.Hv.Services service, EvteTo.Hv.GlobalSessionQueryServiceQuerySpec querySpec)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_QueryWithSpec(querySpec);
        }

        /// <summary>
        /// Marked with Obsolete and no message, so calls compile with a warning but still forward
        /// to the same remote method.
        /// </summary>
        [System.Obsolete()]
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByUser(EvteTo.Hv.Services service, EvteTo.Hv.UserOrGroupId user, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_QueryByUser(user, globalEntitlement, sortBy, sortDescending, maxPageSize);
        }

        [System.Obsolete()]
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByPod(EvteTo.Hv.Services service, EvteTo.Hv.PodId pod, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_QueryByPod(pod, globalEntitlement, sortBy, sortDescending, maxPageSize);
        }

        [System.Obsolete()]
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByDesktop(EvteTo.Hv.Services service, EvteTo.Hv.DesktopId desktop, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_QueryByDesktop(desktop, globalEntitlement, sortBy, sortDescending, maxPageSize);
        }

        [System.Obsolete()]
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_QueryByBrokeringPod(EvteTo.Hv.Services service, EvteTo.Hv.PodId pod, EvteTo.Hv.GlobalEntitlementId globalEntitlement, System.String sortBy, System.Nullable<System.Boolean> sortDescending, System.Nullable<System.Int32> maxPageSize)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_QueryByBrokeringPod(pod, globalEntitlement, sortBy, sortDescending, maxPageSize);
        }

        /// <summary>
        /// GetCount carries the same Obsolete mark; GetCountWithSpec below is the unmarked counting
        /// call.
        /// </summary>
        [System.Obsolete()]
        public EvteTo.Hv.GlobalSessionPodSessionCounter[] GlobalSessionQueryService_GetCount(EvteTo.Hv.Services service, EvteTo.Hv.UserOrGroupId user, EvteTo.Hv.PodId pod, EvteTo.Hv.PodId brokeringPod, EvteTo.Hv.GlobalEntitlementId globalEntitlement)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_GetCount(user, pod, brokeringPod, globalEntitlement);
        }

        /// <summary>
        /// Unmarked forwarding method, like QueryWithSpec, GetNext and Delete.
        /// </summary>
        public EvteTo.Hv.GlobalSessionPodSessionCounter[] GlobalSessionQueryService_GetCountWithSpec(EvteTo.Hv.Services service, EvteTo.Hv.GlobalSessionQueryServiceCountSpec countSpec)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_GetCountWithSpec(countSpec);
        }

        /// <summary>
        /// Forwards the QueryId as given.
        /// </summary>
        public EvteTo.Hv.QueryResults GlobalSessionQueryService_GetNext(EvteTo.Hv.Services service, EvteTo.Hv.QueryId id)
        {
            return service.GlobalSessionQueryService.GlobalSessionQueryService_GetNext(id);
        }

        /// <summary>
        /// Returns nothing; any exception from the forwarded call reaches the caller unchanged.
        /// </summary>
        public void GlobalSessionQueryService_Delete(EvteTo.Hv.Services service, EvteTo.Hv.QueryId id)
        {
            service.GlobalSessionQueryService.GlobalSessionQueryService_Delete(id);
        }

        /// <summary>
        /// Builds a new ManagedObjectReference on each call, so callers can change the returned
        /// object without affecting later calls.
        /// </summary>
        public ManagedObjectReference getMob()
        {
            ManagedObjectReference mor = new ManagedObjectReference();
            // Type and Value are set to the same fixed text, which identifies a single service
            // object rather than one among many.
            mor.Type = "GlobalSessionQueryService";
            mor.Value = "GlobalSessionQueryService";
            return mor;
        }

        /// <summary>
        /// Offers read access to a counter data object; it has no setters, so it never writes to
        /// its updates dictionary.
        /// </summary>
        public class GlobalSessionPodSessionCounterHelper
        {
            /// <summary>
            /// The wrapped data object; the getters below read from it directly.
            /// </summary>
            private GlobalSessionPodSessionCounter vlsi;
            /// <summary>
            /// Prepended to every key this helper writes; a null prefix is stored as empty text.
            /// </summary>
            private string prefix;
            /// <summary>
            /// Public and replaceable through setUpdates; it may be shared with other helpers when
            /// passed into the constructor.
            /// </summary>
            public IDictionary<string, Object> updates;
            /// <summary>
            /// Chains to the three-argument constructor with a new data object from create; create
            /// is static, so it can be called in the constructor initializer.
            /// </summary>
            public GlobalSessionPodSessionCounterHelper() : this(create(), null, null)
            {
            }

            public GlobalSessionPodSessionCounterHelper(EvteTo.Hv.GlobalSessionPodSessionCounter vlsi) : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// Does not check vlsi, so a null object is accepted here and only fails when a getter
            /// reads it.
            /// </summary>
            public GlobalSessionPodSessionCounterHelper(EvteTo.Hv.GlobalSessionPodSessionCounter vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                // A null dictionary is replaced with a new empty one, so setters can always write
                // without a null check.
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            /// <summary>
            /// Returns a new, unset counter object each time.
            /// </summary>
            public static EvteTo.Hv.GlobalSessionPodSessionCounter create()
            {
                return new EvteTo.Hv.GlobalSessionPodSessionCounter();
            }

            /// <summary>
            /// Swaps in another dictionary, leaving the wrapped object untouched; null again
            /// becomes a new empty dictionary.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            /// <summary>
            /// Returns the wrapped instance itself, so changes made through the helper are visible
            /// on it.
            /// </summary>
            public EvteTo.Hv.GlobalSessionPodSessionCounter getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            /// Each getter reads the property directly and throws NullReferenceException if the
            /// wrapped object is null.
            /// </summary>
            public EvteTo.Hv.PodId getId()
            {
                return vlsi.Id;
            }

            public System.Boolean getSuccess()
            {
                return vlsi.Success;
            }

            public EvteTo.Hv.MethodFault getFault()
            {
                return vlsi.Fault;
            }

            /// <summary>
            /// Returns the nullable count as stored; null is passed through and not turned into
            /// zero.
            /// </summary>
            public System.Nullable<System.Int32> getCount()
            {
                return vlsi.Count;
            }
        }

        /// <summary>
        /// Wraps a query spec; its setters keep the object and the updates map in step, using
        /// lowerCamelCase keys after the prefix.
        /// </summary>
        public class GlobalSessionQueryServiceQuerySpecHelper
        {
            private GlobalSessionQueryServiceQuerySpec vlsi;
            private string prefix;
            public IDictionary<string, Object> updates;
            public GlobalSessionQueryServiceQuerySpecHelper() : this(create(), null, null)
            {
            }

            public GlobalSessionQueryServiceQuerySpecHelper(EvteTo.Hv.GlobalSessionQueryServiceQuerySpec vlsi) : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// Same rules as the counter helper's constructor: null prefix becomes empty, null
            /// dictionary becomes a new one.
            /// </summary>
            public GlobalSessionQueryServiceQuerySpecHelper(EvteTo.Hv.GlobalSessionQueryServiceQuerySpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            public static EvteTo.Hv.GlobalSessionQueryServiceQuerySpec create()
            {
                return new EvteTo.Hv.GlobalSessionQueryServiceQuerySpec();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            public EvteTo.Hv.GlobalSessionQueryServiceQuerySpec getDataObject()
            {
                return this.vlsi;
            }

            public EvteTo.Hv.UserOrGroupId getUser()
            {
                return vlsi.User;
            }

            /// <summary>
            /// Writes the property first, then records it; with prefix "spec." the key is
            /// "spec.user", and with no prefix it is "user".
            /// </summary>
            public void setUser(UserOrGroupId value)
            {
                vlsi.User = value;
                // The value stored is read back from the object, so the map and the object hold
                // the same value after the call.
                updates[prefix + "user"] = vlsi.User;
            }

            public EvteTo.Hv.PodId getPod()
            {
                return vlsi.Pod;
            }

            public void setPod(PodId value)
            {
                vlsi.Pod = value;
                // Dictionary indexer assignment replaces any earlier entry, so calling setPod
                // twice leaves only the last pod under the key.
                updates[prefix + "pod"] = vlsi.Pod;
            }

            public EvteTo.Hv.PodId getBrokeringPod()
            {
                return vlsi.BrokeringPod;
            }

            public void setBrokeringPod(PodId value)
            {
                vlsi.BrokeringPod = value;
                updates[prefix + "brokeringPod"] = vlsi.BrokeringPod;
            }

            public EvteTo.Hv.DesktopId getDesktop()
            {
                return vlsi.Desktop;
            }

            public void setDesktop(DesktopId value)
            {
                vlsi.Desktop = value;
                updates[prefix + "desktop"] = vlsi.Desktop;
            }

            public System.String getClientName()
            {
                return vlsi.ClientName;
            }

            public void setClientName(System.String value)
            {
                vlsi.ClientName = value;
                // A null client name is still recorded, so the key is present with a null value.
                updates[prefix + "clientName"] = vlsi.ClientName;
            }

            public EvteTo.Hv.GlobalEntitlementId getGlobalEntitlement()
            {
                return vlsi.GlobalEntitlement;
            }

            public void setGlobalEntitlement(GlobalEntitlementId value)
            {
                vlsi.GlobalEntitlement = value;
                updates[prefix + "globalEntitlement"] = vlsi.GlobalEntitlement;
            }

            public EvteTo.Hv.GlobalApplicationEntitlementId getGlobalApplicationEntitlement()
            {
                return vlsi.GlobalApplicationEntitlement;
            }

            public void setGlobalApplicationEntitlement(GlobalApplicationEntitlementId value)
            {
                vlsi.GlobalApplicationEntitlement = value;
                updates[prefix + "globalApplicationEntitlement"] = vlsi.GlobalApplicationEntitlement;
            }

            public System.String getSortBy()
            {
                return vlsi.SortBy;
            }

            public void setSortBy(System.String value)
            {
                vlsi.SortBy = value;
                // sortBy is stored as a plain string, matching the string parameter of the QueryBy
                // methods.
                updates[prefix + "sortBy"] = vlsi.SortBy;
            }

            public System.Nullable<System.Boolean> getSortDescending()
            {
                return vlsi.SortDescending;
            }

            public void setSortDescending(System.Nullable<System.Boolean> value)
            {
                vlsi.SortDescending = value;
                // A null here is recorded as null under the key, not as false.
                updates[prefix + "sortDescending"] = vlsi.SortDescending;
            }

            public System.Nullable<System.Int32> getMaxPageSize()
            {
                return vlsi.MaxPageSize;
            }

            public void setMaxPageSize(System.Nullable<System.Int32> value)
            {
                vlsi.MaxPageSize = value;
                // Like sortDescending, the nullable page size is stored as given, so null stays
                // null in both the object and the map.
                updates[prefix + "maxPageSize"] = vlsi.MaxPageSize;
            }
        }

        /// <summary>
        /// Wraps a count spec; it covers the same filter fields as the query spec helper but has no
        /// sort or page-size members.
        /// </summary>
        public class GlobalSessionQueryServiceCountSpecHelper
        {
            private GlobalSessionQueryServiceCountSpec vlsi;
            private string prefix;
            public IDictionary<string, Object> updates;
            public GlobalSessionQueryServiceCountSpecHelper() : this(create(), null, null)
            {
            }

            public GlobalSessionQueryServiceCountSpecHelper(EvteTo.Hv.GlobalSessionQueryServiceCountSpec vlsi) : this(vlsi, null, null)
            {
            }

            public GlobalSessionQueryServiceCountSpecHelper(EvteTo.Hv.GlobalSessionQueryServiceCountSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            public static EvteTo.Hv.GlobalSessionQueryServiceCountSpec create()
            {
                return new EvteTo.Hv.GlobalSessionQueryServiceCountSpec();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, Object>() : updates);
            }

            public EvteTo.Hv.GlobalSessionQueryServiceCountSpec getDataObject()
            {
                return this.vlsi;
            }

            public EvteTo.Hv.UserOrGroupId getUser()
            {
                return vlsi.User;
            }

            /// <summary>
            /// Records under the same key names as the query spec helper, so a shared dictionary
            /// needs distinct prefixes to keep both helpers' entries apart.
            /// </summary>
            public void setUser(UserOrGroupId value)
            {
                vlsi.User = value;
                updates[prefix + "user"] = vlsi.User;
            }

            public EvteTo.Hv.PodId getPod()
            {
                return vlsi.Pod;
            }

            public void setPod(PodId value)
            {
                vlsi.Pod = value;
                updates[prefix + "pod"] = vlsi.Pod;
            }

            public EvteTo.Hv.PodId getBrokeringPod()
            {
                return vlsi.BrokeringPod;
            }

            public void setBrokeringPod(PodId value)
            {
                vlsi.BrokeringPod = value;
                updates[prefix + "brokeringPod"] = vlsi.BrokeringPod;
            }

            public EvteTo.Hv.DesktopId getDesktop()
            {
                return vlsi.Desktop;
            }

            public void setDesktop(DesktopId value)
            {
                vlsi.Desktop = value;
                updates[prefix + "desktop"] = vlsi.Desktop;
            }

            public System.String getClientName()
            {
                return vlsi.ClientName;
            }

            public void setClientName(System.String value)
            {
                vlsi.ClientName = value;
                updates[prefix + "clientName"] = vlsi.ClientName;
            }

            public EvteTo.Hv.GlobalEntitlementId getGlobalEntitlement()
            {
                return vlsi.GlobalEntitlement;
            }

            public void setGlobalEntitlement(GlobalEntitlementId value)
            {
                vlsi.GlobalEntitlement = value;
                updates[prefix + "globalEntitlement"] = vlsi.GlobalEntitlement;
            }

            public EvteTo.Hv.GlobalApplicationEntitlementId getGlobalApplicationEntitlement()
            {
                return vlsi.GlobalApplicationEntitlement;
            }

            public void setGlobalApplicationEntitlement(GlobalApplicationEntitlementId value)
            {
                vlsi.GlobalApplicationEntitlement = value;
                // The final setter records under "globalApplicationEntitlement" after the prefix,
                // as the query spec helper does.
                updates[prefix + "globalApplicationEntitlement"] = vlsi.GlobalApplicationEntitlement;
            }
        }
    }
}
