using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;
namespace EvteTo.Hv {
   /// <summary>
   /// Stateless entry point: each call goes through the JwtToken object of the Services passed in,
   /// and the get...Helper methods hand out fresh, unlinked helpers.
   /// </summary>
   public class JwtTokenService {
      public JwtTokenService.JwtTokenGenerationSpecHelper getJwtTokenGenerationSpecHelper() {
         return new JwtTokenService.JwtTokenGenerationSpecHelper();
      }
      public JwtTokenService.JwtTokenDataHelper getJwtTokenDataHelper() {
         return new JwtTokenService.JwtTokenDataHelper();
      }
      public JwtTokenService.JwtTokenInfoHelper getJwtTokenInfoHelper() {
         return new JwtTokenService.JwtTokenInfoHelper();
      }
      public JwtTokenService.JwtPublicKeyInfoHelper getJwtPublicKeyInfoHelper() {
         return new JwtTokenService.JwtPublicKeyInfoHelper();
      }
      ///<summary>
      ///Generates a JWT token for the currently logged-in user.
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<param name="spec">
      ///validity time of JWT token in seconds. If not passed seconds will be set as VIDMAuth.JwtTokenGenerationSpec.DEFAULT_VALIDITY_TIME. 
      //</param>
      ///<returns>
      ///The JWT token data.
      //</returns>
      public JwtTokenInfo JwtToken_Generate(Services service, JwtTokenGenerationSpec spec) {
         // No local default is applied to spec; whatever the caller leaves unset is sent as unset.
         return service.JwtToken.JwtToken_Generate(spec);
      }
      ///<summary>
      ///Exports public keys for all Connection Servers in the pod.
      ///</summary>
      ///<param name="service"> The service stub on which to make the call </param>
      ///<returns>
      ///List of Connection Servers public keys
      //</returns>
      public JwtPublicKeyInfo[] JwtToken_GetPublicKeys(Services service) {
         return service.JwtToken.JwtToken_GetPublicKeys();
      }
      ///<summary>
      ///Get Mob reference for this service.
      ///</summary>
      public ManagedObjectReference getMob() {
         // A new reference is built on each call with the same fixed type and value, so instances
         // compare by content, not identity.
         return new ManagedObjectReference {
            Type = "JwtToken",
               Value = "JwtToken",
         };
      }
      /// <summary>
      /// Wraps a JwtTokenGenerationSpec and records every setter call in updates under prefix plus
      /// the field name, so the changes can be sent back as property updates.
      /// </summary>
      public class JwtTokenGenerationSpecHelper {
         private JwtTokenGenerationSpec vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         ///<summary>
         ///Get the default value of validity time
         ///</summary>
         public static readonly int DEFAULT_VALIDITY_TIME = 30;
         /// <summary>
         /// Starts from an empty spec with no prefix and a private, empty updates dictionary.
         /// </summary>
         public JwtTokenGenerationSpecHelper() : this(create(), null, null) {}
         public JwtTokenGenerationSpecHelper(JwtTokenGenerationSpec vlsi) : this(vlsi, null, null) {}
         /// <summary>
         /// A null prefix becomes empty and a null dictionary becomes a new one, so setters never
         /// need null checks; a shared dictionary lets a parent helper collect this object's
         /// changes.
         /// </summary>
         public JwtTokenGenerationSpecHelper(JwtTokenGenerationSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static JwtTokenGenerationSpec create() {
            return new JwtTokenGenerationSpec();
         }
         /// <summary>
         /// Replacing the dictionary does not copy entries already recorded in the old one.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public JwtTokenGenerationSpec getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///The global validity time of the JWT tokens to be issued.
         ///If not set, the default global validity time will become effective which is set as VIDMAuth.JwtTokenGenerationSpec.DEFAULT_VALIDITY_TIME.
         ///</summary>
         ///<return>
         ///System.Nullable<System.Int32>
         ///</return>
         public System.Nullable<System.Int32> getValidityTime() {
            return vlsi.ValidityTime;
         }
         ///<summary>
         ///The global validity time of the JWT tokens to be issued.
         ///If not set, the default global validity time will become effective which is set as VIDMAuth.JwtTokenGenerationSpec.DEFAULT_VALIDITY_TIME.
         ///</summary>
         ///<param name="System.Nullable<int>">
         ///</param>
         public void setValidityTime(System.Nullable<System.Int32>  value) {
            // Setting null is recorded as well, so an update can clear the value instead of
            // skipping it.
            vlsi.ValidityTime = value;
            // Keys are prefix plus the field name; with prefix "spec." this records
            // "spec.validityTime".
            updates[prefix + "validityTime"] = vlsi.ValidityTime;
         }
      } //end JwtTokenGenerationSpecHelper 
      /// <summary>
      /// Same change-tracking pattern as JwtTokenGenerationSpecHelper, over JwtTokenData.
      /// </summary>
      public class JwtTokenDataHelper {
         private JwtTokenData vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public JwtTokenDataHelper() : this(create(), null, null) {}
         public JwtTokenDataHelper(JwtTokenData vlsi) : this(vlsi, null, null) {}
         public JwtTokenDataHelper(JwtTokenData vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static JwtTokenData create() {
            return new JwtTokenData();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public JwtTokenData getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///The generated JWT token.
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getToken() {
            return vlsi.Token;
         }
         ///<summary>
         ///The generated JWT token.
         ///</summary>
         ///<param name="System.String">
         ///</param>
         public void setToken(System.String  value) {
            vlsi.Token = value;
            // Repeated calls overwrite the same key, so only the last value is sent.
            updates[prefix + "token"] = vlsi.Token;
         }
      } //end JwtTokenDataHelper 
      /// <summary>
      /// Same change-tracking pattern, over JwtTokenInfo.
      /// </summary>
      public class JwtTokenInfoHelper {
         private JwtTokenInfo vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public JwtTokenInfoHelper() : this(create(), null, null) {}
         public JwtTokenInfoHelper(JwtTokenInfo vlsi) : this(vlsi, null, null) {}
         public JwtTokenInfoHelper(JwtTokenInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static JwtTokenInfo create() {
            return new JwtTokenInfo();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public JwtTokenInfo getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///The generated JWT token.
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getToken() {
            return vlsi.Token;
         }
         ///<summary>
         ///The generated JWT token.
         ///</summary>
         ///<param name="System.String">
         ///</param>
         public void setToken(System.String  value) {
            vlsi.Token = value;
            updates[prefix + "token"] = vlsi.Token;
         }
         ///<summary>
         ///Token expiration time.
         ///</summary>
         ///<return>
         ///System.Nullable<System.DateTime>
         ///</return>
         public System.Nullable<System.DateTime> getExpiryTime() {
            return vlsi.ExpiryTime;
         }
         ///<summary>
         ///Token expiration time.
         ///</summary>
         ///<param name="System.Nullable<System.DateTime>">
         ///</param>
         public void setExpiryTime(System.Nullable<System.DateTime>  value) {
            vlsi.ExpiryTime = value;
            // A null expiry is recorded as an explicit change.
            updates[prefix + "expiryTime"] = vlsi.ExpiryTime;
         }
      } //end JwtTokenInfoHelper 
      /// <summary>
      /// Same change-tracking pattern, over JwtPublicKeyInfo; the keys are exposed as a List
      /// although stored as an array.
      /// </summary>
      public class JwtPublicKeyInfoHelper {
         private JwtPublicKeyInfo vlsi;
         private System.String prefix;

         ///<summary>
         ///Updates to the attributes after this object is received from the
         ///server.
         ///Modifying the contents of the dictionary should not be done by the
         ///program.
         ///</summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
         public JwtPublicKeyInfoHelper() : this(create(), null, null) {}
         public JwtPublicKeyInfoHelper(JwtPublicKeyInfo vlsi) : this(vlsi, null, null) {}
         public JwtPublicKeyInfoHelper(JwtPublicKeyInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         } //end constructor
         public static JwtPublicKeyInfo create() {
            return new JwtPublicKeyInfo();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }
         public JwtPublicKeyInfo getDataObject() {
            return vlsi;
         }
         ///<summary>
         ///Name of the Connection Server
         ///</summary>
         ///<return>
         ///System.String
         ///</return>
         public System.String getConnectionServerName() {
            return vlsi.ConnectionServerName;
         }
         ///<summary>
         ///Name of the Connection Server
         ///</summary>
         ///<param name="System.String">
         ///</param>
         public void setConnectionServerName(System.String  value) {
            vlsi.ConnectionServerName = value;
            updates[prefix + "connectionServerName"] = vlsi.ConnectionServerName;
         }
         ///<summary>
         ///List of public keys
         ///</summary>
         ///<return>
         ///System.Collections.Generic.List<System.String>
         ///</return>
         public System.Collections.Generic.List<System.String> getKeys() {
            // Returns a copy, so changes to the list do not reach the data object and are not
            // recorded; call setKeys to change keys.
            System.Collections.Generic.List<System.String> value = new System.Collections.Generic.List<System.String>();
            // A null array reads as an empty list, never null.
            if (vlsi.Keys == null)
               return value;
            foreach(System.String val in vlsi.Keys) {
               value.Add(val);
            }
            return value;
         }
         ///<summary>
         ///List of public keys
         ///</summary>
         ///<param name="System.Collections.Generic.List<System.String>">
         ///</param>
         public void setKeys(System.Collections.Generic.List<System.String> value) {
            // Null and empty are both stored as null, so reading back an empty list and sending it
            // again clears the field rather than sending an empty array.
            if (value == null  || value.Count == 0) {
               this.vlsi.Keys = null;
            } else {
               // Copies the list so later changes to the caller's list do not alter the data
               // object.
               this.vlsi.Keys = new System.String[value.Count];
               int counter = 0;
               foreach(var val in value) {
                  this.vlsi.Keys[counter] = val;
                  counter++;
               }
            }
            // The array itself is recorded, null included, so the update reflects the stored
            // state.
            updates[prefix + "keys"] = vlsi.Keys;
         }
      } //end JwtPublicKeyInfoHelper 
   } // end class JwtTokenService
}
