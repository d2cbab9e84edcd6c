/*
 * Sends login, logout, locale and key exchange requests for the session tied to MoRef. Every
 * method follows one pattern: convert MoRef and any arguments to wire types, wrap them in a
 * request, call the inherited proxy, and turn a FaultException into whatever
 * FaultUtility.HandleFault returns. Password login first tries to encrypt the password through the
 * client. If that throws, it records the error on the client and clears the client's key exchange
 * scheme before sending.
 */
using System;
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class AuthenticationManager : ViewBase {

      public AuthenticationManager(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }

      public void AuthenticationManager_Login(string username, SecureString password, string domain) {
         try {
            // The password object is changed in place: its Utf8String is replaced by what
            // EncryptSensitiveData returns, so the caller's SecureString holds the new value
            // afterwards.
            password.Utf8String = Client.EncryptSensitiveData(password.Utf8String);
         }
         catch(System.Exception exception) {
            Client.EncryptionWarning = "An exception occurred while encryption, hence sensitive data will be going " +
               "in an unencrypted format.\n ExceptionMessage: " + exception.Message;
            Client.EncryptionException = exception.ToString();
            // Disposing and then nulling leaves the client with no key exchange scheme, instead of
            // a reference to a disposed one.
            Client.KeyExchangeScheme.Dispose();
            Client.KeyExchangeScheme = null;
         }
         try {
            ViewApi.AuthenticationManager_LoginRequestType requestType = new ViewApi.AuthenticationManager_LoginRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.username = username;
            // The password is sent in whatever form the encryption step left it.
            requestType.password = (ViewApi.SecureString) VIConvert.ToWsdlType(password);
            requestType.domain = domain;
            var proxy = ViewApiServiceProxy;
            ViewApi.AuthenticationManager_LoginRequest reqParam = new ViewApi.AuthenticationManager_LoginRequest();
            reqParam.AuthenticationManager_LoginRequestType = requestType;
            ViewApi.AuthenticationManager_LoginResponse retVal = proxy.AuthenticationManager_Login(reqParam);
         }catch(System.ServiceModel.FaultException fault){
            throw FaultUtility.HandleFault(fault);
         }
      }

      /// <summary>
      /// Logs in with a token record instead of a name and password. No encryption step runs here;
      /// the data is converted and sent as given.
      /// </summary>
      public void AuthenticationManager_LoginByToken(EvteTo.Hv.JwtTokenData data) {
         try {
            ViewApi.AuthenticationManager_LoginByTokenRequestType requestType = new ViewApi.AuthenticationManager_LoginByTokenRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.data = (ViewApi.JwtTokenData) VIConvert.ToWsdlType(data);
            var proxy = ViewApiServiceProxy;
            ViewApi.AuthenticationManager_LoginByTokenRequest reqParam = new ViewApi.AuthenticationManager_LoginByTokenRequest();
            reqParam.AuthenticationManager_LoginByTokenRequestType = requestType;
            ViewApi.AuthenticationManager_LoginByTokenResponse retVal = proxy.AuthenticationManager_LoginByToken(reqParam);
         }catch(System.ServiceModel.FaultException fault){
            throw FaultUtility.HandleFault(fault);
         }
      }

      /// <summary>
      /// Returns nothing, so only a server fault reaches the caller, as the exception from
      /// HandleFault.
      /// </summary>
      public void AuthenticationManager_Logout() {
         try {
            ViewApi.AuthenticationManager_LogoutRequestType requestType = new ViewApi.AuthenticationManager_LogoutRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            var proxy = ViewApiServiceProxy;
            ViewApi.AuthenticationManager_LogoutRequest reqParam = new ViewApi.AuthenticationManager_LogoutRequest();
            reqParam.AuthenticationManager_LogoutRequestType = requestType;
            ViewApi.AuthenticationManager_LogoutResponse retVal = proxy.AuthenticationManager_Logout(reqParam);
         }catch(System.ServiceModel.FaultException fault){
            throw FaultUtility.HandleFault(fault);
         }
      }

      /// <summary>
      /// The locale string is sent as given, with no check on its format here.
      /// </summary>
      public void AuthenticationManager_SetLocale(string locale) {
         try {
            ViewApi.AuthenticationManager_SetLocaleRequestType requestType = new ViewApi.AuthenticationManager_SetLocaleRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.locale = locale;
            var proxy = ViewApiServiceProxy;
            ViewApi.AuthenticationManager_SetLocaleRequest reqParam = new ViewApi.AuthenticationManager_SetLocaleRequest();
            reqParam.AuthenticationManager_SetLocaleRequestType = requestType;
            ViewApi.AuthenticationManager_SetLocaleResponse retVal = proxy.AuthenticationManager_SetLocale(reqParam);
         }catch(System.ServiceModel.FaultException fault){
            throw FaultUtility.HandleFault(fault);
         }
      }

      /// <summary>
      /// Sends the client's key derivation spec and returns the server's derivation info, converted
      /// to the local type. On a fault the method throws instead of returning null.
      /// </summary>
      public EvteTo.Hv.ServerKeyDerivationInfo AuthenticationManager_GenerateKeyMaterial(EvteTo.Hv.ClientKeyDerivationSpec spec) {
         EvteTo.Hv.ServerKeyDerivationInfo result = null;
         try {
            ViewApi.AuthenticationManager_GenerateKeyMaterialRequestType requestType = new ViewApi.AuthenticationManager_GenerateKeyMaterialRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.spec = (ViewApi.ClientKeyDerivationSpec) VIConvert.ToWsdlType(spec);
            var proxy = ViewApiServiceProxy;
            ViewApi.AuthenticationManager_GenerateKeyMaterialRequest reqParam = new ViewApi.AuthenticationManager_GenerateKeyMaterialRequest();
            reqParam.AuthenticationManager_GenerateKeyMaterialRequestType = requestType;
            ViewApi.AuthenticationManager_GenerateKeyMaterialResponse retVal = proxy.AuthenticationManager_GenerateKeyMaterial(reqParam);
            // Here the value is read from returnval inside the response wrapper.
            result = (EvteTo.Hv.ServerKeyDerivationInfo) VIConvert.ToVim(retVal.AuthenticationManager_GenerateKeyMaterialResponse.returnval);
         }catch(System.ServiceModel.FaultException fault){
            throw FaultUtility.HandleFault(fault);
         }
         return result;
      }
   }
}
