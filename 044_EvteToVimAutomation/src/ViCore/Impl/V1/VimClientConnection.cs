/*
 * Manages one SOAP connection for a VimClient: it prepares the transport and certificate handling,
 * logs in, records the session and keeps it checked. Each of the four login paths (password,
 * existing session id, SSPI, SAML bearer token) first calls ConnectVimClient. On success, each
 * builds a UserSessionImpl, marks the state Connected, starts a one-minute timer, raises
 * AfterConnect and writes a diagnostic. The timer and RefreshConnectionStatus both run
 * CheckConnection, which pings the server and asks the client's connectivity service to disconnect
 * when the session is no longer authenticated. Disconnect stops the timer, drops the underlying
 * client and raises events before and after.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Timers;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class VimClientConnection
   {
      #region Private fields

      const string SESSION_COOKIE_NAME = "evteto_soap_session";
      /// <summary>
      /// In milliseconds, so the session is checked every 60,000 ms, once a minute.
      /// </summary>
      const int SESSION_KEEP_ALIVE_INTERVAL = 60000;

      public enum ConnectionState { Connected, Disconnected };

      /// <summary>
      /// Starts Disconnected; it becomes Connected only after a login succeeds and returns to
      /// Disconnected in Disconnect.
      /// </summary>
      protected ConnectionState _state;
      protected EvteTo.Vim.VimClient _vimClient;
      protected EvteTo.Vim.ManagedObjectReference _svcRef;

      /// <summary>
      /// The owning client, which supplies the config, error conversion and connectivity service.
      /// </summary>
      private readonly VimClient _client = null;

      private UserSession _currentSession = null;

      /// <summary>
      /// A System.Timers.Timer raises Elapsed on a thread-pool thread, so CheckConnection can run
      /// at the same time as user calls.
      /// </summary>
      private System.Timers.Timer _sessionTimer;

      private EvteTo.Vim.ServiceInstance _serviceInstance;
      /// <summary>
      /// Refreshed by every ConnectVimClient; null when reading the certificate failed.
      /// </summary>
      private string _serverSslThumbprint;

      #endregion

      // can't call this DiagnosticService otherwise it conflicts with
      // the member of the class that holds an instance of it.
      protected DiagnosticService Diagnostics
      {
         get
         {
            return EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.Diagnostics;
         }
      }

      #region Constructors

      /// <summary>
      /// The SOAP client is taken from client's connectivity service, so client must not be null.
      /// The timer is created here but only started by a successful login.
      /// </summary>
      public VimClientConnection(string svcRefVal, VimClient client)
      {
         _state = ConnectionState.Disconnected;

         _svcRef = new EvteTo.Vim.ManagedObjectReference();
         _svcRef.Type = "ServiceInstance";
         _svcRef.Value = svcRefVal;

         _client = client;
         _vimClient = _client.ConnectivityService.ViNetClient;
         // Bound to the SOAP client held at construction; CheckConnection pings through this
         // instance.
         _serviceInstance = new EvteTo.Vim.ServiceInstance(_vimClient, _svcRef);

         _sessionTimer = new System.Timers.Timer(SESSION_KEEP_ALIVE_INTERVAL);
         _sessionTimer.Elapsed += new ElapsedEventHandler(_sessionTimer_Elapsed);
      }

      #endregion

      #region Public Events

      public event ConnectionEventHandler AfterConnect;
      public event ConnectionEventHandler AfterDisconnect;
      public event ConnectionEventHandler BeforeDisconnect;

      #endregion


      #region Public methods

      /// <summary>
      /// Returns the server's session key. If Login throws, the state stays as it was and the timer
      /// is not started. The ref username is overwritten with the user name the server reports for
      /// the new session.
      /// </summary>
      public string Connect(string url, ref string username, string password,
         IServerCertificateValidationHandler certificateValidator)
      {
         // The URL must be set before connecting. ConnectVimClient builds its certificate settings
         // from the configured service URL, not from this argument.
         _vimClient.ServiceUrl = url;
         ConnectVimClient(certificateValidator);

         var session = _vimClient.Login(username, password);
         // Times are converted to local time, and the SOAP session id is read after Login, so it
         // belongs to the new session.
         _currentSession = new UserSessionImpl(
            session.FullName,
            session.Key,
            session.LastActiveTime.ToLocalTime(),
            session.Locale,
            session.LoginTime.ToLocalTime(),
            session.MessageLocale,
            session.UserName,
            GetSoapSessionId()
            );

         _state = ConnectionState.Connected;

         _sessionTimer.Start();
         username = session.UserName;
         if (AfterConnect != null)
            AfterConnect(this, new ConnectionEventArgs());

         Diagnostics.WriteInfo("Connected successfully.");

         return session.Key;
      }

      /// <summary>
      /// Re-attaches to a session that already exists. After the transport connects, the given id
      /// becomes the session secret, and the session manager is read back to confirm the server
      /// knows that session.
      /// </summary>
      public string LoadSession(string url, string soapSessionId,
         IServerCertificateValidationHandler certificateValidator)
      {
         _vimClient.ServiceUrl = url;

         ConnectVimClient(certificateValidator);

         // This comes after ConnectVimClient and before the session manager is queried below.
         _vimClient.SessionSecret = soapSessionId;

         var sessionManager = new EvteTo.Vim.SessionManager(
            _vimClient,
            _vimClient.ServiceContent.SessionManager);

         try
         {
            // Any failure while reading the session manager is converted into the client's error
            // type under the LoadSession message key.
            sessionManager.UpdateViewData();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VimClientConnection_LoadSession_VIError", ex);
         }

         // A null current session means the id was not accepted. That case is raised as an invalid
         // argument naming the URL and the id, not as a server fault.
         if (sessionManager.CurrentSession != null)
         {
            _currentSession = new UserSessionImpl(
               sessionManager.CurrentSession.FullName,
               sessionManager.CurrentSession.Key,
               sessionManager.CurrentSession.LastActiveTime.ToLocalTime(),
               sessionManager.CurrentSession.Locale,
               sessionManager.CurrentSession.LoginTime.ToLocalTime(),
               sessionManager.CurrentSession.MessageLocale,
               sessionManager.CurrentSession.UserName,
               GetSoapSessionId()
            );
         }
         else
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "Client20_VimClientConnection_LoadSession_InvalidSessionId",
               "sessionId",
               url,
               soapSessionId);
         }

         _state = ConnectionState.Connected;

         _sessionTimer.Start();
         if (AfterConnect != null)
            AfterConnect(this, new ConnectionEventArgs());

         Diagnostics.WriteInfo("Connected successfully.");

         // Returns the key from the server's session record, not the id that was passed in.
         return _currentSession.Key;
      }

      /// <summary>
      /// Tries each available SSPI package in turn and stops at the first that logs in. Both
      /// outputs start null and stay null when no package produces a session.
      /// </summary>
      public void ConnectSspi(string url, IServerCertificateValidationHandler certificateValidator, out string user, out string sessionKey)
      {
         sessionKey = null;
         user = null;
         _vimClient.ServiceUrl = url;

         // By default, all the network communication between the client and vCenter Server should be over HTTPS.
         ConnectVimClient(certificateValidator);
         // Checks the server API version against 2.5 before any SSPI attempt.
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         EvteTo.Vim.UserSession userSession = null;
         Exception raisedException = null;
         foreach (var sspiPackage in GetAvailableSspiPackages())
         {
            try
            {
               // A service principal name is built for each package from the URL and the "host"
               // service class.
               var spn = SspiHelper.CreateServiceSpn(sspiPackage, url, "host");
               userSession = LoginBySspiPackage(sspiPackage, spn);

               break;
            }
            catch (Exception ex)
            {
               // Only the latest failure is kept; if every package fails, that one is rethrown and
               // earlier failures are lost.
               raisedException = ex;
            }

            // Reconnect to try for the next SSPI package.
            // If no valid session has been established with the server on the previous call,
            // vim client will not try to reconnect with the server.
            if (raisedException is EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.MethodFault)
            {
               ConnectVimClient(certificateValidator);
            }
         }

         if (userSession != null)
         {
            _currentSession = new UserSessionImpl(
               userSession.FullName,
               userSession.Key,
               userSession.LastActiveTime.ToLocalTime(),
               userSession.Locale,
               userSession.LoginTime.ToLocalTime(),
               userSession.MessageLocale,
               userSession.UserName,
               GetSoapSessionId()
            );
            _state = ConnectionState.Connected;
            _sessionTimer.Start();
            
            if (AfterConnect != null)
               AfterConnect(this, new ConnectionEventArgs());

            sessionKey = userSession.Key;
            user = userSession.UserName;

            Diagnostics.WriteInfo("Connected successfully.");
         }
         else
         {
            if (raisedException != null)
            {
               // Throwing the stored object resets its stack trace to this point.
               throw raisedException;
            }
         }
      }

      /// <summary>
      /// Bearer-token login, which requires API 6.0. The token is taken from the context just
      /// before login, and the context is not disposed here.
      /// </summary>
      public void ConnectSamlBearer(string url, IServerCertificateValidationHandler certificateValidator, SamlSecurityContext samlSecurityContext, out string user)
      {
         _vimClient.ServiceUrl = url;

         ConnectVimClient(certificateValidator);
         _client.ConnectivityService.TryValidateApiVersionSupported(6, 0);

         var token = samlSecurityContext.GetSamlBearerToken();
         var userSession = _vimClient.LoginByBearerToken(token);
         _currentSession = new UserSessionImpl(
               userSession.FullName,
               userSession.Key,
               userSession.LastActiveTime.ToLocalTime(),
               userSession.Locale,
               userSession.LoginTime.ToLocalTime(),
               userSession.MessageLocale,
               userSession.UserName,
               GetSoapSessionId()
            );
         _state = ConnectionState.Connected;
         _sessionTimer.Start();

         if (AfterConnect != null)
            AfterConnect(this, new ConnectionEventArgs());

         user = userSession.UserName;

         Diagnostics.WriteInfo("Connected successfully.");
      }

      #endregion

      #region Public Properties

      public EvteTo.Vim.ManagedObjectReference ServiceRef { get { return _svcRef; } }

      public ConnectionState State { get { return _state; } }

      public UserSession CurrentSession { get { return _currentSession; } }

      public string ServerSslThumbprint { get { return _serverSslThumbprint; } }

      #endregion

      #region Public methods

      /// <summary>
      /// Does nothing once _vimClient is null, so a second call raises no events. Errors from the
      /// server-side disconnect are swallowed so that the state change and AfterDisconnect always
      /// happen.
      /// </summary>
      public void Disconnect()
      {
         if (_vimClient != null)
         {
            if (BeforeDisconnect != null)
               BeforeDisconnect(this, new ConnectionEventArgs());

            _sessionTimer.Stop();
            try
            {
               _vimClient.Disconnect();
            }
            catch
            {
            }

            // After this, the instance cannot log in again, because the login paths and
            // ConnectVimClient all dereference _vimClient.
            _vimClient = null;
            _state = ConnectionState.Disconnected;

            if (AfterDisconnect != null)
               AfterDisconnect(this, new ConnectionEventArgs());
         }
      }

      /// <summary>
      /// Runs the same check as the keep-alive timer, but on the caller's thread.
      /// </summary>
      public void RefreshConnectionStatus()
      {
         CheckConnection();
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Applies the timeout and proxy policy, sets up certificate handling, opens the transport,
      /// then records the thumbprint. A VimException is written to verbose output and rethrown; any
      /// other exception passes up without logging.
      /// </summary>
      private void ConnectVimClient(IServerCertificateValidationHandler certificateValidator)
      {
         try
         {
            _vimClient.ServiceTimeout = _client.Config.Timeout;

            _vimClient.UseSystemProxy = SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy;

            var serverUri = new Uri(_client.Config.ServiceUrl);
            // With no validator, the SOAP client's existing certificate settings are left as they
            // were.
            if (certificateValidator != null)
            {
               var certificateValidationSettings = HttpClientUtil.GetWcfCertificateValidationSettings(serverUri, certificateValidator);

               var ignoreServerCertificateErrors = certificateValidationSettings.Item1;
               var certificateValidationHandler = certificateValidationSettings.Item2;

               // When the settings say to ignore certificate errors, no handler is installed;
               // otherwise the returned handler is used.
               _vimClient.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;
               if (!ignoreServerCertificateErrors)
               {
                  _vimClient.CertificateValidationHandler = certificateValidationHandler;
               }
            }

            _vimClient.Connect();

            // Get the server certificate thumbprint
            _serverSslThumbprint = GetSslThumbprint();
         }
         catch (EvteTo.Vim.VimException ex)
         {
            // Also log it because the renderer will consume it if the verbose preference is set to SilentlyContinue
            EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.WriteVerbose("ViCore_VimClientConnection_ConnectVimClient_ConnectionError", ex.Message);
            throw;
         }
      }

      /// <summary>
      /// Opens a separate TLS connection to the configured server and port only to read the
      /// certificate. The callback accepts any certificate, so a thumbprint is returned even for an
      /// untrusted one. Protocols come from ServicePointManager.SecurityProtocol, and any failure
      /// makes the result null.
      /// </summary>
      private string GetSslThumbprint()
      {
         string thumbprint = null;
         try
         {
            using (var tcpClient = new TcpClient(_client.Config.Server, _client.Config.Port))
            using (var ssl = new SslStream(tcpClient.GetStream(), false, (sender, certificate, chain, sslPolicyErrors) => true))
            {
               try
               {
                  ssl.AuthenticateAsClient(_client.Config.Server, new X509CertificateCollection(), (SslProtocols)ServicePointManager.SecurityProtocol, false);
                  // GetCertHash returns the SHA-1 hash bytes; BitConverter joins them with '-',
                  // which is then replaced with ':', so bytes AB 01 give "AB-01" and then "AB:01".
                  thumbprint = BitConverter.ToString(ssl.RemoteCertificate.GetCertHash()).Replace('-', ':');
               }
               catch (Exception)
               { }
            }
         }
         catch (Exception)
         { }

         return thumbprint;
      }

      private string GetSoapSessionId()
      {
         return _vimClient.SessionSecret;
      }

      /// <summary>
      /// Kerberos is always first. NTLM is added second only when the server's OS type starts with
      /// "win32", ignoring case, so "win32" qualifies and "linux-x64" does not.
      /// </summary>
      private List<SspiPackageType> GetAvailableSspiPackages()
      {
         var availableSspiPackages = new List<SspiPackageType>() { SspiPackageType.Kerberos };
         // vim client is not connected in some cases
         if (_vimClient != null &&
             _vimClient.ServiceContent != null &&
             _vimClient.ServiceContent.About != null &&
             _vimClient.ServiceContent.About.OsType.ToLowerInvariant().StartsWith("win32"))
         {
            availableSspiPackages.Add(SspiPackageType.NTLM);
         }
         return availableSspiPackages;
      }

      /// <summary>
      /// Token exchange. Each round builds a client token from the last server token (null on the
      /// first round) and sends it as base64. The server either returns a session or raises an
      /// SSPIChallenge that carries the next server token. The loop ends only when the helper
      /// reports no more initialization and the last login was not a challenge.
      /// </summary>
      private EvteTo.Vim.UserSession LoginBySspiPackage(SspiPackageType sspiPackage, string serviceSpn)
      {
         var sspiHelper = new SspiHelper();
         var initialize = true;
         var isChallenge = true;
         byte[] bin64Token;
         byte[] servBin64Token = null;
         EvteTo.Vim.UserSession userSession = null;

         var sessionManager = new EvteTo.Vim.SessionManager(_vimClient, _vimClient.ServiceContent.SessionManager);

         while (initialize || isChallenge)
         {
            try
            {
               sspiHelper.InitializeSecurityContext(out bin64Token, servBin64Token, sspiPackage, serviceSpn, out initialize);
               var base64Token = Convert.ToBase64String(bin64Token);
               userSession = sessionManager.LoginBySSPI(base64Token, null);
               isChallenge = false;
            }
            catch (Exception ex)
            {
               // Every failure is converted first; a challenge is not treated as an error but
               // becomes the input for the next round.
               var viError = _client.ErrorService.ConvertRawServerException("Client20_VimClientConnection_ConnectSspi_ViError", ex);

               if (viError is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.SSPIChallenge)
               {
                  servBin64Token =
                     Convert.FromBase64String(((EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.SSPIChallenge)viError).Base64Token);
                  isChallenge = true;
               }
               else
               {
                  // MethodFault errors are written to verbose output before being thrown; other
                  // converted errors are thrown without logging.
                  if (viError is EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.MethodFault)
                  {
                     EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.WriteVerbose("ViCore_VimClientConnection_LoginBySspiPackage_ServerLoginError", ex.Message);
                  }
                  throw viError;
               }
            }
         }

         return userSession;
      }

      /// <summary>
      /// Called on a timer thread once per keep-alive interval after a login.
      /// </summary>
      void _sessionTimer_Elapsed(object sender, ElapsedEventArgs e)
      {
         CheckConnection();
      }

      private void CheckConnection()
      {
         Diagnostics.Enter(this);

         try
         {
            // Used only as a server round trip; the returned time is ignored.
            _serviceInstance.CurrentTime();
         }
         catch (EvteTo.Vim.VimException ex)
         {
            Diagnostics.Exception(this, ex);
            // Only NotAuthenticated triggers a disconnect; other VimExceptions are logged and
            // dropped, and other exception types are not caught here.
            if (ex.MethodFault is EvteTo.Vim.NotAuthenticated)
            {
               // SessionTimer and user calls can be executed on different threads.
               // There is scenario where this connection has been already invalidated
               _client.ConnectivityService.Disconnect();
            }
         }
         finally
         {
            Diagnostics.Exit(this, null);
         }
      }

      #endregion Private methods
   }

   /// <summary>
   /// Carries no data; handlers identify the connection from the sender argument.
   /// </summary>
   public class ConnectionEventArgs : EventArgs
   {
      public ConnectionEventArgs()
      {
      }
   }
}
