/*
 * Stores a host/user/password entry in a credential store and returns it as a
 * VICredentialStoreItem. ProcessRecord opens the store from File, passing null to the factory when
 * File is empty. It adds the password, reads it back to build the output item, and closes the
 * store in a finally block. The File property turns PowerShell paths into provider paths when set,
 * and anchors relative ones to the current location when read.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Collections.Generic;
using System.Security;

using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Security.CredentialStore;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.New, "VICredentialStoreItem", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.Medium)]
   [OutputType(typeof(VICredentialStoreItem))]
   public class NewVICredentialStoreItem : PSCmdlet
   {
      #region Constructor

      public NewVICredentialStoreItem() : base()
      {
      }

      #endregion

      #region Parameters

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Host
      {
         get
         {
            return _host;
         }
         set
         {
            _host = value;
         }
      }
      private string _host;

      [Parameter(Position = 1, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string User
      {
         get
         {
            return _user;
         }
         set
         {
            _user = value;
         }
      }
      private string _user;

      [Parameter(Position = 2, Mandatory = false)]
      public string Password
      {
         get
         {
            return _password;
         }
         set
         {
            _password = value;
         }
      }
      private string _password;

      [Parameter(Position = 3)]
      [ValidateNotNullOrEmpty()]
      public string File
      {
         get
         {
            // A rooted or empty value is returned as is; a relative value such as store.xml
            // becomes the current file system location combined with store.xml, using the location
            // at the time of reading.
            if (String.IsNullOrEmpty(_file) || Path.IsPathRooted(_file))
            {
               return _file;
            }
            else
            {
               return Path.Combine(SessionState.Path.CurrentFileSystemLocation.ProviderPath, _file);
            }
         }
         set
         {
            ProviderInfo provider;
            PSDriveInfo drive;

            // Resolves the PowerShell path, drive-qualified or relative, to a provider path
            // without requiring the file to exist, so a store file that is not there yet can still
            // be named.
            _file = SessionState.Path.GetUnresolvedProviderPathFromPSPath(value,
                                                                          out provider,
                                                                          out drive);
         }
      }
      private string _file;

      #endregion


      #region Cmdlet Processing Methods

      protected override void ProcessRecord()
      {
         FileInfo storeFile = String.IsNullOrEmpty(File) ? null : new FileInfo(File);
         List<VICredentialStoreItemImpl> returnValues = new List<VICredentialStoreItemImpl>();
         ICredentialStore store = null;
         try
         {
            store = CredentialStoreFactory.CreateCredentialStore(storeFile);
            // An omitted password is stored as an empty string, because ToCharArray below needs a
            // non-null value.
            if (Password == null)
            {
               Password = string.Empty;
            }
            store.AddPassword(Host, User, Password.ToCharArray());
            // The returned item carries the password as read back from the store, not the value
            // that was passed in.
            returnValues.Add(new VICredentialStoreItemImpl(Host, User, new string(store.GetPassword(Host, User)), File));
         }
         finally
         {
            if (store != null)
            {
               store.Close();
            }
         }
         // True enumerates the list, so the single item is written rather than the list object.
         WriteObject(returnValues, true);
      }

      #endregion
   }
}
