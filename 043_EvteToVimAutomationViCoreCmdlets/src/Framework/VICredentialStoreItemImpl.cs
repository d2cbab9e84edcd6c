/*
 * An immutable credential record for one host and user, optionally tied to a file path. The
 * constructor rejects a null or empty host or user and a null password. An empty password and a
 * null file are accepted. After construction, the values are only read back through the
 * properties.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   internal class VICredentialStoreItemImpl : VICredentialStoreItem
   {
      readonly string _file;
      readonly string _host;
      readonly string _password;
      readonly string _user;

      public VICredentialStoreItemImpl(string host, string user, string password, string file)
      {
         if (string.IsNullOrEmpty(host))
            throw new ArgumentException("host");
         if (string.IsNullOrEmpty(user))
            throw new ArgumentException("user");
         if (password == null)
            throw new ArgumentNullException("password");

         _host = host;
         _user = user;
         _password = password;
         _file = file;
      }

      public string Host
      {
         get { return _host; }
      }

      public string User
      {
         get { return _user; }
      }

      public string Password
      {
         get { return _password; }
      }

      public string File
      {
         get { return _file; }
      }
   }
}
