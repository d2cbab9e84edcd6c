/*
 * Wraps the two key-derivation data objects in change-tracking helpers and forwards authentication
 * calls to a per-service manager. Each helper holds one data object, a key prefix and an updates
 * map. Every setter writes the field on the object, then records the stored value under prefix
 * plus the field's key, so the map collects the changes made through that helper. A spec filled
 * through ClientKeyDerivationSpecHelper can be passed via getDataObject to
 * AuthenticationManager_GenerateKeyMaterial, and the ServerKeyDerivationInfo it returns can be
 * wrapped by ServerKeyDerivationInfoHelper. The other service methods pass their arguments on to
 * service.AuthenticationManager.
 */
namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Collections.Generic;

   public class AuthenticationManagerService {

   /// <summary>
   /// Builds the client side of a key exchange: public key, nonce, identifier and a list of
   /// requested schemes, each change being logged in updates.
   /// </summary>
   public class ClientKeyDerivationSpecHelper {
     private ClientKeyDerivationSpec vlsi;
     private string prefix;
   /// <summary>
   /// Public and replaceable. Keys are the prefix plus a lower-camel field name. For example, with
   /// prefix "" setPublicKey writes key "publicKey", and with prefix "spec." it writes
   /// "spec.publicKey". Setting a field twice leaves only the latest value under its key.
   /// </summary>
   public System.Collections.Generic.IDictionary<String, Object> updates;
     // initialize with an empty ClientKeyDerivationSpec
     public ClientKeyDerivationSpecHelper() : this(create(), null, null) {}
     public ClientKeyDerivationSpecHelper(ClientKeyDerivationSpec vlsi) : this(vlsi, null, null) {}
     /// <summary>
     /// Scheme names a caller may place in the list passed to setAlgoRequested. Nothing in this
     /// helper checks the list against them.
     /// </summary>
     public readonly String ALGO_REQUESTED_ALGO_SCHEME_1 = "SCHEME-AES1";
     public readonly String ALGO_REQUESTED_ALGO_SCHEME_2 = "SCHEME-AES2";
     public readonly String ALGO_REQUESTED_ALGO_SCHEME_3 = "SCHEME-EC-AES1";
     public readonly String ALGO_REQUESTED_ALGO_SCHEME_4 = "SCHEME-EC-AES2";

     // helper ctor
     public ClientKeyDerivationSpecHelper(ClientKeyDerivationSpec vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
     }
     // initialize empty data object
     public static ClientKeyDerivationSpec create() {
       ClientKeyDerivationSpec vlsi = new ClientKeyDerivationSpec();
       return vlsi;
     }
     /// <summary>
     /// Swaps in a different change map, and null again yields a fresh empty Dictionary. Entries
     /// already written stay in the previous map.
     /// </summary>
     public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
         this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
     }
     public ClientKeyDerivationSpec getDataObject() {
       return vlsi;
     }
     public String getPublicKey() {
         return vlsi.PublicKey;
     }
     public void setPublicKey(String value) {
         vlsi.PublicKey = value;
         // Records the value read back from the object after assignment, so the map holds what the
         // object now holds.
         updates[prefix + "publicKey"] = vlsi.PublicKey;
     }
     public String getNonce() {
         return vlsi.Nonce;
     }
     public void setNonce(String value) {
         vlsi.Nonce = value;
         updates[prefix + "nonce"] = vlsi.Nonce;
     }
     public String getIdentifier() {
         return vlsi.Identifier;
     }
     public void setIdentifier(String value) {
         vlsi.Identifier = value;
         updates[prefix + "identifier"] = vlsi.Identifier;
     }
     /// <summary>
     /// Returns a new list on each call, so changing the list does not touch the object's array. A
     /// null array comes back as an empty list rather than null.
     /// </summary>
     public List<String> getAlgoRequested() {
         List<String> data = new List<String>();
         if (vlsi.AlgoRequested == null)
         {
             return data;
         }
         foreach (String item in vlsi.AlgoRequested)
         {
             data.Add(item);
         }
         return data;
     }
     /// <summary>
     /// Null and an empty list both clear the field to null, so the map then records null rather
     /// than an empty array. Otherwise the items are copied in order: ["SCHEME-AES1",
     /// "SCHEME-EC-AES2"] becomes a two-element array with the same order.
     /// </summary>
     public void setAlgoRequested(List<String> value) {
         if (value == null || value.Count == 0) {
             vlsi.AlgoRequested = null;
         } else {
             vlsi.AlgoRequested = new String[value.Count];
             int i = 0;
             foreach (String data in value) {
                 vlsi.AlgoRequested[i] = data;
                 i++;
             }
         }
         updates[prefix + "algoRequested"] = vlsi.AlgoRequested;
     }
   }

   /// <summary>
   /// Same change-tracking pattern over the server's reply: public key, proof, identifier and one
   /// selected scheme rather than a list.
   /// </summary>
   public class ServerKeyDerivationInfoHelper {
     private ServerKeyDerivationInfo vlsi;
     private string prefix;
   public System.Collections.Generic.IDictionary<String, Object> updates;
     // initialize with an empty ServerKeyDerivationInfo
     public ServerKeyDerivationInfoHelper() : this(create(), null, null) {}
     public ServerKeyDerivationInfoHelper(ServerKeyDerivationInfo vlsi) : this(vlsi, null, null) {}
     /// <summary>
     /// Names the selected-scheme field may carry. setAlgoSelected stores any string without
     /// checking it against these.
     /// </summary>
     public readonly String ALGO_SELECTED_ALGO_SCHEME_1 = "SCHEME-AES1";
     public readonly String ALGO_SELECTED_ALGO_SCHEME_2 = "SCHEME-AES2";
     public readonly String ALGO_SELECTED_ALGO_SCHEME_3 = "SCHEME-EC-AES1";
     public readonly String ALGO_SELECTED_ALGO_SCHEME_4 = "SCHEME-EC-AES2";

     // helper ctor
     public ServerKeyDerivationInfoHelper(ServerKeyDerivationInfo vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
     }
     // initialize empty data object
     public static ServerKeyDerivationInfo create() {
       ServerKeyDerivationInfo vlsi = new ServerKeyDerivationInfo();
       return vlsi;
     }
     public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
         this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
     }
     public ServerKeyDerivationInfo getDataObject() {
       return vlsi;
     }
     public String getPublicKey() {
         return vlsi.PublicKey;
     }
     public void setPublicKey(String value) {
         vlsi.PublicKey = value;
         updates[prefix + "publicKey"] = vlsi.PublicKey;
     }
     public String getProof() {
         return vlsi.Proof;
     }
     public void setProof(String value) {
         vlsi.Proof = value;
         updates[prefix + "proof"] = vlsi.Proof;
     }
     public String getIdentifier() {
         return vlsi.Identifier;
     }
     public void setIdentifier(String value) {
         vlsi.Identifier = value;
         updates[prefix + "identifier"] = vlsi.Identifier;
     }
     public String getAlgoSelected() {
         return vlsi.AlgoSelected;
     }
     public void setAlgoSelected(String value) {
         vlsi.AlgoSelected = value;
         updates[prefix + "algoSelected"] = vlsi.AlgoSelected;
     }
   }

   /// <summary>
   /// Each call returns an independent helper around a fresh empty spec with its own empty change
   /// map.
   /// </summary>
   public AuthenticationManagerService.ClientKeyDerivationSpecHelper getClientKeyDerivationSpecHelper() {
       return new AuthenticationManagerService.ClientKeyDerivationSpecHelper();
   }

   public AuthenticationManagerService.ServerKeyDerivationInfoHelper getServerKeyDerivationInfoHelper() {
       return new AuthenticationManagerService.ServerKeyDerivationInfoHelper();
   }

   /// <summary>Logs in with the given credentials.</summary>
   /// <param name="domain">User domain.</param>
   /// <param name="service">The service which is requesting this operation.</param>
   /// <param name="username">Username to authenticate.</param>
   /// <param name="password">password</param>
   /// <returns>void</returns>
   /// <seealso cref="Services"/>
   public void AuthenticationManager_Login(Services service, System.String username, System.Security.SecureString password, System.String domain) {
         // The SecureString is handed on as given; this wrapper neither reads nor disposes it. The
         // service argument must be non-null, or the member access throws NullReferenceException.
         service.AuthenticationManager.AuthenticationManager_Login(username, password, domain);
   }

   /// <summary>Logs in with the given token data.</summary>
   /// <param name="service">Service.</param>
   /// <param name="data">data.</param>
   /// <returns>void</returns>
   /// <seealso cref="Services"/>
   public void AuthenticationManager_LoginByToken(Services service, JwtTokenData data) {
         service.AuthenticationManager.AuthenticationManager_LoginByToken(data);
   }

   /// <summary>Logs out from the current session.</summary>
   /// <param name="service">The service which is requesting this operation.</param>
   /// <returns>The method has no return value.</returns>
   /// <seealso cref="Services"/>
   public void AuthenticationManager_Logout(Services service) {
         service.AuthenticationManager.AuthenticationManager_Logout();
   }

   /// <summary>Sets the locale to be used by this client.</summary>
   /// <param name="locale">the preferred locale to be used in the session.</param>
   /// <param name="service">The service which is requesting this operation.</param>
   /// <seealso cref="Services"/>
   public void AuthenticationManager_SetLocale(Services service, System.String locale) {
        service.AuthenticationManager.AuthenticationManager_SetLocale(locale);
   }

   /// <param name="service">The service which is requesting this operation.
   ///                       </param>
   /// <returns>Returns the serverKeyDerivationInfo</returns>
   /// <seealso cref="Services"/>
   public ServerKeyDerivationInfo AuthenticationManager_GenerateKeyMaterial(Services service, ClientKeyDerivationSpec spec) {
         // Returns whatever the manager returns. The spec is not checked here, so any validation
         // happens on the manager's side.
         return service.AuthenticationManager.AuthenticationManager_GenerateKeyMaterial(spec);
   }

   /// <summary>
   /// Builds a new reference on every call, with both Type and Value set to
   /// "AuthenticationManager".
   /// </summary>
   public ManagedObjectReference getMob(){
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "AuthenticationManager";
         mor.Value = "AuthenticationManager";
         return mor;
   }
}
}
