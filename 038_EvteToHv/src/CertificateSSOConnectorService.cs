/*
 * Wraps the connector calls of a Services object and provides helpers that edit connector records
 * while logging each change. read fetches an info record and wraps it in an info helper. That
 * helper's setters, or those of the data helper it hands out, write into the wrapped object and
 * record each field under a dotted key in a shared dictionary. update then sends that dictionary
 * as map entries for the record's id, and sends nothing if no field was set. Spec and info helpers
 * both nest a data helper that writes into the parent's dictionary with a "data." key prefix.
 */
namespace EvteTo.Hv
{
	using System;
	using EvteTo.Vim;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ViewApi = EvteTo.Hv.ViewApi;
	using static EvteTo.Hv.EntityBaseHelper;

    ///<summary>
    ///The Certificate SSO Connector service is used to manage Certficate SSO configuration.
    ///</summary>
    public class CertificateSSOConnectorService
    {
        /// <summary>
        /// Each of the three factory methods returns a fresh helper over a newly created default
        /// object, with an empty change dictionary and no key prefix.
        /// </summary>
        public CertificateSSOConnectorDataHelper getCertificateSSOConnectorDataHelper()
        {
            return new CertificateSSOConnectorDataHelper();
        }

        public CertificateSSOConnectorSpecHelper getCertificateSSOConnectorSpecHelper()
        {
            return new CertificateSSOConnectorSpecHelper();
        }

        public CertificateSSOConnectorInfoHelper getCertificateSSOConnectorInfoHelper()
        {
            return new CertificateSSOConnectorInfoHelper();
        }

        /// <summary>
        /// Returns null rather than an empty helper when the lookup gives null, so callers must
        /// check before editing.
        /// </summary>
        public CertificateSSOConnectorInfoHelper read(Services service, CertificateSSOConnectorId entityId)
        {
            var info = CertificateSSOConnector_Get(service, entityId);
            if (info == null)
            {
                return null;
            }
            else
            {
                return new CertificateSSOConnectorInfoHelper(info);
            }
        }

        public void update(Services service, CertificateSSOConnectorInfoHelper client)
        {
            // The check skips the remote call when no setter has run on this helper or on any
            // nested data helper sharing its dictionary.
            if (client.updates.Count != 0)
            {
                // Turns the recorded keys and values into the MapEntry array the update call
                // takes; after edits through getDataHelper the keys look like data.displayName.
                var updates = ClientUtils.getUpdates(client.updates);
                // The target id is read from the wrapped info object, so it must already be set,
                // as it is after read or the id constructor.
                CertificateSSOConnector_Update(service, client.getDataObject().Id, updates);
            }
        }

        /// <summary>
        /// The create, get, update, delete and list methods pass straight through to the service's
        /// connector object and add no null checks or fault handling of their own.
        /// </summary>
        public CertificateSSOConnectorId CertificateSSOConnector_Create(Services service, CertificateSSOConnectorSpec spec)
        {
            return service.CertificateSSOConnector.CertificateSSOConnector_Create(spec);
        }

        public CertificateSSOConnectorInfo CertificateSSOConnector_Get(Services service, CertificateSSOConnectorId id)
        {
            return service.CertificateSSOConnector.CertificateSSOConnector_Get(id);
        }

        public void CertificateSSOConnector_Update(Services service, CertificateSSOConnectorId id, MapEntry[] updates)
        {
            service.CertificateSSOConnector.CertificateSSOConnector_Update(id, updates);
        }

        public void CertificateSSOConnector_Delete(Services service, CertificateSSOConnectorId id)
        {
            service.CertificateSSOConnector.CertificateSSOConnector_Delete(id);
        }

        public CertificateSSOConnectorInfo[] CertificateSSOConnector_List(Services service)
        {
            return service.CertificateSSOConnector.CertificateSSOConnector_List();
        }

        ///<summary>
        ///The method returns the Managed Object Reference for the service.
        ///</summary>
        public ManagedObjectReference getMob()
        {
            // Type and value are both the fixed name, so every call returns an equal reference
            // that is not tied to any one record.
            ManagedObjectReference mor = new ManagedObjectReference {Type = "CertificateSSOConnector", Value = "CertificateSSOConnector"};
            return mor;
        }

        /// <summary>
        /// Wraps a data object and mirrors each setter into the updates dictionary; the key is the
        /// prefix plus the field name, and setting the same field again overwrites the earlier
        /// value.
        /// </summary>
        public class CertificateSSOConnectorDataHelper
        {
            private CertificateSSOConnectorData vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, Object> updates;
            /// <summary>
            /// A default helper starts from create(), so Enabled is already true even though no key
            /// is recorded for it.
            /// </summary>
            public CertificateSSOConnectorDataHelper()
                : this(create(), null, null)
            {
            }

