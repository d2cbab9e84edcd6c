/*
 * Manages local and subscribed content libraries by string id. Local and subscribed libraries have
 * separate create, update and delete methods with different parameter sets.
 */
using System.Collections.Generic;
using System.Security;
using evteto.content;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisContentLibraryService : CisServiceFacade
   {
      IEnumerable<string> List();
      /// <summary>
      /// The Find overloads filter by local and subscribed flags, and one of them also filters by
      /// name.
      /// </summary>
      IEnumerable<string> Find(bool local, bool subscribed);
      IEnumerable<string> Find(string name, bool local, bool subscribed);
      LibraryModel Get(string contentLibraryId);
      void DeleteLocalLibrary(string contentLibraryId);
      void DeleteSubscribedLibrary(string contentLibraryId);

      /// <summary>
      /// Takes both the current and the new password as SecureString; persistJson is nullable,
      /// unlike the other flags here.
      /// </summary>
      void UpdateLocalLibrary(
            string id,
            string name,
            string description,
            bool published,
            bool authenticationEnabled,
            SecureString currentPassword,
            SecureString password,
            bool? persistJson);

      /// <summary>
      /// Subscribed libraries take a subscription URL and SSL thumbprint instead of the local
      /// publishing flags.
      /// </summary>
      void UpdateSubscribedLibrary(
            string id,
            string name,
            string description,
            string subscriptionUrl,
            string sslThumbprint,
            bool authenticationEnabled,
            SecureString password,
            bool automaticSync,
            bool onDemand);

      /// <summary>
      /// The nullable publishing and JSON flags let callers leave those options unset; the method
      /// returns a string.
      /// </summary>
      string CreateLocalLibrary(
            string name,
            string description,
            string id,
            SecureString password,
            bool published,
            bool? optimizeRemotePublishing,
            bool? persistJsonEnabled);

      string CreateSubscribedLibrary(
            string name,
            string description,
            string id,
            string subscriptionUrl,
            string sslThumbprint,
            SecureString password,
            bool automaticSync,
            bool onDemand);

      void SyncSubscribedLibrary(string id);
      void EvictSubscribedLibrary(string id);
   }
}
