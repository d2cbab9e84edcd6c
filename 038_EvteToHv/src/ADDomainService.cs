/*
 * Wraps the ADDomain operations of a Services object and the data records those calls take and
 * return. ADDomainService forwards each ADDomain_ call to service.ADDomain, and its factory
 * getters hand out new helpers. Each nested helper holds one record, a key prefix and an updates
 * dictionary. Every setter writes the record field and then logs the new value under prefix plus
 * the field name; getters only read. Helpers for sub-records are built lazily with a dotted prefix
 * and the parent's dictionary, so one dictionary gathers edits across a tree of records. List
 * fields are copied between List and array, and an empty list is stored as null.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.ViewApis;
namespace EvteTo.Hv {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using EvteTo.Vim;
    using EvteTo.Binding.ViewApis.Impl;

    /////////////////////////////////////////////////////////////////////////
    //
    // Class: ADDomainService
    //
    public class ADDomainService {
        /// <summary>
        /// Each factory getter below returns a new helper built by its default constructor, so
        /// every call gives an independent record and its own empty updates dictionary; nothing is
        /// cached on the service object.
        /// </summary>
        public ADDomainInfoHelper getADDomainInfoHelper() {
            return new ADDomainInfoHelper();
        }

        public ServiceAccountCredentialsHelper getServiceAccountCredentialsHelper() {
            return new ServiceAccountCredentialsHelper();
        }

        public AuxiliaryAccountUpdateDataHelper getAuxiliaryAccountUpdateDataHelper() {
            return new AuxiliaryAccountUpdateDataHelper();
        }

        public ServiceAccountCredentialsInfoHelper getServiceAccountCredentialsInfoHelper() {
            return new ServiceAccountCredentialsInfoHelper();
        }

        public ADDomainAdvancedSettingsHelper getADDomainAdvancedSettingsHelper() {
            return new ADDomainAdvancedSettingsHelper();
        }

        public ADDomainSpecHelper getADDomainSpecHelper() {
            return new ADDomainSpecHelper();
        }

        public ADDomainAuxiliaryAccountSpecHelper getADDomainAuxiliaryAccountSpecHelper() {
            return new ADDomainAuxiliaryAccountSpecHelper();
        }

        public ADDomainAuxiliaryAccountUpdateSpecHelper getADDomainAuxiliaryAccountUpdateSpecHelper() {
            return new ADDomainAuxiliaryAccountUpdateSpecHelper();
        }

        /// <summary>
        /// Each ADDomain_ method passes its arguments to service.ADDomain unchanged and returns
        /// that result as is; service is dereferenced directly, so a null Services argument raises
        /// NullReferenceException before any remote call.
        /// </summary>
        public ADDomainInfo[] ADDomain_List(Services service) {
            return service.ADDomain.ADDomain_List();
        }

        /// <summary>
        /// Takes the spec record itself, as returned by ADDomainSpecHelper.getDataObject(); the
        /// helper's updates dictionary does not travel with it.
        /// </summary>
        public ADDomainId ADDomain_Bind(Services service, ADDomainSpec spec) {
            return service.ADDomain.ADDomain_Bind(spec);
        }

        public void ADDomain_Unbind(Services service, ADDomainId domainId) {
            service.ADDomain.ADDomain_Unbind(domainId);
        }

        /// <summary>
        /// The updates parameter here is a MapEntry array, a different type from the helpers'
        /// IDictionary logs, and this method does no conversion between the two.
        /// </summary>
        public void ADDomain_Update(Services service, ADDomainId id, MapEntry[] updates) {
            service.ADDomain.ADDomain_Update(id, updates);
        }

        public void ADDomain_AddAuxiliaryAccounts(Services service, ADDomainAuxiliaryAccountSpec spec) {
            service.ADDomain.ADDomain_AddAuxiliaryAccounts(spec);
        }

        public void ADDomain_DeleteAuxiliaryAccounts(Services service, ADDomainId id, ServiceAccountCredentialsId[] ids) {
            service.ADDomain.ADDomain_DeleteAuxiliaryAccounts(id, ids);
        }

        public void ADDomain_UpdateAuxiliaryAccounts(Services service, ADDomainAuxiliaryAccountUpdateSpec updateSpec) {
            service.ADDomain.ADDomain_UpdateAuxiliaryAccounts(updateSpec);
        }

        /// <summary>
        /// Builds a new reference on each call with Type and Value both set to the literal
        /// "ADDomain", so a caller changing the returned object does not affect later calls.
        /// </summary>
        public ManagedObjectReference getMob() {
            ManagedObjectReference mor = new ManagedObjectReference();
            mor.Type = "ADDomain";
            mor.Value = "ADDomain";
            return mor;
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ADDomainInfoHelper
        //
        /// <summary>
        /// Information about the active directory domain.
        /// </summary>
        public class ADDomainInfoHelper {
            /// <summary>
            /// The wrapped record: getters read it, setters write it, and getDataObject returns
            /// this same instance, so edits made through the helper are visible to whoever holds
            /// the record.
            /// </summary>
            private ADDomainInfo vlsi;
            /// <summary>
            /// Prepended to every logged key; an empty prefix gives plain names such as "id", while
            /// a nested helper built with "primaryAccount." writes keys like
            /// "primaryAccount.username".
            /// </summary>
            private string prefix;
            /// <summary>
            /// Change log shared with nested helpers; being public, it can be read or replaced
            /// directly, which skips the null check that the constructor and setUpdates apply.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            /// Cached nested helpers, created on first request by the matching getter or replaced
            /// by the matching helper setter.
            /// </summary>
            private ServiceAccountCredentialsHelper wrappedPrimaryAccount;
            private ADDomainAdvancedSettingsHelper wrappedAdDomainAdvancedSettings;

            /// <summary>
            /// The default constructor wraps a record from create(), with an empty prefix and a new
            /// empty log.
            /// </summary>
            public ADDomainInfoHelper() : this(create(), null, null) {
            }

            public ADDomainInfoHelper(ADDomainInfo vlsi) : this(vlsi, null, null) {
            }

/// <summary>
/// Domain-type strings held as instance readonly fields, so they are read through a helper
/// instance; getDomainType returns the record's raw string and does not compare it to these.
/// </summary>
public readonly string DOMAIN_TYPE_CONNECTION_SERVER_DOMAIN = "CONNECTION_SERVER_DOMAIN";
public readonly string DOMAIN_TYPE_NO_TRUST_DOMAIN = "NO_TRUST_DOMAIN";

            /// <summary>
            /// A null prefix becomes empty and a null dictionary becomes a new one; a dictionary
            /// that is passed in is kept by reference, so setters write straight into the caller's
            /// map.
            /// </summary>
            public ADDomainInfoHelper(ADDomainInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// Presets PrimaryAccount with an empty credentials record, so getPrimaryAccountHelper
            /// on a new helper returns a helper rather than null; AdDomainAdvancedSettings is left
            /// unset, so its getter returns null until the settings are assigned.
            /// </summary>
            public static ADDomainInfo create() {
                ADDomainInfo vlsi = new ADDomainInfo();
   	            vlsi.PrimaryAccount = ADDomainService.ServiceAccountCredentialsHelper.create();
                return vlsi;
            }

            /// <summary>
            /// Replaces the log of this helper only; nested helpers that are already cached keep
            /// the dictionary they were built with.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ADDomainInfo getDataObject() {
                return this.vlsi;
            }
            public ADDomainId getId() {
                return vlsi.Id;
            }
            /// <summary>
            /// Logs under prefix + "id"; the indexer overwrites an existing key, so setting the id
            /// twice leaves only the last value in the log.
            /// </summary>
            public void setId(ADDomainId value) {
                vlsi.Id = value;
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// DnsName, NetBiosName and DomainType have getters only in this helper, so they never
            /// enter the log through it.
            /// </summary>
            public string getDnsName() {
                return vlsi.DnsName;
            }
            public string getNetBiosName() {
                return vlsi.NetBiosName;
            }
            public string getDomainType() {
                return vlsi.DomainType;
            }
            /// <summary>
            /// Returns null while the record has no primary account; otherwise the first call wraps
            /// it with the nested prefix and the shared log, and later calls return the cached
            /// helper. Example: with prefix "", getPrimaryAccountHelper().setUsername("u") adds
            /// "primaryAccount.username" = "u" to this helper's dictionary.
            /// </summary>
            public ServiceAccountCredentialsHelper getPrimaryAccountHelper() {
                if (null == vlsi.PrimaryAccount) {
                    return null;
                }
                if (null == wrappedPrimaryAccount) {
                    wrappedPrimaryAccount =
                    new ServiceAccountCredentialsHelper(vlsi.PrimaryAccount, prefix + "primaryAccount.", updates);
                }
                return wrappedPrimaryAccount;
            }
            /// <summary>
            /// Logs the whole object under "primaryAccount" with no trailing dot, a key separate
            /// from the dotted keys that the nested helper writes.
            /// </summary>
            public void setPrimaryAccount(ServiceAccountCredentials value) {
                vlsi.PrimaryAccount = value;
                updates[prefix + "primaryAccount"] = vlsi.PrimaryAccount;
            }
            /// <summary>
            /// The record takes the helper's data object and the whole field is logged under
            /// "primaryAccount". A helper over that object with the "primaryAccount." prefix is
            /// cached and shares this dictionary; the passed helper keeps its own dictionary, and
            /// its later edits change the object logged here.
            /// </summary>
            public void setPrimaryAccountHelper(ServiceAccountCredentialsHelper value) {
                // value must not be null, because getDataObject is called on it before the record
                // or the log is touched.
                vlsi.PrimaryAccount = value.getDataObject();
                updates[prefix + "primaryAccount"] = vlsi.PrimaryAccount;
                wrappedPrimaryAccount = new ServiceAccountCredentialsHelper(vlsi.PrimaryAccount, prefix + "primaryAccount.", updates);
                wrappedPrimaryAccount.setUpdates(updates);
            }
            /// <summary>
            /// Copies the record's array into a new list, so adding or removing items leaves the
            /// record unchanged while the entries stay the same objects; a null array yields an
            /// empty list. This helper has no setter for the array.
            /// </summary>
            public System.Collections.Generic.List<ServiceAccountCredentialsInfo> getAuxiliaryAccounts() {
                System.Collections.Generic.List<ServiceAccountCredentialsInfo> list =
                    new System.Collections.Generic.List<ServiceAccountCredentialsInfo>();
                if (null == vlsi.AuxiliaryAccounts) {
                    return list;
                }
                foreach (ServiceAccountCredentialsInfo entry in vlsi.AuxiliaryAccounts) {
                    list.Add(entry);
                }
                return list;
            }
            /// <summary>
            /// Same pattern as getPrimaryAccountHelper with the "adDomainAdvancedSettings." prefix;
            /// on a helper from the default constructor this returns null, since create() leaves
            /// the settings unset.
            /// </summary>
            public ADDomainAdvancedSettingsHelper getAdDomainAdvancedSettingsHelper() {
                if (null == vlsi.AdDomainAdvancedSettings) {
                    return null;
                }
                if (null == wrappedAdDomainAdvancedSettings) {
                    wrappedAdDomainAdvancedSettings =
                    new ADDomainAdvancedSettingsHelper(vlsi.AdDomainAdvancedSettings, prefix + "adDomainAdvancedSettings.", updates);
                }
                return wrappedAdDomainAdvancedSettings;
            }
            /// <summary>
            /// Logs the settings object under the undotted key, apart from any
            /// "adDomainAdvancedSettings."-prefixed entries that the nested helper adds.
            /// </summary>
            public void setAdDomainAdvancedSettings(ADDomainAdvancedSettings value) {
                vlsi.AdDomainAdvancedSettings = value;
                updates[prefix + "adDomainAdvancedSettings"] = vlsi.AdDomainAdvancedSettings;
            }
            /// <summary>
            /// The whole settings object is logged under one key, then a helper over it with the
            /// nested prefix is cached and shares this dictionary, so edits through
            /// getAdDomainAdvancedSettingsHelper are logged with dotted keys.
            /// </summary>
            public void setAdDomainAdvancedSettingsHelper(ADDomainAdvancedSettingsHelper value) {
                vlsi.AdDomainAdvancedSettings = value.getDataObject();
                updates[prefix + "adDomainAdvancedSettings"] = vlsi.AdDomainAdvancedSettings;
                wrappedAdDomainAdvancedSettings = new ADDomainAdvancedSettingsHelper(vlsi.AdDomainAdvancedSettings, prefix + "adDomainAdvancedSettings.", updates);
                wrappedAdDomainAdvancedSettings.setUpdates(updates);
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ServiceAccountCredentialsHelper
        //
        /// <summary>
        /// Credentials for service account.
        /// </summary>
        public class ServiceAccountCredentialsHelper {
            private ServiceAccountCredentials vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// create() sets no fields, so a default helper starts with an unset username and
            /// password and an empty log.
            /// </summary>
            public ServiceAccountCredentialsHelper() : this(create(), null, null) {
            }

            public ServiceAccountCredentialsHelper(ServiceAccountCredentials vlsi) : this(vlsi, null, null) {
            }

            public ServiceAccountCredentialsHelper(ServiceAccountCredentials vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            public static ServiceAccountCredentials create() {
                ServiceAccountCredentials vlsi = new ServiceAccountCredentials();
                return vlsi;
            }

            /// <summary>
            /// Swaps only this helper's dictionary; a null argument is replaced by a new empty one,
            /// so setters never write into null.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ServiceAccountCredentials getDataObject() {
                return this.vlsi;
            }
            public string getUsername() {
                return vlsi.Username;
            }
            /// <summary>
            /// The field is written first and the value read back from the record is logged; as a
            /// nested helper with prefix "primaryAccount." this logs "primaryAccount.username".
            /// </summary>
            public void setUsername(string value) {
                vlsi.Username = value;
                updates[prefix + "username"] = vlsi.Username;
            }
            public SecureString getPassword() {
                return vlsi.Password;
            }
            /// <summary>
            /// The password object itself goes into the log, so a reader of updates holds the same
            /// SecureString reference as the record.
            /// </summary>
            public void setPassword(SecureString value) {
                vlsi.Password = value;
                updates[prefix + "password"] = vlsi.Password;
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: AuxiliaryAccountUpdateDataHelper
        //
        /// <summary>
        /// Auxiliary account update data.
        /// </summary>
        public class AuxiliaryAccountUpdateDataHelper {
            /// <summary>
            /// Wraps one account update entry, an account id and a password, each logged as prefix
            /// plus "id" or "password".
            /// </summary>
            private AuxiliaryAccountUpdateData vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public AuxiliaryAccountUpdateDataHelper() : this(create(), null, null) {
            }

            public AuxiliaryAccountUpdateDataHelper(AuxiliaryAccountUpdateData vlsi) : this(vlsi, null, null) {
            }

            public AuxiliaryAccountUpdateDataHelper(AuxiliaryAccountUpdateData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// create() leaves Id and Password unset; only the setters below fill them.
            /// </summary>
            public static AuxiliaryAccountUpdateData create() {
                AuxiliaryAccountUpdateData vlsi = new AuxiliaryAccountUpdateData();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public AuxiliaryAccountUpdateData getDataObject() {
                return this.vlsi;
            }
            public ServiceAccountCredentialsId getId() {
                return vlsi.Id;
            }
            /// <summary>
            /// The id is a ServiceAccountCredentialsId, the same type
            /// ADDomain_DeleteAuxiliaryAccounts takes in its array.
            /// </summary>
            public void setId(ServiceAccountCredentialsId value) {
                vlsi.Id = value;
                updates[prefix + "id"] = vlsi.Id;
            }
            public SecureString getPassword() {
                return vlsi.Password;
            }
            /// <summary>
            /// Logged under prefix + "password"; a later call overwrites the earlier entry rather
            /// than adding a second one.
            /// </summary>
            public void setPassword(SecureString value) {
                vlsi.Password = value;
                updates[prefix + "password"] = vlsi.Password;
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ServiceAccountCredentialsInfoHelper
        //
        /// <summary>
        /// Credentials for service account.
        /// </summary>
        public class ServiceAccountCredentialsInfoHelper {
            private ServiceAccountCredentialsInfo vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            private ServiceAccountCredentialsHelper wrappedServiceAccountCredentials;

            public ServiceAccountCredentialsInfoHelper() : this(create(), null, null) {
            }

            public ServiceAccountCredentialsInfoHelper(ServiceAccountCredentialsInfo vlsi) : this(vlsi, null, null) {
            }

            public ServiceAccountCredentialsInfoHelper(ServiceAccountCredentialsInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// Presets the nested credentials with an empty record, so
            /// getServiceAccountCredentialsHelper on a default helper returns a helper instead of
            /// null.
            /// </summary>
            public static ServiceAccountCredentialsInfo create() {
                ServiceAccountCredentialsInfo vlsi = new ServiceAccountCredentialsInfo();
   	            vlsi.ServiceAccountCredentials = ADDomainService.ServiceAccountCredentialsHelper.create();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ServiceAccountCredentialsInfo getDataObject() {
                return this.vlsi;
            }
            public ServiceAccountCredentialsId getId() {
                return vlsi.Id;
            }
            public void setId(ServiceAccountCredentialsId value) {
                vlsi.Id = value;
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// Null when the record has no credentials; otherwise cached after the first call.
            /// Example: with prefix "", calling setPassword(p) on the returned helper logs
            /// "serviceAccountCredentials.password" mapped to p.
            /// </summary>
            public ServiceAccountCredentialsHelper getServiceAccountCredentialsHelper() {
                if (null == vlsi.ServiceAccountCredentials) {
                    return null;
                }
                if (null == wrappedServiceAccountCredentials) {
                    wrappedServiceAccountCredentials =
                    new ServiceAccountCredentialsHelper(vlsi.ServiceAccountCredentials, prefix + "serviceAccountCredentials.", updates);
                }
                return wrappedServiceAccountCredentials;
            }
            /// <summary>
            /// Logs the whole credentials object under the undotted key
            /// "serviceAccountCredentials".
            /// </summary>
            public void setServiceAccountCredentials(ServiceAccountCredentials value) {
                vlsi.ServiceAccountCredentials = value;
                updates[prefix + "serviceAccountCredentials"] = vlsi.ServiceAccountCredentials;
            }
            /// <summary>
            /// The same order as the other helper setters: assign the record, log the whole object,
            /// then cache a helper over it that has the nested prefix and shares the dictionary.
            /// </summary>
            public void setServiceAccountCredentialsHelper(ServiceAccountCredentialsHelper value) {
                vlsi.ServiceAccountCredentials = value.getDataObject();
                updates[prefix + "serviceAccountCredentials"] = vlsi.ServiceAccountCredentials;
                wrappedServiceAccountCredentials = new ServiceAccountCredentialsHelper(vlsi.ServiceAccountCredentials, prefix + "serviceAccountCredentials.", updates);
                wrappedServiceAccountCredentials.setUpdates(updates);
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ADDomainAdvancedSettingsHelper
        //
        /// <summary>
        /// Advanced settings related to Active Directory domain.
        /// </summary>
        public class ADDomainAdvancedSettingsHelper {
            /// <summary>
            /// Default for auto discovery, applied only in create(); it is static, unlike the
            /// domain-type strings in ADDomainInfoHelper.
            /// </summary>
            public static readonly bool DEFAULT_AD_DOMAIN_AUTO_DISCOVERY = true;

            private ADDomainAdvancedSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public ADDomainAdvancedSettingsHelper() : this(create(), null, null) {
            }

            public ADDomainAdvancedSettingsHelper(ADDomainAdvancedSettings vlsi) : this(vlsi, null, null) {
            }

            public ADDomainAdvancedSettingsHelper(ADDomainAdvancedSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            public static ADDomainAdvancedSettings create() {
                ADDomainAdvancedSettings vlsi = new ADDomainAdvancedSettings();
   	            // Written directly on the record rather than through the setter, so a new helper's
   	            // log holds no "adDomainAutoDiscovery" entry until setAdDomainAutoDiscovery is
   	            // called.
   	            vlsi.AdDomainAutoDiscovery = DEFAULT_AD_DOMAIN_AUTO_DISCOVERY;
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ADDomainAdvancedSettings getDataObject() {
                return this.vlsi;
            }
            public int getPort() {
                return vlsi.Port;
            }
            /// <summary>
            /// No range check is made here; whatever number is given is stored and logged under
            /// prefix + "port".
            /// </summary>
            public void setPort(int value) {
                vlsi.Port = value;
                updates[prefix + "port"] = vlsi.Port;
            }
            public string getAdDomainContext() {
                return vlsi.AdDomainContext;
            }
            public void setAdDomainContext(string value) {
                vlsi.AdDomainContext = value;
                updates[prefix + "adDomainContext"] = vlsi.AdDomainContext;
            }
            public bool getAdDomainAutoDiscovery() {
                return vlsi.AdDomainAutoDiscovery;
            }
            public void setAdDomainAutoDiscovery(bool value) {
                vlsi.AdDomainAutoDiscovery = value;
                updates[prefix + "adDomainAutoDiscovery"] = vlsi.AdDomainAutoDiscovery;
            }
            /// <summary>
            /// Returns a copy in a new list; a null array yields an empty list, so an unset and a
            /// cleared controller list read the same way.
            /// </summary>
            public System.Collections.Generic.List<string> getAdDomainControllers() {
                System.Collections.Generic.List<string> list =
                    new System.Collections.Generic.List<string>();
                if (null == vlsi.AdDomainControllers) {
                    return list;
                }
                foreach (string entry in vlsi.AdDomainControllers) {
                    list.Add(entry);
                }
                return list;
            }
            /// <summary>
            /// A null or empty list clears the record to null; otherwise the strings are copied in
            /// order into a new array of the list's size, so later edits to the list do not reach
            /// the record. The key is logged in both cases: ["dc1","dc2"] logs a two-element array,
            /// an empty list logs null.
            /// </summary>
            public void setAdDomainControllers(System.Collections.Generic.List<string> value) {
                if (value == null || value.Count == 0) {
                    vlsi.AdDomainControllers = null;
                }
                else{
                    vlsi.AdDomainControllers = new string[value.Count];
                    // index runs from 0 up to Count-1 alongside foreach, filling every slot of the
                    // new array exactly once.
                    int index = 0;
                    foreach (string obj in value) {
                        vlsi.AdDomainControllers[index] = obj;
                        index++;
                    }
                }
                updates[prefix + "adDomainControllers"] = vlsi.AdDomainControllers;
            }
            public string getAdDomainPreferredSite() {
                return vlsi.AdDomainPreferredSite;
            }
            /// <summary>
            /// Logged under prefix + "adDomainPreferredSite"; null is stored and logged as given.
            /// </summary>
            public void setAdDomainPreferredSite(string value) {
                vlsi.AdDomainPreferredSite = value;
                updates[prefix + "adDomainPreferredSite"] = vlsi.AdDomainPreferredSite;
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ADDomainSpecHelper
        //
        /// <summary>
        /// Specification for active directory domain.
        /// </summary>
        public class ADDomainSpecHelper {
            /// <summary>
            /// Spec record for binding a domain; unlike ADDomainInfoHelper, its DNS and NetBIOS
            /// names have setters.
            /// </summary>
            private ADDomainSpec vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            private ServiceAccountCredentialsHelper wrappedPrimaryAccount;
            private ADDomainAdvancedSettingsHelper wrappedAdDomainAdvancedSettings;

            public ADDomainSpecHelper() : this(create(), null, null) {
            }

            public ADDomainSpecHelper(ADDomainSpec vlsi) : this(vlsi, null, null) {
            }

            public ADDomainSpecHelper(ADDomainSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// Presets both the primary account and the advanced settings, the latter with auto
            /// discovery on, so both nested helper getters return helpers on a new spec; these
            /// presets are not logged.
            /// </summary>
            public static ADDomainSpec create() {
                ADDomainSpec vlsi = new ADDomainSpec();
   	            vlsi.PrimaryAccount = ADDomainService.ServiceAccountCredentialsHelper.create();
   	            vlsi.AdDomainAdvancedSettings = ADDomainService.ADDomainAdvancedSettingsHelper.create();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ADDomainSpec getDataObject() {
                return this.vlsi;
            }
            public string getDnsName() {
                return vlsi.DnsName;
            }
            /// <summary>
            /// Logged as prefix + "dnsName"; setNetBiosName below logs prefix + "netBiosName" in
            /// the same way.
            /// </summary>
            public void setDnsName(string value) {
                vlsi.DnsName = value;
                updates[prefix + "dnsName"] = vlsi.DnsName;
            }
            public string getNetBiosName() {
                return vlsi.NetBiosName;
            }
            public void setNetBiosName(string value) {
                vlsi.NetBiosName = value;
                updates[prefix + "netBiosName"] = vlsi.NetBiosName;
            }
            /// <summary>
            /// Example: with prefix "", getPrimaryAccountHelper().setUsername("u") and then
            /// getAdDomainAdvancedSettingsHelper().setPort(10) leave two entries in one dictionary,
            /// "primaryAccount.username" and "adDomainAdvancedSettings.port".
            /// </summary>
            public ServiceAccountCredentialsHelper getPrimaryAccountHelper() {
                if (null == vlsi.PrimaryAccount) {
                    return null;
                }
                if (null == wrappedPrimaryAccount) {
                    wrappedPrimaryAccount =
                    new ServiceAccountCredentialsHelper(vlsi.PrimaryAccount, prefix + "primaryAccount.", updates);
                }
                return wrappedPrimaryAccount;
            }
            public void setPrimaryAccount(ServiceAccountCredentials value) {
                vlsi.PrimaryAccount = value;
                updates[prefix + "primaryAccount"] = vlsi.PrimaryAccount;
            }
            /// <summary>
            /// value must not be null; this spec's log receives "primaryAccount", and later edits
            /// through getPrimaryAccountHelper add dotted keys to the same dictionary.
            /// </summary>
            public void setPrimaryAccountHelper(ServiceAccountCredentialsHelper value) {
                vlsi.PrimaryAccount = value.getDataObject();
                updates[prefix + "primaryAccount"] = vlsi.PrimaryAccount;
                wrappedPrimaryAccount = new ServiceAccountCredentialsHelper(vlsi.PrimaryAccount, prefix + "primaryAccount.", updates);
                wrappedPrimaryAccount.setUpdates(updates);
            }
            /// <summary>
            /// Same lazy pattern as getPrimaryAccountHelper; the helper is built once, with the
            /// "adDomainAdvancedSettings." prefix and this spec's dictionary.
            /// </summary>
            public ADDomainAdvancedSettingsHelper getAdDomainAdvancedSettingsHelper() {
                if (null == vlsi.AdDomainAdvancedSettings) {
                    return null;
                }
                if (null == wrappedAdDomainAdvancedSettings) {
                    wrappedAdDomainAdvancedSettings =
                    new ADDomainAdvancedSettingsHelper(vlsi.AdDomainAdvancedSettings, prefix + "adDomainAdvancedSettings.", updates);
                }
                return wrappedAdDomainAdvancedSettings;
            }
            public void setAdDomainAdvancedSettings(ADDomainAdvancedSettings value) {
                vlsi.AdDomainAdvancedSettings = value;
                updates[prefix + "adDomainAdvancedSettings"] = vlsi.AdDomainAdvancedSettings;
            }
            /// <summary>
            /// The passed helper keeps its own dictionary; its later edits change the object logged
            /// here. A helper over that object with the nested prefix is cached and shares this
            /// dictionary.
            /// </summary>
            public void setAdDomainAdvancedSettingsHelper(ADDomainAdvancedSettingsHelper value) {
                vlsi.AdDomainAdvancedSettings = value.getDataObject();
                updates[prefix + "adDomainAdvancedSettings"] = vlsi.AdDomainAdvancedSettings;
                wrappedAdDomainAdvancedSettings = new ADDomainAdvancedSettingsHelper(vlsi.AdDomainAdvancedSettings, prefix + "adDomainAdvancedSettings.", updates);
                wrappedAdDomainAdvancedSettings.setUpdates(updates);
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ADDomainAuxiliaryAccountSpecHelper
        //
        /// <summary>
        /// Specification to create auxiliary accounts within an existing Active Directory domain.
        /// </summary>
        public class ADDomainAuxiliaryAccountSpecHelper {
            private ADDomainAuxiliaryAccountSpec vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public ADDomainAuxiliaryAccountSpecHelper() : this(create(), null, null) {
            }

            public ADDomainAuxiliaryAccountSpecHelper(ADDomainAuxiliaryAccountSpec vlsi) : this(vlsi, null, null) {
            }

            public ADDomainAuxiliaryAccountSpecHelper(ADDomainAuxiliaryAccountSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// create() leaves Id and the account array unset, so getAuxiliaryAccounts on a new
            /// helper returns an empty list.
            /// </summary>
            public static ADDomainAuxiliaryAccountSpec create() {
                ADDomainAuxiliaryAccountSpec vlsi = new ADDomainAuxiliaryAccountSpec();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ADDomainAuxiliaryAccountSpec getDataObject() {
                return this.vlsi;
            }
            public ADDomainId getId() {
                return vlsi.Id;
            }
            /// <summary>
            /// Id is an ADDomainId, the type ADDomain_Bind returns, logged under prefix + "id".
            /// </summary>
            public void setId(ADDomainId value) {
                vlsi.Id = value;
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// Copies into a new list; a null array yields an empty list, and the entries are the
            /// record's own objects.
            /// </summary>
            public System.Collections.Generic.List<ServiceAccountCredentials> getAuxiliaryAccounts() {
                System.Collections.Generic.List<ServiceAccountCredentials> list =
                    new System.Collections.Generic.List<ServiceAccountCredentials>();
                if (null == vlsi.AuxiliaryAccounts) {
                    return list;
                }
                foreach (ServiceAccountCredentials entry in vlsi.AuxiliaryAccounts) {
                    list.Add(entry);
                }
                return list;
            }
            /// <summary>
            /// Stores the list as an array in list order, or null for a null or empty list, and
            /// logs the whole array under "auxiliaryAccounts"; entries are not wrapped in helpers,
            /// so their later edits are not logged here.
            /// </summary>
            public void setAuxiliaryAccounts(System.Collections.Generic.List<ServiceAccountCredentials> value) {
                if (value == null || value.Count == 0) {
                    vlsi.AuxiliaryAccounts = null;
                }
                else{
                    vlsi.AuxiliaryAccounts = new ServiceAccountCredentials[value.Count];
                    int index = 0;
                    foreach (ServiceAccountCredentials obj in value) {
                        vlsi.AuxiliaryAccounts[index] = obj;
                        index++;
                    }
                }
                updates[prefix + "auxiliaryAccounts"] = vlsi.AuxiliaryAccounts;
            }
        }

        /////////////////////////////////////////////////////////////////////////
        //
        // Class: ADDomainAuxiliaryAccountUpdateSpecHelper
        //
        /// <summary>
        /// Specification to update existing auxiliary accounts within an existing Active Directory domain.
        /// </summary>
        public class ADDomainAuxiliaryAccountUpdateSpecHelper {
            private ADDomainAuxiliaryAccountUpdateSpec vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public ADDomainAuxiliaryAccountUpdateSpecHelper() : this(create(), null, null) {
            }

            public ADDomainAuxiliaryAccountUpdateSpecHelper(ADDomainAuxiliaryAccountUpdateSpec vlsi) : this(vlsi, null, null) {
            }

            public ADDomainAuxiliaryAccountUpdateSpecHelper(ADDomainAuxiliaryAccountUpdateSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (null == prefix) ? "" : prefix;
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }

            /// <summary>
            /// create() leaves the account array unset; each AuxiliaryAccountUpdateData entry
            /// carries its own id and password, as AuxiliaryAccountUpdateDataHelper shows.
            /// </summary>
            public static ADDomainAuxiliaryAccountUpdateSpec create() {
                ADDomainAuxiliaryAccountUpdateSpec vlsi = new ADDomainAuxiliaryAccountUpdateSpec();
                return vlsi;
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = (null == updates) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
            }
            public ADDomainAuxiliaryAccountUpdateSpec getDataObject() {
                return this.vlsi;
            }
            /// <summary>
            /// Copies into a new list; a null array yields an empty list, and the entries are the
            /// same objects the record holds.
            /// </summary>
            public System.Collections.Generic.List<AuxiliaryAccountUpdateData> getAuxiliaryAccounts() {
                System.Collections.Generic.List<AuxiliaryAccountUpdateData> list =
                    new System.Collections.Generic.List<AuxiliaryAccountUpdateData>();
                if (null == vlsi.AuxiliaryAccounts) {
                    return list;
                }
                foreach (AuxiliaryAccountUpdateData entry in vlsi.AuxiliaryAccounts) {
                    list.Add(entry);
                }
                return list;
            }
            /// <summary>
            /// Same conversion as in the add spec: a list of three entries becomes a three-slot
            /// array logged under prefix + "auxiliaryAccounts", while an empty list logs null.
            /// Entries built with AuxiliaryAccountUpdateDataHelper keep their own logs, which are
            /// not merged into this one.
            /// </summary>
            public void setAuxiliaryAccounts(System.Collections.Generic.List<AuxiliaryAccountUpdateData> value) {
                if (value == null || value.Count == 0) {
                    vlsi.AuxiliaryAccounts = null;
                }
                else{
                    vlsi.AuxiliaryAccounts = new AuxiliaryAccountUpdateData[value.Count];
                    int index = 0;
                    foreach (AuxiliaryAccountUpdateData obj in value) {
                        vlsi.AuxiliaryAccounts[index] = obj;
                        index++;
                    }
                }
                updates[prefix + "auxiliaryAccounts"] = vlsi.AuxiliaryAccounts;
            }
        }
    }
}