            public CertificateSSOConnectorDataHelper(CertificateSSOConnectorData vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// A null prefix becomes empty and a null dictionary becomes a new one; a supplied
            /// dictionary is shared, not copied, which is how nested helpers report into their
            /// parent.
            /// </summary>
            public CertificateSSOConnectorDataHelper(CertificateSSOConnectorData vlsi, string prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            /// <summary>
            /// Objects built through create() start enabled.
            /// </summary>
            public static readonly bool DEFAULT_ENABLED = true;

            public static CertificateSSOConnectorData create()
            {
                CertificateSSOConnectorData vlsi = new CertificateSSOConnectorData();
                vlsi.Enabled = DEFAULT_ENABLED;
                return vlsi;
            }

            /// <summary>
            /// Replaces the dictionary without copying old entries, so changes recorded before the
            /// swap stay in the old dictionary.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                 this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            public CertificateSSOConnectorData getDataObject()
            {
                return vlsi;
            }

            public string getDisplayName()
            {
                return vlsi.DisplayName;
            }

            public void setDisplayName(string value)
            {
                vlsi.DisplayName = value;
                // The key is written even when the value is null or unchanged, so any set call is
                // sent by a later update.
                updates[prefix + "displayName"] = vlsi.DisplayName;
            }

            public string getDescription()
            {
                return vlsi.Description;
            }

            public void setDescription(string value)
            {
                vlsi.Description = value;
                updates[prefix + "description"] = vlsi.Description;
            }

            /// <summary>
            /// Certificate SSO configuration enabled
            ///</summary>
            public bool getEnabled()
            {
                return vlsi.Enabled;
            }

            public void setEnabled(bool value)
            {
                vlsi.Enabled = value;
                updates[prefix + "enabled"] = vlsi.Enabled;
            }

            public CertificateSSOEnrollmentServerId getPrimaryEnrollmentServer()
            {
                return vlsi.PrimaryEnrollmentServer;
            }

            public void setPrimaryEnrollmentServer(CertificateSSOEnrollmentServerId value)
            {
                vlsi.PrimaryEnrollmentServer = value;
                // The id object itself is recorded; the primary and secondary servers are set
                // independently, with no check that they differ.
                updates[prefix + "primaryEnrollmentServer"] = vlsi.PrimaryEnrollmentServer;
            }

            public CertificateSSOEnrollmentServerId getSecondaryEnrollmentServer()
            {
                return vlsi.SecondaryEnrollmentServer;
            }

            public void setSecondaryEnrollmentServer(CertificateSSOEnrollmentServerId value)
            {
                vlsi.SecondaryEnrollmentServer = value;
                updates[prefix + "secondaryEnrollmentServer"] = vlsi.SecondaryEnrollmentServer;
            }

            /// <summary>
            /// The domain has no setter here and is never recorded as a change.
            /// </summary>
            public ADDomainId getDomain()
            {
                return vlsi.Domain;
            }

            public string getTemplateName()
            {
                return vlsi.TemplateName;
            }

            public void setTemplateName(string value)
            {
                vlsi.TemplateName = value;
                updates[prefix + "templateName"] = vlsi.TemplateName;
            }

            /// <summary>
            /// List of Servers allowed to request certificates
            ///</summary>
            public System.Collections.Generic.HashSet<String> getCertificateServerNames()
            {
                // Returns a new set on each call, empty when the stored array is null, so editing
                // it leaves the data object untouched; call the setter to store changes.
                var retVal = new System.Collections.Generic.HashSet<String>();
                if (vlsi.CertificateServerNames == null) return retVal;
                foreach (var v1 in vlsi.CertificateServerNames)
                {
                    retVal.Add(v1);
                }
                return retVal;
            }

            public void setCertificateServerNames(System.Collections.Generic.HashSet<String> value)
            {
                // An empty set is stored as null, not as an empty array, so the getter returns an
                // empty set in either case.
                if (value == null || value.Count == 0) {
                    vlsi.CertificateServerNames = null;
    	   } else {
                    // The array follows the set's enumeration order; for a set of two names the
                    // array has length 2 and index ends at 2.
                    vlsi.CertificateServerNames = new string[value.Count];
                    int index = 0;
                    {
                        foreach (var val in value)
                        {
                            vlsi.CertificateServerNames[index] = val;
                            index++;
                        }
                    }
    	   }
                // The recorded value is the new array or null, not the set passed in.
                updates[prefix + "certificateServerNames"] = vlsi.CertificateServerNames;
            }

        }

        /// <summary>
        /// Wraps a spec for creating a connector; its own keys carry the prefix, and its nested
        /// data keys add data. after that prefix.
        /// </summary>
        public class CertificateSSOConnectorSpecHelper
        {
            private CertificateSSOConnectorSpec vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, Object> updates;
            private CertificateSSOConnectorDataHelper wrappedData;

            public CertificateSSOConnectorSpecHelper()
                : this(create(), null, null)
            {
            }

            public CertificateSSOConnectorSpecHelper(CertificateSSOConnectorSpec vlsi)
                : this(vlsi, null, null)
            {
            }

            public CertificateSSOConnectorSpecHelper(CertificateSSOConnectorSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            public static CertificateSSOConnectorSpec create()
            {
                CertificateSSOConnectorSpec vlsi = new CertificateSSOConnectorSpec();
                // The nested data gets the same defaults as a fresh data helper, so Enabled starts
                // true.
                vlsi.Data = CertificateSSOConnectorService.CertificateSSOConnectorDataHelper.create();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                 this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            public CertificateSSOConnectorSpec getDataObject()
            {
                return vlsi;
            }            

            /// <summary>
            /// @optional
            ///</summary>
            public CertificateSSOConnectorService.CertificateSSOConnectorDataHelper getDataHelper()
            {
                // Returns null when the spec has no data; otherwise it builds the nested helper
                // once and reuses it, so that helper's changes land in this dictionary under data.
                // keys.
                if (vlsi.Data == null) {
                    return null;
                } else {
                    if (wrappedData == null)
                    {
                        wrappedData = new CertificateSSOConnectorService.CertificateSSOConnectorDataHelper(vlsi.Data, prefix + "data.", updates);
                    }
                    return wrappedData;
                }
            }

            public void setData(CertificateSSOConnectorData value)
            {
                vlsi.Data = value;
                // Records the whole data object under a single key rather than field by field;
                // with an empty prefix the key is just data.
                updates[prefix + "data"] = vlsi.Data;
            }

            public void setDataHelper(CertificateSSOConnectorService.CertificateSSOConnectorDataHelper value)
            {
                // A helper over the same object with the "data." prefix is cached and shares this
                // dictionary. The supplied helper keeps its own dictionary; its later setters
                // change the object recorded here.
                vlsi.Data = value.getDataObject();
                updates[prefix + "data"] = vlsi.Data;
                wrappedData = new CertificateSSOConnectorService.CertificateSSOConnectorDataHelper(vlsi.Data, prefix + "data.", updates);
                wrappedData.setUpdates(updates);
            }
        }

        /// <summary>
        /// Wraps a fetched connector record together with its id; read returns one of these and
        /// update sends its recorded changes.
        /// </summary>
        public class CertificateSSOConnectorInfoHelper
        {
            private CertificateSSOConnectorInfo vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, Object> updates;
            private CertificateSSOConnectorDataHelper wrappedData;

            public CertificateSSOConnectorInfoHelper()
                : this(create(), null, null)
            {
            }

            public CertificateSSOConnectorInfoHelper(CertificateSSOConnectorInfo vlsi)
                : this(vlsi, null, null)
            {
            }

            public CertificateSSOConnectorInfoHelper(CertificateSSOConnectorInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, Object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            public static CertificateSSOConnectorInfo create()
            {
                CertificateSSOConnectorInfo vlsi = new CertificateSSOConnectorInfo();
                vlsi.Data = CertificateSSOConnectorService.CertificateSSOConnectorDataHelper.create();
                return vlsi;
            }

            /// <summary>
            /// Starts from default data and then sets the id, giving a helper that update can
            /// target without a prior read.
            /// </summary>
            public CertificateSSOConnectorInfoHelper(CertificateSSOConnectorId id) : this()
            {
                vlsi.Id = id;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, Object> updates)
            {
                 this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, Object>();
            }

            public CertificateSSOConnectorInfo getDataObject()
            {
                return vlsi;
            }
            
            public CertificateSSOConnectorId getId()
            {
                return vlsi.Id;
            }

            /// <summary>
            /// @optional
            ///</summary>
            public CertificateSSOConnectorService.CertificateSSOConnectorDataHelper getDataHelper()
            {
                // Works as in the spec helper: returns null when there is no data, and otherwise
                // one cached helper whose keys read data.fieldName.
                if (vlsi.Data == null) {
                    return null;
                } else {
                    if (wrappedData == null)
                    {
                        wrappedData = new CertificateSSOConnectorService.CertificateSSOConnectorDataHelper(vlsi.Data, prefix + "data.", updates);
                    }
                    return wrappedData;
                }
            }

            public void setData(CertificateSSOConnectorData value)
            {
                vlsi.Data = value;
                // With the default empty prefix the key is exactly data, and the whole object is
                // recorded as one value.
                updates[prefix + "data"] = vlsi.Data;
            }

            public void setDataHelper(CertificateSSOConnectorService.CertificateSSOConnectorDataHelper value)
            {
                // A helper over the same object with the "data." prefix is cached and shares this
                // dictionary; the supplied helper keeps its own.
                vlsi.Data = value.getDataObject();
                updates[prefix + "data"] = vlsi.Data;
                wrappedData = new CertificateSSOConnectorService.CertificateSSOConnectorDataHelper(vlsi.Data, prefix + "data.", updates);
                wrappedData.setUpdates(updates);
            }
        }

    }

}
