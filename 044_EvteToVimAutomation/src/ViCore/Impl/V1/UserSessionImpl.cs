/*
 * Holds the data of one user session behind the UserSession interface. The constructor requires
 * key, locale and userName to be non-empty and stores every other value exactly as given. The
 * setters store any value without those checks, so the rule holds only at construction time.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;



namespace EvteTo.VimAutomation.ViCore.Impl.V1
{


   /// <summary>
   /// UserSession implementation class
   /// </summary>
   /// <remarks>
   /// Implement the UserSession interface with 8 property setters/getters
   /// </remarks>
   internal class UserSessionImpl : UserSession
   {
      private string _fullName;
      private string _key;
      private System.DateTime _lastActiveTime;
      private string _locale;
      private System.DateTime _loginTime;
      private string _messageLocale;
      private string _userName;
      private string _soapSessionKey;

      public UserSessionImpl(string fullName, string key, System.DateTime lastActiveTime, string locale, System.DateTime loginTime,
                             string messageLocale, string userName, string soapSessionId)
      {
         // A null or empty key, locale or userName throws ArgumentException whose message is the
         // parameter name. They are checked in that order, so only the first failing one is
         // reported.
         if (String.IsNullOrEmpty(key))
         {
            throw new ArgumentException("key");
         }
         if (String.IsNullOrEmpty(locale))
         {
            throw new ArgumentException("locale");
         }
         if (String.IsNullOrEmpty(userName))
         {
            throw new ArgumentException("userName");
         }

         // fullName, messageLocale and soapSessionId may be null or empty. They are stored without
         // checks, as are both times.
         _fullName = fullName;
         _key = key;
         _lastActiveTime = lastActiveTime;
         _locale = locale;
         _loginTime = loginTime;
         _messageLocale = messageLocale;
         _userName = userName;
         // The constructor parameter soapSessionId is stored as the SoapSessionKey property.
         _soapSessionKey = soapSessionId;
      }

      #region UserSessionImpl Members

      public string FullName
      {
         get
         {
            return _fullName;
         }
         set
         {
            _fullName = value;
         }
      }

      public string Key
      {
         get
         {
            return _key;
         }
         // No validation here, so Key can become null or empty after construction even though the
         // constructor rejects that.
         set
         {
            _key = value;
         }
      }

      public DateTime LastActiveTime
      {
         get
         {
            return _lastActiveTime;
         }
         set
         {
            _lastActiveTime = value;
         }
      }

      public string Locale
      {
         get
         {
            return _locale;
         }
         set
         {
            _locale = value;
         }
      }

      public DateTime LoginTime
      {
         get
         {
            return _loginTime;
         }
         set
         {
            _loginTime = value;
         }
      }

      public string MessageLocale
      {
         get
         {
            return _messageLocale;
         }
         set
         {
            _messageLocale = value;
         }
      }

      public string UserName
      {
         get
         {
            return _userName;
         }
         set
         {
            _userName = value;
         }
      }

      /// <summary>
      /// Returns the value passed to the constructor as soapSessionId, unless it is later set to
      /// something else.
      /// </summary>
      public string SoapSessionKey
      {
         get
         {
            return _soapSessionKey;
         }
         set
         {
            _soapSessionKey = value;
         }
      }
      #endregion

   }
}
