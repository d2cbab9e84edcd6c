/*
 * Wraps the remote SecondaryCredentials operations and provides helpers that wrap each credentials
 * data structure and log every setter call in an updates map keyed by property path. The create,
 * get, update, delete and list methods take a Services object and pass the call to its
 * SecondaryCredentials member. read fetches an info object and wraps it in an info helper. update
 * turns that helper's logged changes into a MapEntry array and sends them with the wrapped
 * object's Id. A nested helper from getDataHelper shares its parent's map and writes keys under
 * "data.", so one update call also carries nested changes.
 */
using System;
using System.Net.Security;
using System.ServiceModel;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   using ViewApi = global::EvteTo.Hv.ViewApi;

   public class SecondaryCredentialsService
   {
      /// <summary>
      /// Each factory returns a new helper around a new empty data object with an empty prefix and
      /// its own map, so helpers from separate calls never share logged changes.
      /// </summary>
      public SecondaryCredentialsSpecHelper getSecondaryCredentialsSpecHelper() {
        return new SecondaryCredentialsSpecHelper();
      }
      public SecondaryCredentialsDeleteSpecHelper getSecondaryCredentialsDeleteSpecHelper() {
        return new SecondaryCredentialsDeleteSpecHelper();
      }
      public SecondaryCredentialsDataHelper getSecondaryCredentialsDataHelper() {
        return new SecondaryCredentialsDataHelper();
      }
      public SecondaryCredentialsInfoHelper getSecondaryCredentialsInfoHelper() {
        return new SecondaryCredentialsInfoHelper();
      }
      /**
     * 
     * @param entityId
     * @throws InvalidArgumentFaultException
     **/
      public SecondaryCredentialsInfoHelper read(Services service, SecondaryCredentialsId entityId) {
        // A null result from the get call is returned as null instead of as a helper wrapping
        // null, so callers must check before using it.
        SecondaryCredentialsInfo dataObject = SecondaryCredentials_Get(service, entityId);
        if (dataObject == null) {
            return null;
        }
        return new SecondaryCredentialsInfoHelper(dataObject);
      }
      /**
     * 
     * @throws InvalidArgumentFaultException
     **/
      public void update(Services service, SecondaryCredentialsInfoHelper client) {
        // If nothing was set through the helper, no remote call is made. Otherwise the map is
        // turned into MapEntry values by ClientUtils.getUpdates; for example, after setUsername on
        // the nested data helper it holds the single key "data.username".
        if (client.updates.Count != 0) {
           MapEntry[] updates = ClientUtils.getUpdates((IDictionary<String, object>)client.updates);
           // The target is the Id inside the wrapped info object, so the helper must carry a real
           // Id, as it does after read or the id constructor; Id is not taken from the map.
           SecondaryCredentials_Update(service, client.getDataObject().Id, updates);
        };
      }
      /**
     * 
     * @parameter spec
     * @throws AlreadyExistsException, InsufficientPermissionsFaultException, InvalidArgumentFaultException, NotFoundException
     **/
      public SecondaryCredentialsId SecondaryCredentials_Create(Services service, SecondaryCredentialsSpec spec) {
         return service.SecondaryCredentials.SecondaryCredentials_Create(spec);
      }
      /**
     * 
     * @parameter id
     * @throws NotFoundException
     **/
      public SecondaryCredentialsInfo SecondaryCredentials_Get(Services service, SecondaryCredentialsId id) {
         return service.SecondaryCredentials.SecondaryCredentials_Get(id);
      }
      public void SecondaryCredentials_Update(Services service, SecondaryCredentialsId id, MapEntry[] updates) {
         service.SecondaryCredentials.SecondaryCredentials_Update(id, updates);
      }
      /**
     * 
     * @parameter id
     * @parameter spec
     **/
      public void SecondaryCredentials_Delete(Services service, SecondaryCredentialsId id, SecondaryCredentialsDeleteSpec spec) {
         service.SecondaryCredentials.SecondaryCredentials_Delete(id, spec);
      }
      /**
     * 
     * @parameter ownerId
     **/
      public SecondaryCredentialsInfo[] SecondaryCredentials_List(Services service, UserOrGroupId ownerId) {
         return service.SecondaryCredentials.SecondaryCredentials_List(ownerId);
      }
      public ManagedObjectReference getMob()
      {
         // Each call returns a new reference whose Type and Value are both "SecondaryCredentials".
         return new ManagedObjectReference {Type="SecondaryCredentials", Value="SecondaryCredentials"} ;
      }
      /**
       *  
       * @param vlsi spec
       * 
       */
      public class SecondaryCredentialsSpecHelper 
      {
         /// <summary>
         /// vlsi is the wrapped spec that every getter reads and every setter writes; prefix is put
         /// in front of each key written to updates.
         /// </summary>
         private SecondaryCredentialsSpec vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         /// <summary>
         /// The default constructor wraps a new empty spec and passes null prefix and map, which
         /// the three-argument constructor replaces with "" and a new dictionary.
         /// </summary>
         public SecondaryCredentialsSpecHelper() : this (create(), null, null) {
         }
         public SecondaryCredentialsSpecHelper(SecondaryCredentialsSpec vlsi) : this (vlsi, null, null) {
         }
         public SecondaryCredentialsSpecHelper(SecondaryCredentialsSpec vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            // A null prefix becomes "", so top-level keys are bare names such as "ownerId".
            this.prefix = (prefix == null) ? "" : prefix;
            // A map given here is kept by reference, not copied, so entries written by this helper
            // show up in the caller's map.
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecondaryCredentialsSpec create()
         {
            return new SecondaryCredentialsSpec();
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecondaryCredentialsSpec getDataObject()
         { return vlsi; }
         public UserOrGroupId getOwnerId()
         { return vlsi.OwnerId; }
         public void setOwnerId(UserOrGroupId value) {
            // The value is stored first and then logged under prefix plus the name. Setting the
            // same property twice overwrites one key, so only the last value is kept. A null value
            // is logged as an entry with a null value.
            vlsi.OwnerId = value; updates[prefix + "ownerId"] = vlsi.OwnerId;
         }
         public String getDomain()
         { return vlsi.Domain; }
         public void setDomain(String value) {
            vlsi.Domain = value; updates[prefix + "domain"] = vlsi.Domain;
         }
         public String getUsername()
         { return vlsi.Username; }
         public void setUsername(String value) {
            vlsi.Username = value; updates[prefix + "username"] = vlsi.Username;
         }
         public SecureString getPassword()
         { return vlsi.Password; }
         public void setPassword(SecureString value) {
            // The password is logged by reference like any other property; with the "data." prefix
            // of a nested helper the key would be "data.password".
            vlsi.Password = value; updates[prefix + "password"] = vlsi.Password;
         }
      }
      /**
       *  
       * @param vlsi spec
       * 
       */
      public class SecondaryCredentialsDeleteSpecHelper 
      {
         /// <summary>
         /// Same pattern as the spec helper for a delete spec, with owner, domain and username and
         /// no password.
         /// </summary>
         private SecondaryCredentialsDeleteSpec vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         public SecondaryCredentialsDeleteSpecHelper() : this (create(), null, null) {
         }
         public SecondaryCredentialsDeleteSpecHelper(SecondaryCredentialsDeleteSpec vlsi) : this (vlsi, null, null) {
         }
         public SecondaryCredentialsDeleteSpecHelper(SecondaryCredentialsDeleteSpec vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecondaryCredentialsDeleteSpec create()
         {
            return new SecondaryCredentialsDeleteSpec();
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecondaryCredentialsDeleteSpec getDataObject()
         { return vlsi; }
         public UserOrGroupId getOwnerId()
         { return vlsi.OwnerId; }
         public void setOwnerId(UserOrGroupId value) {
            vlsi.OwnerId = value; updates[prefix + "ownerId"] = vlsi.OwnerId;
         }
         public String getDomain()
         { return vlsi.Domain; }
         public void setDomain(String value) {
            vlsi.Domain = value; updates[prefix + "domain"] = vlsi.Domain;
         }
         public String getUsername()
         { return vlsi.Username; }
         public void setUsername(String value) {
            vlsi.Username = value; updates[prefix + "username"] = vlsi.Username;
         }
      }
      /**
       *  
       * @param vlsi data
       * 
       */
      public class SecondaryCredentialsDataHelper 
      {
         /// <summary>
         /// Owner, domain and username have only getters here, so only the password and AD
         /// distinguished name changes can be logged through this helper.
         /// </summary>
         private SecondaryCredentialsData vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         public SecondaryCredentialsDataHelper() : this (create(), null, null) {
         }
         public SecondaryCredentialsDataHelper(SecondaryCredentialsData vlsi) : this (vlsi, null, null) {
         }
         public SecondaryCredentialsDataHelper(SecondaryCredentialsData vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecondaryCredentialsData create()
         {
            return new SecondaryCredentialsData();
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecondaryCredentialsData getDataObject()
         { return vlsi; }
         public UserOrGroupId getOwnerId()
         { return vlsi.OwnerId; }
         public String getDomain()
         { return vlsi.Domain; }
         public String getUsername()
         { return vlsi.Username; }
         public SecureString getPassword()
         { return vlsi.Password; }
         public void setPassword(SecureString value) {
            vlsi.Password = value; updates[prefix + "password"] = vlsi.Password;
         }
         public String getAdDistinguishedName()
         { return vlsi.AdDistinguishedName; }
         public void setAdDistinguishedName(String value) {
            // When this helper comes from an info helper's getDataHelper, this key becomes
            // "data.adDistinguishedName" in the parent's map.
            vlsi.AdDistinguishedName = value; updates[prefix + "adDistinguishedName"] = vlsi.AdDistinguishedName;
         }
      }
      /**
       *  
       * @param vlsi info
       * 
       */
      public class SecondaryCredentialsInfoHelper 
      {
         private SecondaryCredentialsInfo vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         /// <summary>
         /// Nested helper created on the first getDataHelper call and cached so later calls return
         /// the same instance.
         /// </summary>
         private SecondaryCredentialsDataHelper wrappedData;
         public SecondaryCredentialsInfoHelper() : this (create(), null, null) {
         }
         public SecondaryCredentialsInfoHelper(SecondaryCredentialsInfo vlsi) : this (vlsi, null, null) {
         }
         public SecondaryCredentialsInfoHelper(SecondaryCredentialsInfo vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecondaryCredentialsInfo create()
         {
            // A new info object gets an empty Data object, so getDataHelper on a freshly made
            // helper returns a helper, not null.
            return new SecondaryCredentialsInfo { Data = new SecondaryCredentialsDataHelper().getDataObject()  };
         }
         /**
          * Constructor that initializes the required fields in this object's state
          */
         public SecondaryCredentialsInfoHelper(SecondaryCredentialsId id) : this() {
            // The default constructor runs first to build an empty info object. Id is then
            // assigned directly without being logged, so it names the update target but is not
            // sent as a change.
            vlsi.Id=id;
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecondaryCredentialsInfo getDataObject()
         { return vlsi; }
         public SecondaryCredentialsId getId()
         { return vlsi.Id; }
         /**
          * Gets secondary credentials data to be used for login.
          */
         public SecondaryCredentialsDataHelper getDataHelper()
         { 
            // When Data is null, no helper is created or cached, and null is returned.
            if (vlsi.Data == null) {
               return null;
            }
            if (wrappedData == null) {
               // The nested helper gets prefix plus "data." and this helper's own map. With an
               // empty prefix, a setPassword on it is logged as "data.password".
               wrappedData = new SecondaryCredentialsDataHelper(vlsi.Data, prefix + "data.", updates);
            };
            return wrappedData;
         }
         /**
          * Sets secondary credentials data to be used for login.
          */
         public void setData(SecondaryCredentialsData value)
         {
            // The whole data object is logged under a single key, prefix plus "data", instead of
            // per-field keys.
            vlsi.Data = value; updates[prefix + "data"] = vlsi.Data;
         }
         /**
          * Sets secondary credentials data to be used for login.
          */
         public void setDataHelper(SecondaryCredentialsDataHelper value)
         {
            vlsi.Data = value.getDataObject(); updates[prefix + "data"] = vlsi.Data;
            // The cached helper wraps the same object with the "data." prefix, so changes through
            // it are recorded under "data.".
            wrappedData = new SecondaryCredentialsDataHelper(vlsi.Data, prefix + "data.", updates);
            // From here on the cached helper writes into this helper's map; the given helper's
            // changes stay in its own.
            wrappedData.setUpdates(updates);
         }
         /// <summary>
         /// RefId has only a getter, so it is never logged as a change.
         /// </summary>
         public String getRefId()
         { return vlsi.RefId; }
      }
   }
}
