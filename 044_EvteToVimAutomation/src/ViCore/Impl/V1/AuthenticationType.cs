namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Represents the authentication type that is used for the connection.
   /// This enumeration is specific for PowerCLI.
   /// </summary>
   public enum AuthenticationType
   {
      /// <summary>
      /// The authentication type has not been determined yet. No connection
      /// has been established.
      /// </summary>
      Invalid = -1,
      /// <summary>
      /// Username and password credentials are used to authenticate the user
      /// and establish the connection.
      /// </summary>
      Password = 0,
      /// <summary>
      /// Windows integrated authentication (NTLM or Kerberos) is used to
      /// authenticate the user and establish the connection.
      /// </summary>
      SSPI = 1,
      /// <summary>
      /// Token used to authenticate the PowerShell session to be able to
      /// communicate with the server and the session is identified in a cookie
      /// passed with session.Login() API. This authentication type is specific
      /// for PowerCLI server-mode.
      /// </summary>
      SoapSessionId = 2,
      /// <summary>
      /// SAML token is used to authenticate the user and establish the
      /// connection.
      /// </summary>
      BearerToken = 3,
   }
}
