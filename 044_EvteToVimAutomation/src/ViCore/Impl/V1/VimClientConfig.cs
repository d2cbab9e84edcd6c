/*
 * Holds the settings a connection is opened with: service URL, server, port, timeout, certificate
 * validation handler, and one form of credentials. One constructor takes a user name and password,
 * optionally with a SAML context; the other takes an existing SOAP session id and leaves the user
 * name and password null. The password is stored as a SecureString and turned back into plain text
 * only through the internal Password property. The timeout is read from settings once, when the
 * object is built.
 */
using System;
using System.Diagnostics;
using System.Security;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class VimClientConfig
   {
      #region Private fields

      private string _serviceUrl;
      private string _server;
      private int _port;
      private string _username;
      private SecureString _password;
      private string _soapSessionId;
      private int _timeout;
      /// <summary>
      /// Starts as Invalid and neither constructor changes it, so whoever builds the config must
      /// assign the real type through the setter.
      /// </summary>
      private AuthenticationType _authenticationType = AuthenticationType.Invalid;
      private IServerCertificateValidationHandler _certificateValidationCallback = null;

      public string ServiceUrl { [DebuggerStepThrough] get { return _serviceUrl; } }
      public string Server { [DebuggerStepThrough] get { return _server; } }
      public int Port { [DebuggerStepThrough] get { return _port; } }
      
      public string Username
      {
         [DebuggerStepThrough]
         get { return _username; }
         set { _username = value; }
      }

      [Obsolete("This property will be removed as soon as possible. Storing user passwords is a serious security issue.")]
      internal String Password
      {
         get
         {
            // Each read produces a new plain-text string from the secure copy; a missing password
            // stays null.
            return _password == null ? null : CommonUtil.ConvertSecureStringToString(_password);
         }
      }

      [Obsolete("This property will be removed as soon as possible. Storing user passwords is a serious security issue.")]
      public SecureString SecurePassword { [DebuggerStepThrough] get { return _password; } }

      public int Timeout { [DebuggerStepThrough] get { return _timeout; } }
      public string SoapSessionId { [DebuggerStepThrough] get { return _soapSessionId; } }
      public AuthenticationType AuthenticationType { [DebuggerStepThrough] get { return _authenticationType;} [DebuggerStepThrough] set { _authenticationType = value; } }
      public IServerCertificateValidationHandler CertificateValidationCallback { [DebuggerStepThrough] get { return _certificateValidationCallback; } }
      /// <summary>
      /// Set only by the credential constructor; the session-id constructor leaves it null.
      /// </summary>
      public SamlSecurityContext SamlSecurityContext { get; }

      #endregion

      #region Constructors

      public VimClientConfig(string serviceUrl, string server, int port, string username, string password, IServerCertificateValidationHandler certificateValidationCallback, SamlSecurityContext samlSecurityContext = null)
      {
         _serviceUrl = serviceUrl;
         _server = server;
         _port = port;
         _username = username;
         // Converted once at construction; a null password stays null, so Password and
         // SecurePassword both report no password.
         _password = password == null ? null : CommonUtil.ConvertStringToSecureString(password);
         // The timeout is captured here, so later changes to the web operation timeout setting do
         // not affect configs that already exist.
         _timeout = SettingsManager.WebOperationTimeoutMs;
         _soapSessionId = null;
         _certificateValidationCallback = certificateValidationCallback;
         SamlSecurityContext = samlSecurityContext;
      }


      /// <summary>
      /// Session-reuse form: the user name and password stay null, SamlSecurityContext is not set,
      /// and AuthenticationType remains Invalid until assigned.
      /// </summary>
      public VimClientConfig(string serviceUrl, string server, int port, string soapSessionId, IServerCertificateValidationHandler certificateValidationCallback)
      {
         _serviceUrl = serviceUrl;
         _server = server;
         _port = port;
         _soapSessionId = soapSessionId;
         _username = null;
         _password = null;
         _timeout = SettingsManager.WebOperationTimeoutMs;
         _certificateValidationCallback = certificateValidationCallback;
      }

      #endregion
   }
}
