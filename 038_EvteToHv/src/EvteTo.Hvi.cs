/*
 * Client wrappers for access group, Active Directory container, domain and domain-health calls of
 * a remote View API. The view classes are built from a client and a managed object reference. Each
 * of their methods turns one call into a ViewApi request whose _this is that reference, converts
 * arguments with VIConvert.ToWsdlType and results back with VIConvert.ToVim, and rethrows service
 * faults through FaultUtility.HandleFault. The service classes forward to those views through a
 * Services object. Their nested helpers wrap a data object, apply setters to it and record each
 * change under a prefixed key in an updates dictionary that child helpers share.
 */
namespace EvteTo.Hv {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Operations on access groups, each sent as one proxy request against the managed object
    /// reference this view was built with.
    /// </summary>
    public class AccessGroup : ViewBase {
        
        public AccessGroup(HviClient client, ManagedObjectReference moRef) : 
                base(client, moRef) {
        }
        
        /// <summary>
        /// Returns the id converted back from the response; the AccessGroupBase is converted and
        /// sent exactly as the caller filled it.
        /// </summary>
        public AccessGroupId AccessGroup_Create(AccessGroupBase @base) {
            try {
                ViewApi.AccessGroup_CreateRequestType inputVar = new ViewApi.AccessGroup_CreateRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.@base = ((ViewApi.AccessGroupBase)(VIConvert.ToWsdlType(@base)));
                // The result is unwrapped in two steps: the response wrapper yields
                // AccessGroup_CreateResponse, and its returnval is converted with VIConvert.ToVim
                // and then cast to AccessGroupId.
                return ((AccessGroupId)(VIConvert.ToVim(ViewApiServiceProxy.AccessGroup_Create(new ViewApi.AccessGroup_CreateRequest(inputVar)).AccessGroup_CreateResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException ex) {
                // HandleFault returns the exception to raise, and throw is applied here.
                // Exceptions other than FaultException are not caught and pass through unchanged.
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// The returned info carries Base, Data and Children parts, which AccessGroupInfoHelper can
        /// wrap for reading and editing.
        /// </summary>
        public AccessGroupInfo AccessGroup_Get(AccessGroupId id) {
            try {
                ViewApi.AccessGroup_GetRequestType inputVar = new ViewApi.AccessGroup_GetRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.id = ((ViewApi.AccessGroupId)(VIConvert.ToWsdlType(id)));
                return ((AccessGroupInfo)(VIConvert.ToVim(ViewApiServiceProxy.AccessGroup_Get(new ViewApi.AccessGroup_GetRequest(inputVar)).AccessGroup_GetResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        public void AccessGroup_Delete(AccessGroupId entityId) {
            try {
                ViewApi.AccessGroup_DeleteRequestType inputVar = new ViewApi.AccessGroup_DeleteRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.entityId = ((ViewApi.AccessGroupId)(VIConvert.ToWsdlType(entityId)));
                // The delete response carries no value and is discarded, so failure shows only as
                // the exception raised from the catch below.
                _ = ViewApiServiceProxy.AccessGroup_Delete(new ViewApi.AccessGroup_DeleteRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        public AccessGroupInfo[] AccessGroup_List() {
            try {
                ViewApi.AccessGroup_ListRequestType inputVar = new ViewApi.AccessGroup_ListRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                // List calls read the Response1 member of the response wrapper directly instead of
                // a returnval field, and cast the converted result to an array type.
                return ((AccessGroupInfo[])(VIConvert.ToVim(ViewApiServiceProxy.AccessGroup_List(new ViewApi.AccessGroup_ListRequest(inputVar)).AccessGroup_ListResponse1)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
    }
    
    /// <summary>
    /// Holds no state of its own: each operation forwards to the AccessGroup view of the Services
    /// object passed in, and the nested helpers edit access group data objects while logging
    /// changes.
    /// </summary>
    public class AccessGroupService {
        
        /// <summary>
        /// Returns a new helper on each call, wrapping a freshly created AccessGroupBase with an
        /// empty prefix and its own empty updates dictionary.
        /// </summary>
        public AccessGroupBaseHelper getAccessGroupBaseHelper() {
            return new AccessGroupBaseHelper();
        }
        
        /// <summary>
        /// Read-only wrapper over an AccessGroupBase; it keeps prefix and updates like the other
        /// helpers, but it has no setter that writes to them.
        /// </summary>
        public class AccessGroupBaseHelper {
            
            private AccessGroupBase vlsi;
            
            private string prefix;
            
            /// <summary>
            /// When a parent helper creates this one, this field is the parent's dictionary, so any
            /// key written here also appears to the parent.
            /// </summary>
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// Wraps a new object from create() and leaves prefix and updates to the defaults
            /// applied by the three-argument constructor.
            /// </summary>
            public AccessGroupBaseHelper() : 
                    this(create(), ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupBaseHelper(AccessGroupBase vlsi) : 
                    this(vlsi, ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            /// <summary>
            /// A null prefix becomes the empty string and a null updates becomes a new dictionary,
            /// so setters can concatenate and index without checks. vlsi is stored as given; if it
            /// is null, every getter throws.
            /// </summary>
            public AccessGroupBaseHelper(AccessGroupBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = ((prefix == null) ? "" : prefix);
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public static AccessGroupBase create() {
                return new AccessGroupBase() {
                };
            }
            
            /// <summary>
            /// Replaces the dictionary reference without copying earlier entries; null starts a
            /// fresh empty dictionary.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            /// <summary>
            /// Returns the wrapped object itself, so changes made directly on it are not recorded
            /// in updates.
            /// </summary>
            public AccessGroupBase getDataObject() {
                return this.vlsi;
            }
            
            public string getName() {
                return this.vlsi.Name;
            }
            
            public string getDescription() {
                return this.vlsi.Description;
            }
            
            public AccessGroupId getParent() {
                return this.vlsi.Parent;
            }
        }
        
        public AccessGroupDataHelper getAccessGroupDataHelper() {
            return new AccessGroupDataHelper();
        }
        
        /// <summary>
        /// Wraps AccessGroupData; Permissions is the only part with a setter, and IsDeletable can
        /// only be read here.
        /// </summary>
        public class AccessGroupDataHelper {
            
            private AccessGroupData vlsi;
            
            private string prefix;
            
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// Nothing here assigns this field, so it holds bool's default value, false, and
            /// create() makes every new AccessGroupData non-deletable.
            /// </summary>
            public static readonly bool DEFAULT_IS_DELETABLE;
            
            public AccessGroupDataHelper() : 
                    this(create(), ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupDataHelper(AccessGroupData vlsi) : 
                    this(vlsi, ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupDataHelper(AccessGroupData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = ((prefix == null) ? "" : prefix);
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public static AccessGroupData create() {
                return new AccessGroupData() {
                    IsDeletable = DEFAULT_IS_DELETABLE,
                };
            }
            
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public AccessGroupData getDataObject() {
                return this.vlsi;
            }
            
            /// <summary>
            /// Copies the array into a new list, so adding or removing items on the result leaves
            /// the data object unchanged until the list is passed to setPermissions. A null array
            /// gives an empty list.
            /// </summary>
            public System.Collections.Generic.List<EvteTo.Hv.PermissionId> getPermissions() {
                System.Collections.Generic.List<EvteTo.Hv.PermissionId> list = new System.Collections.Generic.List<EvteTo.Hv.PermissionId>();
                if ((this.vlsi.Permissions == null)) {
                    return list;
                }
                EvteTo.Hv.PermissionId[] items = this.vlsi.Permissions;
                for (int i = 0; (i < items.Length); i = (i + 1)) {
                    EvteTo.Hv.PermissionId item = items[i];
                    list.Add(item);
                }
                return list;
            }
            
            /// <summary>
            /// Stores an array copy of the list, or null for a null or empty list, and records the
            /// result under prefix + "permissions". For example, when this helper is reached
            /// through getDataHelper on an info helper with an empty prefix, the key is
            /// "data.permissions". An empty list is recorded as null, not as an empty array.
            /// </summary>
            public void setPermissions(System.Collections.Generic.List<EvteTo.Hv.PermissionId> value) {
                if (((value == null) 
                            || (value.Count == 0))) {
                    this.vlsi.Permissions = null;
                }
                else  {
                    this.vlsi.Permissions = new EvteTo.Hv.PermissionId[value.Count];
                    int index = 0;
                    // index tracks the next free slot in the array sized from Count, so the array
                    // is full exactly when the enumerator runs out.
                    System.Collections.Generic.List<EvteTo.Hv.PermissionId>.Enumerator enumerator = value.GetEnumerator();
                    for (; enumerator.MoveNext(); ) {
                        EvteTo.Hv.PermissionId item = enumerator.Current;
                        this.vlsi.Permissions[index] = item;
                        index = (index + 1);
                    }
                }
                // The entry holds the same array reference as the object, so later element changes
                // to that array show in both places.
                this.updates[(this.prefix + "permissions")] = this.vlsi.Permissions;
            }
            
            public bool getIsDeletable() {
                return this.vlsi.IsDeletable;
            }
        }
        
        public AccessGroupInfoHelper getAccessGroupInfoHelper() {
            return new AccessGroupInfoHelper();
        }
        
        /// <summary>
        /// Wraps an AccessGroupInfo whose Base and Data parts each get a cached child helper. The
        /// children share this helper's updates dictionary and extend its prefix with "base." or
        /// "data.".
        /// </summary>
        public class AccessGroupInfoHelper {
            
            private AccessGroupInfo vlsi;
            
            private string prefix;
            
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// Created lazily by getBaseHelper and replaced by setBaseHelper. setBase does not
            /// reset it, so a helper fetched before setBase still wraps the previous object.
            /// </summary>
            private AccessGroupBaseHelper wrappedBase;
            
            private AccessGroupDataHelper wrappedData;
            
            public AccessGroupInfoHelper() : 
                    this(create(), ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupInfoHelper(AccessGroupInfo vlsi) : 
                    this(vlsi, ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupInfoHelper(AccessGroupInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = ((prefix == null) ? "" : prefix);
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            /// <summary>
            /// Fills Base and Data with their helpers' default objects, so the child helper getters
            /// on a default info helper return non-null helpers. Id, Children and RefId are not set
            /// here.
            /// </summary>
            public static AccessGroupInfo create() {
                return new AccessGroupInfo() {
                    Base = EvteTo.Hv.AccessGroupService.AccessGroupBaseHelper.create(),
                    Data = EvteTo.Hv.AccessGroupService.AccessGroupDataHelper.create(),
                };
            }
            
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public AccessGroupInfo getDataObject() {
                return this.vlsi;
            }
            
            public AccessGroupId getId() {
                return this.vlsi.Id;
            }
            
            /// <summary>
            /// Returns null when Base is null. Otherwise it returns the cached child helper,
            /// creating it on first use with prefix + "base." and this helper's dictionary.
            /// </summary>
            public EvteTo.Hv.AccessGroupService.AccessGroupBaseHelper getBaseHelper() {
                if ((this.vlsi.Base == null)) {
                    return null;
                }
                if ((this.wrappedBase == null)) {
                    this.wrappedBase = new EvteTo.Hv.AccessGroupService.AccessGroupBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
                }
                return this.wrappedBase;
            }
            
            /// <summary>
            /// Records the whole object under prefix + "base" as a single entry; no per-field keys
            /// are written.
            /// </summary>
            public void setBase(AccessGroupBase value) {
                this.vlsi.Base = value;
                this.updates[(this.prefix + "base")] = this.vlsi.Base;
            }
            
            /// <summary>
            /// A helper over the given object is cached on this dictionary with the "base." prefix;
            /// changes the given helper recorded in its own dictionary are not carried over.
            /// </summary>
            public void setBaseHelper(EvteTo.Hv.AccessGroupService.AccessGroupBaseHelper value) {
                // A null value throws here, before the updates entry or the cache is changed.
                this.vlsi.Base = value.getDataObject();
                this.updates[(this.prefix + "base")] = this.vlsi.Base;
                this.wrappedBase = new EvteTo.Hv.AccessGroupService.AccessGroupBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
                this.wrappedBase.setUpdates(this.updates);
            }
            
            /// <summary>
            /// Lazily cached in the same way as getBaseHelper, with the "data." prefix. Through
            /// this helper, setPermissions writes land in this helper's dictionary under a nested
            /// key.
            /// </summary>
            public EvteTo.Hv.AccessGroupService.AccessGroupDataHelper getDataHelper() {
                if ((this.vlsi.Data == null)) {
                    return null;
                }
                if ((this.wrappedData == null)) {
                    this.wrappedData = new EvteTo.Hv.AccessGroupService.AccessGroupDataHelper(this.vlsi.Data, (this.prefix + "data."), this.updates);
                }
                return this.wrappedData;
            }
            
            /// <summary>
            /// Like setBase, this leaves any cached data helper wrapping the previous object.
            /// </summary>
            public void setData(AccessGroupData value) {
                this.vlsi.Data = value;
                this.updates[(this.prefix + "data")] = this.vlsi.Data;
            }
            
            /// <summary>
            /// As with setBaseHelper, the passed helper's own updates are not carried over and the
            /// cached helper gets the nested prefix; a null value throws before anything is
            /// recorded.
            /// </summary>
            public void setDataHelper(EvteTo.Hv.AccessGroupService.AccessGroupDataHelper value) {
                this.vlsi.Data = value.getDataObject();
                this.updates[(this.prefix + "data")] = this.vlsi.Data;
                this.wrappedData = new EvteTo.Hv.AccessGroupService.AccessGroupDataHelper(this.vlsi.Data, (this.prefix + "data."), this.updates);
                this.wrappedData.setUpdates(this.updates);
            }
            
            /// <summary>
            /// Returns a new list filled from the Children array, or an empty list when Children is
            /// null.
            /// </summary>
            public System.Collections.Generic.List<EvteTo.Hv.AccessGroupInfo> getChildren() {
                System.Collections.Generic.List<EvteTo.Hv.AccessGroupInfo> list = new System.Collections.Generic.List<EvteTo.Hv.AccessGroupInfo>();
                if ((this.vlsi.Children == null)) {
                    return list;
                }
                EvteTo.Hv.AccessGroupInfo[] items = this.vlsi.Children;
                for (int i = 0; (i < items.Length); i = (i + 1)) {
                    EvteTo.Hv.AccessGroupInfo item = items[i];
                    list.Add(item);
                }
                return list;
            }
            
            public string getRefId() {
                return this.vlsi.RefId;
            }
        }
        
        public AccessGroupSummaryViewHelper getAccessGroupSummaryViewHelper() {
            return new AccessGroupSummaryViewHelper();
        }
        
        /// <summary>
        /// Read-only wrapper over a summary view that exposes only name and id; nothing writes to
        /// its updates dictionary.
        /// </summary>
        public class AccessGroupSummaryViewHelper {
            
            private AccessGroupSummaryView vlsi;
            
            private string prefix;
            
            public IDictionary<string, object> updates;
            
            public AccessGroupSummaryViewHelper() : 
                    this(create(), ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupSummaryViewHelper(AccessGroupSummaryView vlsi) : 
                    this(vlsi, ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public AccessGroupSummaryViewHelper(AccessGroupSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = ((prefix == null) ? "" : prefix);
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public static AccessGroupSummaryView create() {
                return new AccessGroupSummaryView() {
                };
            }
            
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public AccessGroupSummaryView getDataObject() {
                return this.vlsi;
            }
            
            public string getName() {
                return this.vlsi.Name;
            }
            
            public AccessGroupId getId() {
                return this.vlsi.Id;
            }
        }
        
        /// <summary>
        /// This and the next three operations only pass the call to service.AccessGroup; faults
        /// reach the caller as converted by that view.
        /// </summary>
        public AccessGroupId AccessGroup_Create(EvteTo.Hv.Services service, AccessGroupBase @base) {
            return service.AccessGroup.AccessGroup_Create(@base);
        }
        
        public AccessGroupInfo AccessGroup_Get(EvteTo.Hv.Services service, AccessGroupId id) {
            return service.AccessGroup.AccessGroup_Get(id);
        }
        
        public void AccessGroup_Delete(EvteTo.Hv.Services service, AccessGroupId entityId) {
            service.AccessGroup.AccessGroup_Delete(entityId);
        }
        
        public AccessGroupInfo[] AccessGroup_List(EvteTo.Hv.Services service) {
            return service.AccessGroup.AccessGroup_List();
        }
        
        /// <summary>
        /// Builds a new reference on each call, with Type and Value both set to the literal
        /// "AccessGroup"; no server lookup is involved.
        /// </summary>
        public ManagedObjectReference getMob() {
            return new ManagedObjectReference {
                Type = "AccessGroup",
                Value = "AccessGroup",
            };
        }
    }
    
    /// <summary>
    /// Read-only queries for Active Directory containers, filtered either by a domain id or by a
    /// View Composer domain administrator id.
    /// </summary>
    public class ADContainer : ViewBase {
        
        public ADContainer(HviClient client, ManagedObjectReference moRef) : 
                base(client, moRef) {
        }
        
        /// <summary>
        /// Converts the domain id to its wire type and returns the containers converted from the
        /// response's array member.
        /// </summary>
        public ADContainerInfo[] ADContainer_ListByDomain(ADDomainId domain) {
            try {
                ViewApi.ADContainer_ListByDomainRequestType inputVar = new ViewApi.ADContainer_ListByDomainRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.domain = ((ViewApi.ADDomainId)(VIConvert.ToWsdlType(domain)));
                return ((ADContainerInfo[])(VIConvert.ToVim(ViewApiServiceProxy.ADContainer_ListByDomain(new ViewApi.ADContainer_ListByDomainRequest(inputVar)).ADContainer_ListByDomainResponse1)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// Follows the same request and conversion steps as ADContainer_ListByDomain, with an
        /// administrator id as the filter.
        /// </summary>
        public ADContainerInfo[] ADContainer_ListByViewComposerDomainAdministrator(ViewComposerDomainAdministratorId domainAdministrator) {
            try {
                ViewApi.ADContainer_ListByViewComposerDomainAdministratorRequestType inputVar = new ViewApi.ADContainer_ListByViewComposerDomainAdministratorRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.domainAdministrator = ((ViewApi.ViewComposerDomainAdministratorId)(VIConvert.ToWsdlType(domainAdministrator)));
                return ((ADContainerInfo[])(VIConvert.ToVim(ViewApiServiceProxy.ADContainer_ListByViewComposerDomainAdministrator(new ViewApi.ADContainer_ListByViewComposerDomainAdministratorRequest(inputVar)).ADContainer_ListByViewComposerDomainAdministratorResponse1)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
    }
    
    /// <summary>
    /// Forwards container queries to service.ADContainer and offers a helper for editing
    /// ADContainerInfo objects; getMob builds a reference named "ADContainer".
    /// </summary>
    public class ADContainerService {
        
        public EvteTo.Hv.ADContainerService.ADContainerInfoHelper getADContainerInfoHelper() {
            return new EvteTo.Hv.ADContainerService.ADContainerInfoHelper();
        }
        
        /// <summary>
        /// Unlike the access group helpers, both fields of this helper are writable, and each
        /// setter records its value under prefix + "id" or prefix + "rdn".
        /// </summary>
        public class ADContainerInfoHelper {
            
            private ADContainerInfo vlsi;
            
            private string prefix;
            
            public IDictionary<string, object> updates;
            
            public ADContainerInfoHelper() : 
                    this(create(), ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public ADContainerInfoHelper(ADContainerInfo vlsi) : 
                    this(vlsi, ((string)(null)), ((System.Collections.Generic.IDictionary<string, object>)(null))) {
            }
            
            public ADContainerInfoHelper(ADContainerInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = ((prefix == null) ? "" : prefix);
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public static ADContainerInfo create() {
                return new ADContainerInfo() {
                };
            }
            
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = ((updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates);
            }
            
            public ADContainerInfo getDataObject() {
                return this.vlsi;
            }
            
            public ADContainerId getId() {
                return this.vlsi.Id;
            }
            
            public void setId(ADContainerId value) {
                this.vlsi.Id = value;
                // With a null or empty prefix the key is just "id"; with the prefix "x." it
                // becomes "x.id".
                this.updates[(this.prefix + "id")] = this.vlsi.Id;
            }
            
            public string getRdn() {
                return this.vlsi.Rdn;
            }
            
            public void setRdn(string value) {
                this.vlsi.Rdn = value;
                this.updates[(this.prefix + "rdn")] = this.vlsi.Rdn;
            }
        }
        
        public ADContainerInfo[] ADContainer_ListByDomain(EvteTo.Hv.Services service, ADDomainId domain) {
            return service.ADContainer.ADContainer_ListByDomain(domain);
        }
        
        /// <summary>
        /// This wrapper is marked obsolete, while the ADContainer method it forwards to carries no
        /// such attribute.
        /// </summary>
        [System.ObsoleteAttribute()]
        public ADContainerInfo[] ADContainer_ListByViewComposerDomainAdministrator(EvteTo.Hv.Services service, ViewComposerDomainAdministratorId domainAdministrator) {
            return service.ADContainer.ADContainer_ListByViewComposerDomainAdministrator(domainAdministrator);
        }
        
        public ManagedObjectReference getMob() {
            return new ManagedObjectReference {
                Type = "ADContainer",
                Value = "ADContainer",
            };
        }
    }
    
    /// <summary>
    /// Domain operations. Methods that carry credentials replace each password string in place with
    /// the result of Client.EncryptSensitiveData before conversion, so the caller's objects keep
    /// the replaced text afterwards.
    /// </summary>
    public class ADDomain : ViewBase {
        
        public ADDomain(HviClient client, ManagedObjectReference moRef) : 
                base(client, moRef) {
        }
        
        public ADDomainInfo[] ADDomain_List() {
            try {
                ViewApi.ADDomain_ListRequestType inputVar = new ViewApi.ADDomain_ListRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                return ((ADDomainInfo[])(VIConvert.ToVim(ViewApiServiceProxy.ADDomain_List(new ViewApi.ADDomain_ListRequest(inputVar)).ADDomain_ListResponse1)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// spec.PrimaryAccount is dereferenced without a check, so it must be set. A null Password
        /// skips encryption and is sent as null.
        /// </summary>
        public ADDomainId ADDomain_Bind(ADDomainSpec spec) {
            if ((spec.PrimaryAccount.Password != null)) {
                // Overwrites Utf8String on the caller's object. Binding again with the same spec
                // passes the already replaced value through EncryptSensitiveData a second time.
                spec.PrimaryAccount.Password.Utf8String = this.Client.EncryptSensitiveData(spec.PrimaryAccount.Password.Utf8String);
            }
            // Encryption runs before the try block, so an exception it raises does not go through
            // FaultUtility.HandleFault.
            try {
                ViewApi.ADDomain_BindRequestType inputVar = new ViewApi.ADDomain_BindRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.spec = ((ViewApi.ADDomainSpec)(VIConvert.ToWsdlType(spec)));
                return ((ADDomainId)(VIConvert.ToVim(ViewApiServiceProxy.ADDomain_Bind(new ViewApi.ADDomain_BindRequest(inputVar)).ADDomain_BindResponse.returnval)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        public void ADDomain_Unbind(ADDomainId domainId) {
            try {
                ViewApi.ADDomain_UnbindRequestType inputVar = new ViewApi.ADDomain_UnbindRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.domainId = ((ViewApi.ADDomainId)(VIConvert.ToWsdlType(domainId)));
                _ = ViewApiServiceProxy.ADDomain_Unbind(new ViewApi.ADDomain_UnbindRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// updates must be non-null, because its Length is read before any request is built.
        /// </summary>
        public void ADDomain_Update(ADDomainId id, MapEntry[] updates) {
            MapEntry[] entries = updates;
            for (int i = 0; (i < entries.Length); i = (i + 1)) {
                MapEntry entry = entries[i];
                // Only entries whose Key equals this exact string are handled. The loop stops at
                // the first match, and that entry's Value must be a SecureString or the cast
                // throws. For example, with entries [description, primaryAccount.password,
                // primaryAccount.password], only the second entry is encrypted.
                if (entry.Key.Equals("primaryAccount.password")) {
                    SecureString password = ((SecureString)(entry.Value));
                    password.Utf8String = this.Client.EncryptSensitiveData(password.Utf8String);
                    break;
                }
            }
            try {
                ViewApi.ADDomain_UpdateRequestType inputVar = new ViewApi.ADDomain_UpdateRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.id = ((ViewApi.ADDomainId)(VIConvert.ToWsdlType(id)));
                // The same array, whose password value was replaced in place above, is converted
                // and sent.
                inputVar.updates = ((ViewApi.MapEntry[])(VIConvert.ToWsdlType(updates)));
                _ = ViewApiServiceProxy.ADDomain_Update(new ViewApi.ADDomain_UpdateRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// Every auxiliary account with a non-null Password is encrypted in place.
        /// AuxiliaryAccounts must be non-null; an empty array sends the request with nothing
        /// changed.
        /// </summary>
        public void ADDomain_AddAuxiliaryAccounts(ADDomainAuxiliaryAccountSpec spec) {
            ServiceAccountCredentials[] accounts = spec.AuxiliaryAccounts;
            for (int i = 0; (i < accounts.Length); i = (i + 1)) {
                ServiceAccountCredentials account = accounts[i];
                if ((account.Password != null)) {
                    account.Password.Utf8String = this.Client.EncryptSensitiveData(account.Password.Utf8String);
                }
            }
            try {
                ViewApi.ADDomain_AddAuxiliaryAccountsRequestType inputVar = new ViewApi.ADDomain_AddAuxiliaryAccountsRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.spec = ((ViewApi.ADDomainAuxiliaryAccountSpec)(VIConvert.ToWsdlType(spec)));
                _ = ViewApiServiceProxy.ADDomain_AddAuxiliaryAccounts(new ViewApi.ADDomain_AddAuxiliaryAccountsRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// No passwords are sent, so nothing is encrypted; the domain id and the credential ids are
        /// converted and sent as given.
        /// </summary>
        public void ADDomain_DeleteAuxiliaryAccounts(ADDomainId id, ServiceAccountCredentialsId[] ids) {
            try {
                ViewApi.ADDomain_DeleteAuxiliaryAccountsRequestType inputVar = new ViewApi.ADDomain_DeleteAuxiliaryAccountsRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.id = ((ViewApi.ADDomainId)(VIConvert.ToWsdlType(id)));
                inputVar.ids = ((ViewApi.ServiceAccountCredentialsId[])(VIConvert.ToWsdlType(ids)));
                _ = ViewApiServiceProxy.ADDomain_DeleteAuxiliaryAccounts(new ViewApi.ADDomain_DeleteAuxiliaryAccountsRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
        
        /// <summary>
        /// Applies the same in-place password encryption as ADDomain_AddAuxiliaryAccounts to each
        /// AuxiliaryAccountUpdateData entry, and the array must likewise be non-null.
        /// </summary>
        public void ADDomain_UpdateAuxiliaryAccounts(ADDomainAuxiliaryAccountUpdateSpec updateSpec) {
            AuxiliaryAccountUpdateData[] accounts = updateSpec.AuxiliaryAccounts;
            for (int i = 0; (i < accounts.Length); i = (i + 1)) {
                AuxiliaryAccountUpdateData account = accounts[i];
                if ((account.Password != null)) {
                    account.Password.Utf8String = this.Client.EncryptSensitiveData(account.Password.Utf8String);
                }
            }
            try {
                ViewApi.ADDomain_UpdateAuxiliaryAccountsRequestType inputVar = new ViewApi.ADDomain_UpdateAuxiliaryAccountsRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                inputVar.updateSpec = ((ViewApi.ADDomainAuxiliaryAccountUpdateSpec)(VIConvert.ToWsdlType(updateSpec)));
                _ = ViewApiServiceProxy.ADDomain_UpdateAuxiliaryAccounts(new ViewApi.ADDomain_UpdateAuxiliaryAccountsRequest(inputVar));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
    }
    
    /// <summary>
    /// A single list call that takes no arguments besides the bound reference and returns health
    /// records converted from the response array.
    /// </summary>
    public class ADDomainHealth : ViewBase {
        
        public ADDomainHealth(HviClient client, ManagedObjectReference moRef) : 
                base(client, moRef) {
        }
        
        public ADDomainHealthInfo[] ADDomainHealth_List() {
            try {
                ViewApi.ADDomainHealth_ListRequestType inputVar = new ViewApi.ADDomainHealth_ListRequestType();
                inputVar._this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)));
                return ((ADDomainHealthInfo[])(VIConvert.ToVim(ViewApiServiceProxy.ADDomainHealth_List(new ViewApi.ADDomainHealth_ListRequest(inputVar)).ADDomainHealth_ListResponse1)));
            }
            catch (System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
        }
    }
}
