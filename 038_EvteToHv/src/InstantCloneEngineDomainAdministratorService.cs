using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;
namespace EvteTo.Hv {
   /// <summary>
   /// Stateless entry point for domain administrator calls; read and update wrap the raw calls with
   /// helper-based change tracking.
   /// </summary>
   public class InstantCloneEngineDomainAdministratorService {
      public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper getInstantCloneEngineDomainAdministratorBaseHelper() {
         return new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper();
      }
      public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper getInstantCloneEngineDomainAdministratorNamesDataHelper() {
         return new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper();
      }
      public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorSpecHelper getInstantCloneEngineDomainAdministratorSpecHelper() {
         return new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorSpecHelper();
      }
      public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorInfoHelper getInstantCloneEngineDomainAdministratorInfoHelper() {
         return new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorInfoHelper();
      }
      public InstantCloneEngineDomainAdministratorService.ADSiteInfoHelper getADSiteInfoHelper() {
         return new InstantCloneEngineDomainAdministratorService.ADSiteInfoHelper();
      }
      ///<summary>
      ///Read the 'InstantCloneEngineDomainAdministrator' object attributes from the server.
      ///</summary>
      ///<param name="service">
      ///The service stub on which to make the call.
      ///</param>
      ///<param name="entityId">
      ///The entity Id for the object to be read.
      ///</param>
      ///<returns>
      ///Helper for the 'InstantCloneEngineDomainAdministrator' object.
      ///</returns>
      public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorInfoHelper read(Services service, InstantCloneEngineDomainAdministratorId entityId) {
         // The entity id is not checked here; a null result yields null instead of an empty
         // helper.
         InstantCloneEngineDomainAdministratorInfo child = InstantCloneEngineDomainAdministrator_Get(service, entityId);
         if (child == null) {
            return null;
         }
         // The new helper starts with an empty updates dictionary, so only changes made after
         // reading are sent by update.
         return new InstantCloneEngineDomainAdministratorInfoHelper(child);
      }
      ///<summary>
      ///Apply the updates to the server.
      ///</summary>
      ///<param name="service">
      ///The service stub on which to make the call.
      ///</param>
      ///<param name="client">
      ///The 'InstantCloneEngineDomainAdministrator' object helper.
      ///</param>
      public void update(Services service, InstantCloneEngineDomainAdministratorInfoHelper client) {
         // Nothing is sent when no setter has run since the helper was built or its dictionary
         // replaced.
         if (client.updates.Count != 0) {
            // Converts the recorded key/value pairs into map entries; nested helpers share this
            // dictionary, so keys such as "base.password" arrive with their prefix.
            MapEntry[] entries = ClientUtils.getUpdates(client.updates);
            // The id comes from the wrapped data object, so a helper built without an id sends the
            // update with no id.
            InstantCloneEngineDomainAdministrator_Update(service, client.getDataObject().Id, entries);
         }
      }
      ///<summary>
      ///Create an Instant Clone Engine Domain Administrator.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="spec">
      ///A specification which Administrator is to be created.
      //</param>
      ///<returns>
      ///Identification of the created object.
      //</returns>
      public InstantCloneEngineDomainAdministratorId InstantCloneEngineDomainAdministrator_Create(Services service, InstantCloneEngineDomainAdministratorSpec spec) {
         // Returns only the id; read must be called to get the stored object.
         return service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_Create(spec);
      }
      ///<summary>
      ///Get the 'InstantCloneEngineDomainAdministratorInfo' object for the given id.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="id">
      ///The entity Id.
      //</param>
      ///<returns>
      ///The 'InstantCloneEngineDomainAdministratorInfo' objects.
      //</returns>
      public InstantCloneEngineDomainAdministratorInfo InstantCloneEngineDomainAdministrator_Get(Services service, InstantCloneEngineDomainAdministratorId id) {
         return service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_Get(id);
      }
      ///<summary>
      ///List the 'InstantCloneEngineDomainAdministratorInfo' objects.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<returns>
      ///An array of 'InstantCloneEngineDomainAdministratorInfo' objects.
      //</returns>
      public InstantCloneEngineDomainAdministratorInfo[] InstantCloneEngineDomainAdministrator_List(Services service) {
         // Thin passthrough; no filtering or wrapping in helpers is done here.
         return service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_List();
      }
      ///<summary>
      ///Update an Instant Clone Engine Domain Administrator.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="id">
      ///The entity Id.
      //</param>
      ///<param name="updates">
      ///A list of property updates.
      //</param>
      public void InstantCloneEngineDomainAdministrator_Update(Services service, InstantCloneEngineDomainAdministratorId id, MapEntry[] updates) {
         // Each entry's key names a field path, with nested fields joined by dots.
         service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_Update(id, updates);
      }
      ///<summary>
      ///Delete an Instant Clone Engine Domain Administrator.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="id">
      ///The entity Id.
      //</param>
      public void InstantCloneEngineDomainAdministrator_Delete(Services service, InstantCloneEngineDomainAdministratorId id) {
         service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_Delete(id);
      }
      ///<summary>
      ///Get sites from Active Directory.
      ///@since 2012
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="id">
      ///The entity Id.
      //</param>
      ///<returns>
      ///An array of 'ADSiteInfo' objects.
      //</returns>
      public ADSiteInfo[] InstantCloneEngineDomainAdministrator_GetADSitesInfo(Services service, InstantCloneEngineDomainAdministratorId id) {
         // The site names returned are the values meant for SiteName.
         return service.InstantCloneEngineDomainAdministrator.InstantCloneEngineDomainAdministrator_GetADSitesInfo(id);
      }
      ///<summary>
      ///Get Mob reference for this service.
      ///</summary>
      public ManagedObjectReference getMob() {
         // Built fresh on each call with a fixed type and value.
         return new ManagedObjectReference {
            Type = "InstantCloneEngineDomainAdministrator",
               Value = "InstantCloneEngineDomainAdministrator",
         };
      }
      /// <summary>
      /// Wraps the shared administrator fields; only password has a setter, so domain and user name
      /// can be read but not changed through this helper.
      /// </summary>
      public class InstantCloneEngineDomainAdministratorBaseHelper {
         private InstantCloneEngineDomainAdministratorBase vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public InstantCloneEngineDomainAdministratorBaseHelper() : this(create(), null, null) {}
         public InstantCloneEngineDomainAdministratorBaseHelper(InstantCloneEngineDomainAdministratorBase vlsi) : this(vlsi, null, null) {}
         /// <summary>
         /// When built by a parent helper, prefix is "base." and updates is the parent's
         /// dictionary, so password changes are recorded as "base.password".
         /// </summary>
         public InstantCloneEngineDomainAdministratorBaseHelper(InstantCloneEngineDomainAdministratorBase vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         ///<summary>
         ///Static method which creates a new InstantCloneEngineDomainAdministratorBase Object.
         ///</summary>
         public static InstantCloneEngineDomainAdministratorBase create() {
            return new InstantCloneEngineDomainAdministratorBase();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public InstantCloneEngineDomainAdministratorBase getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///Domain id for which the administrator account should be used.
         ///@since 2012
         ///</summary>
         ///<return>
         ///ADDomainId
         ///</return>
         public ADDomainId getDomain() {
            return vlsi.Domain;
         }
         ///<summary>
         ///username for the clone engine administrator.
         ///@since 2012
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getUserName() {
            return vlsi.UserName;
         }
         ///<summary>
         ///password for the specified clone engine administrator.
         ///@since 2012
         ///</summary>
         ///<return>
         ///SecureString
         ///</return>
         public SecureString getPassword() {
            return vlsi.Password;
         }
         ///<summary>
         ///password for the specified clone engine administrator.
         ///@since 2012
         ///</summary>
         ///<param name="SecureString">
         ///</param>
         public void setPassword(SecureString  value) {
            // The password is recorded in the updates dictionary as given, so it stays reachable
            // there until that dictionary is dropped.
            vlsi.Password = value;
            updates[prefix + "password"] = vlsi.Password;
         }
      } //end InstantCloneEngineDomainAdministratorBaseHelper 
      /// <summary>
      /// Wraps the names data of an administrator; changes are recorded under the parent's
      /// "namesData." prefix when built by its parent.
      /// </summary>
      public class InstantCloneEngineDomainAdministratorNamesDataHelper {
         private InstantCloneEngineDomainAdministratorNamesData vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public InstantCloneEngineDomainAdministratorNamesDataHelper() : this(create(), null, null) {}
         public InstantCloneEngineDomainAdministratorNamesDataHelper(InstantCloneEngineDomainAdministratorNamesData vlsi) : this(vlsi, null, null) {}
         public InstantCloneEngineDomainAdministratorNamesDataHelper(InstantCloneEngineDomainAdministratorNamesData vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         ///<summary>
         ///Static method which creates a new InstantCloneEngineDomainAdministratorNamesData Object.
         ///</summary>
         public static InstantCloneEngineDomainAdministratorNamesData create() {
            return new InstantCloneEngineDomainAdministratorNamesData();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public InstantCloneEngineDomainAdministratorNamesData getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///DNS name of the domain being queried.
         ///If not passed dns-name of the domain that this host belongs.
         ///@since 2012
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getDnsName() {
            return vlsi.DnsName;
         }
         ///<summary>
         ///DNS name of the domain being queried.
         ///If not passed dns-name of the domain that this host belongs.
         ///@since 2012
         ///</summary>
         ///<param name="System.String">
         ///</param>
         public void setDnsName(System.String  value) {
            vlsi.DnsName = value;
            // With prefix "namesData." this records "namesData.dnsName".
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }
      } //end InstantCloneEngineDomainAdministratorNamesDataHelper 
      /// <summary>
      /// Wraps the create specification; the nested base is exposed through a cached helper that
      /// writes into the same dictionary.
      /// </summary>
      public class InstantCloneEngineDomainAdministratorSpecHelper {
         private InstantCloneEngineDomainAdministratorSpec vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         private InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper wrappedBase;
         public InstantCloneEngineDomainAdministratorSpecHelper() : this(create(), null, null) {}
         public InstantCloneEngineDomainAdministratorSpecHelper(InstantCloneEngineDomainAdministratorSpec vlsi) : this(vlsi, null, null) {}
         public InstantCloneEngineDomainAdministratorSpecHelper(InstantCloneEngineDomainAdministratorSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static InstantCloneEngineDomainAdministratorSpec create() {
            // Base is pre-filled so getBaseHelper on a new spec returns a helper rather than null.
            return new InstantCloneEngineDomainAdministratorSpec {
                  Base = InstantCloneEngineDomainAdministratorBaseHelper.create(),};
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public InstantCloneEngineDomainAdministratorSpec getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<return>
         ///InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper
         ///</return>
         public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper getBaseHelper() {
            // A spec with no base yields null, not an empty helper.
            if (vlsi.Base == null) {
               return null;
            }
            // The helper is built once and cached, so later calls return the same instance even if
            // setBase has since replaced vlsi.Base.
            if (wrappedBase == null) {
               // Sharing this dictionary with the "base." prefix makes nested changes appear in
               // this helper's updates.
               wrappedBase = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorBase">
         ///</param>
         public void setBase(InstantCloneEngineDomainAdministratorBase  value) {
            // Records the whole base object and leaves any cached helper in place, still wrapping
            // the old base.
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper">
         ///</param>
         public void setBaseHelper(InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper  value) {
            // A null helper throws NullReferenceException here, before anything is changed.
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            // A helper over the given object becomes the cached one on this dictionary with the
            // "base." prefix, so setters through it are recorded here.
            wrappedBase = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper(vlsi.Base, prefix + "base.", updates);
            // Entries the given helper records stay in its own dictionary and are not moved over.
            wrappedBase.setUpdates(updates);
         }
      } //end InstantCloneEngineDomainAdministratorSpecHelper 
      /// <summary>
      /// Wraps a stored administrator as returned by read; base and names data are exposed through
      /// cached helpers that share this dictionary.
      /// </summary>
      public class InstantCloneEngineDomainAdministratorInfoHelper {
         private InstantCloneEngineDomainAdministratorInfo vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         private InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper wrappedBase;
         private InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper wrappedNamesData;
         public InstantCloneEngineDomainAdministratorInfoHelper() : this(create(), null, null) {}
         public InstantCloneEngineDomainAdministratorInfoHelper(InstantCloneEngineDomainAdministratorInfo vlsi) : this(vlsi, null, null) {}
         public InstantCloneEngineDomainAdministratorInfoHelper(InstantCloneEngineDomainAdministratorInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static InstantCloneEngineDomainAdministratorInfo create() {
            // Base and NamesData are pre-filled so both nested helpers are available on a new
            // object.
            return new InstantCloneEngineDomainAdministratorInfo {
                  Base = InstantCloneEngineDomainAdministratorBaseHelper.create(),
                  NamesData = InstantCloneEngineDomainAdministratorNamesDataHelper.create(),};
         }
         /// <summary>
         /// Builds an empty object carrying only the id, so update can send changes without reading
         /// first.
         /// </summary>
         public InstantCloneEngineDomainAdministratorInfoHelper(InstantCloneEngineDomainAdministratorId id) : this() {
            vlsi.Id = id;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public InstantCloneEngineDomainAdministratorInfo getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///Identification of this administrator object.
         ///@since 2012
         ///</summary>
         ///<return>
         ///InstantCloneEngineDomainAdministratorId
         ///</return>
         public InstantCloneEngineDomainAdministratorId getId() {
            return vlsi.Id;
         }
         ///<summary>
         ///Site name.
         ///Default if not passed is Default-First-Site-Name.
         ///Has to be set to a site returned by Instant-Clone-Engine-Domain-Administrator::GetADSitesInfo API.
         ///If AD site cannot find the domain, site list cannot be retrieved. If AD site cannot find the domain, then default site-name will be used to talk to that Microsoft domain.
         ///@since 2012
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getSiteName() {
            return vlsi.SiteName;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<return>
         ///InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper
         ///</return>
         public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper getBaseHelper() {
            // Null when the server returned no base.
            if (vlsi.Base == null) {
               return null;
            }
            // Built once and cached; later replacing Base with setBase leaves this helper wrapping
            // the old object.
            if (wrappedBase == null) {
               // With no prefix this helper's password change is recorded as "base.password".
               wrappedBase = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorBase">
         ///</param>
         public void setBase(InstantCloneEngineDomainAdministratorBase  value) {
            vlsi.Base = value;
            // Whole-object replacement is recorded under "base", alongside any "base." entries
            // already recorded.
            updates[prefix + "base"] = vlsi.Base;
         }
         ///<summary>
         ///specification for a new or changed domain administrator.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper">
         ///</param>
         public void setBaseHelper(InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper  value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            // A helper over the given object is cached on this dictionary with the "base." prefix.
            wrappedBase = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
         ///<summary>
         ///DomainAdministrator descriptive name.
         ///Read only. This is derived from username present in the "Base" field and "Domain" present in the "Base" field in the format, <Username>@<Domain-Name>.
         ///@since 2012
         ///</summary>
         ///<return>
         ///InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper
         ///</return>
         public InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper getNamesDataHelper() {
            // Null when the server returned no names data.
            if (vlsi.NamesData == null) {
               return null;
            }
            if (wrappedNamesData == null) {
               // Names data changes are recorded under "namesData." in the shared dictionary.
               wrappedNamesData = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper(vlsi.NamesData, prefix + "namesData.", updates);
            }
            return wrappedNamesData;
         }
         ///<summary>
         ///DomainAdministrator descriptive name.
         ///Read only. This is derived from username present in the "Base" field and "Domain" present in the "Base" field in the format, <Username>@<Domain-Name>.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorNamesData">
         ///</param>
         public void setNamesData(InstantCloneEngineDomainAdministratorNamesData  value) {
            vlsi.NamesData = value;
            // The whole object is recorded under "namesData".
            updates[prefix + "namesData"] = vlsi.NamesData;
         }
         ///<summary>
         ///DomainAdministrator descriptive name.
         ///Read only. This is derived from username present in the "Base" field and "Domain" present in the "Base" field in the format, <Username>@<Domain-Name>.
         ///@since 2012
         ///</summary>
         ///<param name="InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper">
         ///</param>
         public void setNamesDataHelper(InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper  value) {
            vlsi.NamesData = value.getDataObject();
            updates[prefix + "namesData"] = vlsi.NamesData;
            wrappedNamesData = new InstantCloneEngineDomainAdministratorService.InstantCloneEngineDomainAdministratorNamesDataHelper(vlsi.NamesData, prefix + "namesData.", updates);
            // Entries recorded earlier in the helper's own dictionary are not carried over.
            wrappedNamesData.setUpdates(updates);
         }
      } //end InstantCloneEngineDomainAdministratorInfoHelper 
      /// <summary>
      /// Read-only wrapper over a site entry; it has no setters, so its updates dictionary is never
      /// filled by this class.
      /// </summary>
      public class ADSiteInfoHelper {
         private ADSiteInfo vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public ADSiteInfoHelper() : this(create(), null, null) {}
         public ADSiteInfoHelper(ADSiteInfo vlsi) : this(vlsi, null, null) {}
         public ADSiteInfoHelper(ADSiteInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static ADSiteInfo create() {
            return new ADSiteInfo();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public ADSiteInfo getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///Site name as retrieved from AD.
         ///@since 2012
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getSiteName() {
            return vlsi.SiteName;
         }
      } //end ADSiteInfoHelper 
   } // end class InstantCloneEngineDomainAdministratorService
}
