using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Hv;
namespace EvteTo.Hv {
   /// <summary>
   /// This is a stateless facade. Every operation takes the Services instance to use and forwards
   /// to its UnauthenticatedAccessUser object.
   /// </summary>
   public class UnauthenticatedAccessUserService {
      /// <summary>The data structure that defines attributes of an unauthenticated access session.
      /// </summary>
      public class UnauthenticatedAccessUserDataHelper {
         /// <summary>
         ///Default constructor. creates the backing data object with default values.
         /// </summary>
         public UnauthenticatedAccessUserDataHelper() : this(create(), null, null) {
         }
         ///<summary>Wrap the data object, use is only for internal purpose.</summary>
         public UnauthenticatedAccessUserDataHelper(UnauthenticatedAccessUserData vlsi) : this(vlsi, null, null) {
         }
         /// <summary>Returns<code>UnauthenticatedAccessUserData.HYBRID_LOGON_CONFIG_PASSWORD</code></summary>
         public readonly string HYBRID_LOGON_CONFIG_PASSWORD = "password";
         /// <summary>Returns<code>UnauthenticatedAccessUserData.HYBRID_LOGON_CONFIG_TRUESSO</code></summary>
         public readonly string HYBRID_LOGON_CONFIG_TRUESSO = "truesso";
         /// <summary>Returns<code>UnauthenticatedAccessUserData.HYBRID_LOGON_CONFIG_UNKNOWN</code></summary>
         public readonly string HYBRID_LOGON_CONFIG_UNKNOWN = "unknown";
         /// <summary>
         /// vlsi is the wrapped data object. The setters write straight through to it and also
         /// record the change in updates.
         /// </summary>
         private UnauthenticatedAccessUserData vlsi;
         private string prefix;
         /// <summary>
         /// The updates map is public and may be shared with a parent helper, so one map can
         /// collect changes from nested objects.
         /// </summary>
         public IDictionary<string, Object> updates;
         ///<summary>Wrap the data object, use is only for internal purpose.</summary>
         public UnauthenticatedAccessUserDataHelper(UnauthenticatedAccessUserData vlsi, string prefix, IDictionary<string, Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes empty, so top-level keys are bare field names such as
            // "loginName".
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates: new Dictionary<string, Object>();
         }
         /// <summary>
         ///Creates a data object with default values.
         /// </summary>
         public static UnauthenticatedAccessUserData create() {
            UnauthenticatedAccessUserData obj = new UnauthenticatedAccessUserData();
            return obj;
         }
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = (updates != null) ? updates: new Dictionary<string, Object>();
         }
         public UnauthenticatedAccessUserData getDataObject() {
            return vlsi;
         }
         /// <summary>
         ///<para>Get the login name for the unauthenticated access session user.</para>
         ///<para>This method returns a string value.</para>
         ///</summary>
         public string getLoginName() {
            return vlsi.LoginName;
         }
         /// <summary>
         ///<para>Set the login name for the unauthenticated access session user.</para>
         ///<para>This method takes a string parameter.</para>
         ///</summary>
         public void setLoginName(string value) {
            vlsi.LoginName = value;
            // The key is the prefix plus the field name. Under an info helper with prefix
            // "userData." this becomes "userData.loginName".
            updates[prefix + "loginName"] = vlsi.LoginName;
         }
         /// <summary>
         ///<para>Get the user or group identifier to which to apply this permission. </para>
         ///<para>This method returns a {@link UserOrGroupId} value.</para>
         ///</summary>
         public UserOrGroupId getUserId() {
            // There is no setUserId, so a change to UserId is never recorded in updates.
            return vlsi.UserId;
         }
         /// <summary>
         ///<para>Get an optional user description from the administrator. This description does not affect any</para>
         ///<para>functional behavior in the system.</para>
         ///<para>This method returns a string value.</para>
         ///</summary>
         public string getDescription() {
            return vlsi.Description;
         }
         /// <summary>
         ///<para>Set an optional user description from the administrator. This description does not affect any</para>
         ///<para>functional behavior in the system.</para>
         ///<para>This method takes a string parameter.</para>
         ///</summary>
         public void setDescription(string value) {
            vlsi.Description = value;
            updates[prefix + "description"] = vlsi.Description;
         }
         /// <summary>
         ///<para>Get the hybrid logon configuration for the unauthenticated access session user.</para>
         ///<para>This method returns a string value.</para>
         ///</summary>
         public string getHybridLogonConfig() {
            return vlsi.HybridLogonConfig;
         }
         /// <summary>
         ///<para>Set the hybrid logon configuration for the unauthenticated access session user.</para>
         ///<para>This method takes a string parameter.</para>
         ///</summary>
         public void setHybridLogonConfig(string value) {
            vlsi.HybridLogonConfig = value;
            updates[prefix + "hybridLogonConfig"] = vlsi.HybridLogonConfig;
         }
         /// <summary>
         ///<para>Get the password to be used as part of the Hybrid Logon configuration for</para>
         ///<para>the Unauthenticated Access session user. If the password is not specified, the</para>
         ///<para>Hybrid Logon configuration will not include the password.</para>
         ///<para>This method returns a {@link SecureString} value.</para>
         ///</summary>
         public SecureString getHybridLogonPassword() {
            return vlsi.HybridLogonPassword;
         }
         /// <summary>
         ///<para>Set the password to be used as part of the Hybrid Logon configuration for</para>
         ///<para>the Unauthenticated Access session user. If the password is not specified, the</para>
         ///<para>Hybrid Logon configuration will not include the password.</para>
         ///<para>This method takes a {@link SecureString} parameter.</para>
         ///</summary>
         public void setHybridLogonPassword(SecureString value) {
            vlsi.HybridLogonPassword = value;
            // The value stored in updates is the plain SecureString object. It is not encrypted
            // here.
            updates[prefix + "hybridLogonPassword"] = vlsi.HybridLogonPassword;
         }
      }
      /// <summary>The data structure that contains additional information about an unauthenticated access session.
      /// </summary>
      public class UnauthenticatedAccessUserInfoHelper {
         /// <summary>
         ///Default constructor. creates the backing data object with default values.
         /// </summary>
         public UnauthenticatedAccessUserInfoHelper() : this(create(), null, null) {
         }
         ///<summary>Wrap the data object, use is only for internal purpose.</summary>
         public UnauthenticatedAccessUserInfoHelper(UnauthenticatedAccessUserInfo vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// This helper has the same write-through and change-tracking scheme as the data helper,
         /// plus a cached helper for the nested UserData.
         /// </summary>
         private UnauthenticatedAccessUserInfo vlsi;
         private string prefix;
         public IDictionary<string, Object> updates;
         /// <summary>
         /// wrappedUserData is created lazily and reused, so repeated calls return the same helper
         /// and record into the same updates map.
         /// </summary>
         private UnauthenticatedAccessUserDataHelper wrappedUserData;
         ///<summary>Wrap the data object, use is only for internal purpose.</summary>
         public UnauthenticatedAccessUserInfoHelper(UnauthenticatedAccessUserInfo vlsi, string prefix, IDictionary<string, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates: new Dictionary<string, Object>();
         }
         /// <summary>
         ///Creates a data object with default values.
         /// </summary>
         public static UnauthenticatedAccessUserInfo create() {
            UnauthenticatedAccessUserInfo obj = new UnauthenticatedAccessUserInfo();
            // The default object gets an empty UserData, so getUserDataHelper on a new helper does
            // not return null.
            obj.UserData = UnauthenticatedAccessUserDataHelper.create();
            return obj;
         }
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = (updates != null) ? updates: new Dictionary<string, Object>();
         }
         public UnauthenticatedAccessUserInfo getDataObject() {
            return vlsi;
         }
         ///<summary><para>Return the value in UserData if set; return null otherwise</para></summary>
         public UnauthenticatedAccessUserDataHelper getUserDataHelper() {
            // If UserData is null, the method returns null without creating a helper.
            if (vlsi.UserData == null) {
               return null;
            }
            // setUserData resets wrappedUserData, so after it a new helper wraps the new UserData
            // object.
            if (wrappedUserData == null) {
               // The nested helper shares this updates map and extends the prefix. With an empty
               // prefix, its keys look like "userData.description".
               wrappedUserData = new UnauthenticatedAccessUserDataHelper(vlsi.UserData, prefix + "userData.",
                                                                         updates);
            }
            return wrappedUserData;
         }
         /// <summary>
         ///<para>Set the data to use while creating unauthenticated access user.</para>
         ///<para>This method takes a {@link UnauthenticatedAccessUserData} parameter.</para>
         ///</summary>
         public void setUserData(UnauthenticatedAccessUserData value) {
            vlsi.UserData = value;
            wrappedUserData = null;
            // The whole nested object is recorded under a single "userData" key.
            updates[prefix + "userData"] = vlsi.UserData;
         }
         ///<summary>
         ///Set a wrapped UnauthenticatedAccessUserData instance:<code>value</code> which has updates tracking capability.
         ///</summary>
         public void setUserDataHelper(UnauthenticatedAccessUserDataHelper value) {
            // A null value throws NullReferenceException here, before any state changes.
            vlsi.UserData = value.getDataObject();
            updates[prefix + "userData"] = vlsi.UserData;
            wrappedUserData = new UnauthenticatedAccessUserDataHelper(vlsi.UserData, prefix + "userData.",
                                                                      updates);
            // The cached helper wraps the same object on this map with the "userData." prefix, so
            // edits through getUserDataHelper are recorded under keys such as
            // "userData.description". The passed helper keeps its own map; its edits change the
            // object recorded above.
            wrappedUserData.setUpdates(updates);
         }
         /// <summary>
         ///<para>Get the source pods from which this unauthenticated access session is allowed to launch.</para>
         ///<para>This method returns an array of {@link PodId} values.</para>
         ///</summary>
         public HashSet<PodId> getSourcePods() {
            // A new set is built on every call, so changing it does not affect the data object. A
            // null SourcePods gives an empty set, and duplicate PodIds are collapsed by PodId
            // equality.
            HashSet<PodId> collection = new HashSet<PodId>();
            if (vlsi.SourcePods == null) {
               return collection;
            }
            foreach (PodId sourcePod in vlsi.SourcePods) {
               collection.Add(sourcePod);
            }
            return collection;
         }
         /// <summary>
         ///<para>Get the reference id. This identifier may be used in various EvteTo Horizon APIs,</para>
         ///<para>for example, UnauthenticatedAccessEntitlement.</para>
         ///<para>This method returns a string value.</para>
         ///</summary>
         public string getRefId() {
            return vlsi.RefId;
         }
      }
      /// <summary>
      /// Each call returns a new, unconnected helper with its own empty updates map.
      /// </summary>
      public UnauthenticatedAccessUserDataHelper getUnauthenticatedAccessUserDataHelper() {
         return new UnauthenticatedAccessUserDataHelper();
      }
      public UnauthenticatedAccessUserInfoHelper getUnauthenticatedAccessUserInfoHelper() {
         return new UnauthenticatedAccessUserInfoHelper();
      }
      /// <summary>
      ///<para>Allows an administrator to create an unauthenticated access user definition.</para>
      ///<para>If this is the first unauthenticated access user being defined and there</para>
      ///<para>is no UA anonymous user account, one is created.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      /// <param name="userData">
      ///<ul>
      ///<li>The user data to use for creating the UnauthenticatedAccessUser.</li>
      ///</ul>
      /// </param>
      public UserOrGroupId UnauthenticatedAccessUser_Create(Services service, UnauthenticatedAccessUserData userData) {
         // A null service or a null service.UnauthenticatedAccessUser throws
         // NullReferenceException before any request is sent.
         return service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_Create(userData);
      }
      /// <summary>
      ///<para>Update an unauthenticated access user's data. This will not recreate the anonymous user.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      /// <param name="userData">
      ///<ul>
      ///<li>The user data to use for updating.</li>
      ///</ul>
      /// </param>
      public UserOrGroupId UnauthenticatedAccessUser_Update(Services service, UnauthenticatedAccessUserData userData) {
         // This forwards to the client wrapper, which encrypts the password in userData in place.
         return service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_Update(userData);
      }
      /// <summary>
      ///<para>Get the unauthenticated access user definition for the specified reference identifier.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      /// <param name="userId">
      ///<ul>
      ///<li>The user from whom to obtain the unauthenticated access user.</li>
      ///</ul>
      /// </param>
      public UnauthenticatedAccessUserInfo UnauthenticatedAccessUser_Get(Services service, UserOrGroupId userId) {
         return service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_Get(userId);
      }
      /// <summary>
      ///<para>Delete the specified unauthenticated access user definition.</para>
      ///<para> If the reference identifier corresponds to an anonymous user,</para>
      ///<para>then the anonymous user will be deleted as well.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      /// <param name="userId">
      ///<ul>
      ///<li>The user whose unauthenticated access user is to be deleted.</li>
      ///</ul>
      /// </param>
      public void UnauthenticatedAccessUser_Delete(Services service, UserOrGroupId userId) {
         service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_Delete(userId);
      }
      /// <summary>
      ///<para>List all defined unauthenticated access users.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      public UnauthenticatedAccessUserInfo[] UnauthenticatedAccessUser_List(Services service) {
         return service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_List();
      }
      /// <summary>
      ///<para>Determines if the specified user id is an unauthenticated access user. This</para>
      ///<para>method returns true if and only if the id corresponds to an anonymous</para>
      ///<para>user or a user configured as an unauthenticated user in the same View</para>
      ///<para>federation.</para>
      ///</summary>
      /// <param name="service">
      ///<ul>
      ///<li>Service to be used.</li>
      ///</ul>
      /// </param>
      /// <param name="userId">
      ///<ul>
      ///<li>The user whose currency is to be determined.</li>
      ///</ul>
      /// </param>
      public bool UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(Services service, UserOrGroupId userId) {
         return service.UnauthenticatedAccessUser.UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(userId);
      }
      ///<summary>
      ///<para>Return the Mob</para>
      ///</summary>
      public ManagedObjectReference getMob() {
         // Type and Value are both the fixed name "UnauthenticatedAccessUser". A new reference is
         // built on each call.
         return new ManagedObjectReference {Type = "UnauthenticatedAccessUser", Value = "UnauthenticatedAccessUser"};
      }
   }
}
