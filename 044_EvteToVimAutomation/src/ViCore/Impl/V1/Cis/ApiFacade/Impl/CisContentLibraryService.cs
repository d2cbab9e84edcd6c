/*
 * Wraps the content library endpoints reached through the CIS client. Listing and lookup go
 * through the general Library binding, while create, update, delete, sync and evict go through the
 * local or subscribed library binding for the library's kind. Each create and update method checks
 * its arguments first, builds a LibraryModel with publish or subscription info, and sends it in
 * one call. Subscribed create and update first run ValidateSubscriptionInfo, so a failed probe
 * throws an ArgumentException and the binding's Create or Update is never called.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using System.Collections.Generic;
    using Sdk.Util10;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using System.Linq;
    using evteto.vapi.core;
    using System.Security;
    using System;

    /// <summary>
    /// Implements ICisContentLibraryService by handing the CisClient to CisApiServiceBase, whose
    /// GetCachedCisBindingService helper supplies the three bindings below.
    /// </summary>
    internal class CisContentLibraryService : CisApiServiceBase, ICisContentLibraryService
    {
        /// <summary>
        /// Fixed user name written next to the password whenever a non-empty password reaches
        /// either update method or CreateSubscribedLibrary.
        /// </summary>
        private const string HARDCODED_USERNAME = "vcsp";

        public CisContentLibraryService(CisClient cisClient)
            : base(cisClient)
        {
        }

        /// <summary>
        /// General binding used by List, Find and Get for libraries of both kinds; the next two
        /// properties each serve one kind only.
        /// </summary>
        private evteto.content.Library LibraryService
        {
            get
            {
                return GetCachedCisBindingService<evteto.content.Library>();
            }
        }

        private evteto.content.LocalLibrary LocalLibraryService
        {
            get
            {
                return GetCachedCisBindingService<evteto.content.LocalLibrary>();
            }
        }

        private evteto.content.SubscribedLibrary SubscribedLibraryService
        {
            get
            {
                return GetCachedCisBindingService<evteto.content.SubscribedLibrary>();
            }
        }

        public virtual IEnumerable<string> List()
        {
            // A null reply from the binding becomes an empty sequence, so callers can always
            // enumerate the result.
            var ids = LibraryService.List();
            return ids ?? Enumerable.Empty<string>();
        }

        public virtual IEnumerable<string> Find(
            bool local,
            bool subscribed)
        {
            // Passes a null name, so only the type filter can narrow the search; if both flags are
            // equal, this becomes a plain listing.
            return Find(name: null, local: local, subscribed: subscribed);
        }

        public virtual IEnumerable<string> Find(
            string name,
            bool local,
            bool subscribed)
        {
            var findSpec = new evteto.content.LibraryTypes.FindSpec();
            // Blank or whitespace-only names are left off the spec rather than matched literally.
            if (!string.IsNullOrWhiteSpace(name))
            {
                findSpec.SetName(name);
            }

            // XOR adds a type filter only when exactly one flag is set: local true with subscribed
            // false gives LOCAL, and the reverse gives SUBSCRIBED. Both true or both false leaves
            // the type unset, so libraries of both kinds come back.
            if (local ^ subscribed)
            {
                findSpec.SetType(local ?
                    evteto.content.LibraryModel.LibraryType.LOCAL :
                    evteto.content.LibraryModel.LibraryType.SUBSCRIBED);
            }

            IEnumerable<string> ids = null;
            // With no name and no type the find spec would be empty, so the plain List call is
            // used instead. Both branches substitute an empty sequence for a null result.
            if (findSpec.Get_Type() != null || findSpec.GetName() != null)
            {
                var cisIds = LibraryService.Find(findSpec);
                ids = cisIds ?? Enumerable.Empty<string>();
            }
            else
            {
                ids = LibraryService.List() ?? Enumerable.Empty<string>();
            }

            return ids;
        }

        public virtual evteto.content.LibraryModel Get(
            string contentLibraryId)
        {
            // No local checks are made; the identifier goes straight to the binding, and its model
            // is returned as is.
            return LibraryService.Get(contentLibraryId);
        }

        /// <summary>
        /// Deletion is split by kind, so the caller must pick the method that matches the library's
        /// type, because each method goes to a different binding.
        /// </summary>
        public void DeleteLocalLibrary(string contentLibraryId)
        {
            LocalLibraryService.Delete(contentLibraryId);
        }

        public void DeleteSubscribedLibrary(string contentLibraryId)
        {
            SubscribedLibraryService.Delete(contentLibraryId);
        }

        /// <summary>
        /// Builds a partial LOCAL model keyed by id and sends it through the local library binding.
        /// A blank name or description is left unset, while the published flag and an
        /// authentication method are always sent.
        /// </summary>
        public void UpdateLocalLibrary(
            string id,
            string name,
            string description,
            bool published,
            bool authenticationEnabled,
            SecureString currentPassword,
            SecureString password,
            bool? persistJson)
        {
            // Validate parameters upfront
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            // Reached only for non-null ids, so it rejects empty and whitespace-only values with
            // ArgumentException rather than ArgumentNullException.
            if (string.IsNullOrWhiteSpace(id))
            {
                throw new ArgumentException("id");
            }

            // Create content library data for update
            var updatedLibrary = new evteto.content.LibraryModel();
            updatedLibrary.SetType(evteto.content.LibraryModel.LibraryType.LOCAL);
            updatedLibrary.SetId(id);
            if (!string.IsNullOrWhiteSpace(name))
            {
                updatedLibrary.SetName(name);
            }

            if (!string.IsNullOrWhiteSpace(description))
            {
                updatedLibrary.SetDescription(description);
            }

            var updatePubInfo = new evteto.content.library.PublishInfo();
            updatePubInfo.SetPublished(published);

            // persistJson has three states: null leaves the JSON setting out of the update, and
            // true or false sets it explicitly.
            if (persistJson.HasValue)
            {
                updatePubInfo.SetPersistJsonEnabled(persistJson.Value);
            }

            if (authenticationEnabled)
            {
                updatePubInfo.SetAuthenticationMethod(evteto.content.library.PublishInfo.AuthenticationMethod.BASIC);
            }
            else
            {
                updatePubInfo.SetAuthenticationMethod(evteto.content.library.PublishInfo.AuthenticationMethod.NONE);
            }

            // A non-empty password overrides the flag above: with authenticationEnabled false and
            // a password given, the method is still BASIC, and the fixed user name is set.
            if (password != null && password.Length > 0)
            {
                updatePubInfo.SetAuthenticationMethod(evteto.content.library.PublishInfo.AuthenticationMethod.BASIC);
                updatePubInfo.SetUserName(HARDCODED_USERNAME);
                // The SecureString is turned into a plain string and then into a char array, which
                // is the form passed to SetPassword.
                updatePubInfo.SetPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());
            }

            // The current password is sent only when it is non-empty, and it can go alongside a
            // new password in the same update.
            if (currentPassword != null && currentPassword.Length > 0)
            {
                updatePubInfo.SetCurrentPassword(CommonUtil.ConvertSecureStringToString(currentPassword).ToCharArray());
            }

            updatedLibrary.SetPublishInfo(updatePubInfo);

            // id is sent twice, as the call argument and inside the model set above.
            LocalLibraryService.Update(id, updatedLibrary);
        }

        /// <summary>
        /// Follows the same pattern as UpdateLocalLibrary for SUBSCRIBED libraries; here id is
        /// passed only as the Update argument and is not written into the model.
        /// </summary>
        public void UpdateSubscribedLibrary(
            string id,
            string name,
            string description,
            string subscriptionUrl,
            string sslThumbprint,
            bool authenticationEnabled,
            SecureString password,
            bool automaticSync,
            bool onDemand)
        {
            // Validate parameters upfront
            if (!string.IsNullOrEmpty(subscriptionUrl) && !Uri.IsWellFormedUriString(subscriptionUrl, UriKind.Absolute))
            {
                throw new ArgumentException("subscriptionUrl");
            }

            // Create content library data for update
            var updatedLibrary = new evteto.content.LibraryModel();
            updatedLibrary.SetType(evteto.content.LibraryModel.LibraryType.SUBSCRIBED);
            if (!string.IsNullOrWhiteSpace(name))
            {
                updatedLibrary.SetName(name);
            }

            if (!string.IsNullOrWhiteSpace(description))
            {
                updatedLibrary.SetDescription(description);
            }

            var updatedSubscriptionInfo = new evteto.content.library.SubscriptionInfo();
            // Whitespace-only URLs never reach this line, because the check above rejects them.
            if (!string.IsNullOrWhiteSpace(subscriptionUrl))
            {
                updatedSubscriptionInfo.SetSubscriptionUrl(new System.Uri(subscriptionUrl));
            }

            if (!string.IsNullOrWhiteSpace(sslThumbprint))
            {
                updatedSubscriptionInfo.SetSslThumbprint(sslThumbprint);
            }

            if (authenticationEnabled)
            {
                updatedSubscriptionInfo.SetAuthenticationMethod(evteto.content.library.SubscriptionInfo.AuthenticationMethod.BASIC);
            }
            else
            {
                updatedSubscriptionInfo.SetAuthenticationMethod(evteto.content.library.SubscriptionInfo.AuthenticationMethod.NONE);
            }

            // As in the local update, a non-empty password forces BASIC and the fixed user name
            // whatever authenticationEnabled says.
            if (password != null && password.Length > 0)
            {
                updatedSubscriptionInfo.SetAuthenticationMethod(evteto.content.library.SubscriptionInfo.AuthenticationMethod.BASIC);
                updatedSubscriptionInfo.SetUserName(HARDCODED_USERNAME);
                updatedSubscriptionInfo.SetPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());
            }

            // Both sync flags are non-nullable, so every update sends them, and this method cannot
            // leave them out.
            updatedSubscriptionInfo.SetAutomaticSyncEnabled(automaticSync);
            updatedSubscriptionInfo.SetOnDemand(onDemand);

            updatedLibrary.SetSubscriptionInfo(updatedSubscriptionInfo);

            // The probe runs after the subscription info is complete and before Update, so a
            // thumbprint mismatch or a probe status other than SUCCESS throws before the update is
            // sent.
            ValidateSubscriptionInfo(updatedSubscriptionInfo);
            SubscribedLibraryService.Update(id, updatedLibrary);
        }

        //Sync Subscribed Library on demand

        public void SyncSubscribedLibrary(string id)
        {
            SubscribedLibraryService.Sync(id);
        }

        public void EvictSubscribedLibrary(string id)
        {
            SubscribedLibraryService.Evict(id);
        }

        /// <summary>
        /// Validates the inputs, builds a LOCAL model backed by one datastore, and returns the
        /// identifier that the local library binding's Create gives back.
        /// </summary>
        public string CreateLocalLibrary(string name,
                                     string description,
                                     string dataStoreId,
                                     SecureString password,
                                     bool published,
                                     bool? optimizeRemotePublishing,
                                     bool? persistJson)
        {
            // Validate parameters upfront
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException("name");
            }

            if (dataStoreId == null)
            {
                throw new ArgumentNullException("dataStoreId");
            }

            if (string.IsNullOrWhiteSpace(dataStoreId))
            {
                throw new ArgumentException("dataStoreId");
            }

            // persistJson true and optimizeRemotePublishing true are each rejected for an
            // unpublished library; null or false values pass. For example, published false with
            // persistJson null is accepted.
            if (!published && persistJson.HasValue && persistJson.Value)
            {
                throw new ArgumentException("persistJson");
            }

            if (!published && optimizeRemotePublishing.GetValueOrDefault())
            {
                throw new ArgumentException("optimizeRemotePublishing");
            }

            // Create content library data for create
            var newLibrary = new evteto.content.LibraryModel();
            newLibrary.SetName(name);

            if (!string.IsNullOrWhiteSpace(description))
            {
                newLibrary.SetDescription(description);
            }

            newLibrary.SetType(evteto.content.LibraryModel.LibraryType.LOCAL);

            // The library gets exactly one storage backing, of type DATASTORE, pointing at
            // dataStoreId.
            var backing = new evteto.content.library.StorageBacking();
            backing.SetDatastoreId(dataStoreId);
            backing.SetType(evteto.content.library.StorageBacking.Type.DATASTORE);

            newLibrary.SetStorageBackings(new List<evteto.content.library.StorageBacking> { backing });

            var newPubInfo = new evteto.content.library.PublishInfo();
            newPubInfo.SetPublished(published);
            if (persistJson.HasValue)
            {
                newPubInfo.SetPersistJsonEnabled(persistJson.Value);
            }

            // Without a password the authentication method is NONE; with a non-empty one it is
            // BASIC.
            if (password != null && password.Length > 0)
            {
                newPubInfo.SetAuthenticationMethod(evteto.content.library.PublishInfo.AuthenticationMethod.BASIC);
                newPubInfo.SetPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());
            }
            else
            {
                newPubInfo.SetAuthenticationMethod(evteto.content.library.PublishInfo.AuthenticationMethod.NONE);
            }

            newLibrary.SetPublishInfo(newPubInfo);

            // OptimizationInfo is attached only when the flag is true; false and null both leave
            // it out of the model entirely.
            if (optimizeRemotePublishing.GetValueOrDefault())
            {
                var info = new evteto.content.library.OptimizationInfo();
                info.SetOptimizeRemotePublishing(optimizeRemotePublishing);
                newLibrary.SetOptimizationInfo(info);
            }

            // Each call makes its own new GUID string and passes it as the client token to Create.
            var clientToken = Guid.NewGuid().ToString();
            var contentLibraryId = LocalLibraryService.Create(clientToken, newLibrary);
            return contentLibraryId;
        }

        /// <summary>
        /// Follows the same pattern as CreateLocalLibrary for a SUBSCRIBED library, but
        /// subscriptionUrl is mandatory and the subscription is probed before Create.
        /// </summary>
        public string CreateSubscribedLibrary(string name,
                                               string description,
                                               string dataStoreId,
                                               string subscriptionUrl,
                                               string sslThumbprint,
                                               SecureString password,
                                               bool automaticSync,
                                               bool onDemand)
        {
            // Validate parameters upfront
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException("name");
            }

            if (dataStoreId == null)
            {
                throw new ArgumentNullException("dataStoreId");
            }

            if (string.IsNullOrWhiteSpace(dataStoreId))
            {
                throw new ArgumentException("dataStoreId");
            }

            if (subscriptionUrl == null)
            {
                throw new ArgumentNullException("subscriptionUrl");
            }

            if (string.IsNullOrWhiteSpace(subscriptionUrl))
            {
                throw new ArgumentException("subscriptionUrl");
            }

            // Null, blank and non-absolute URLs are each rejected in turn, so the Uri constructor
            // below only ever receives a well-formed absolute string.
            if (!Uri.IsWellFormedUriString(subscriptionUrl, UriKind.Absolute))
            {
                throw new ArgumentException("subscriptionUrl");
            }

            // Create content library data for create
            var newLibrary = new evteto.content.LibraryModel();
            newLibrary.SetName(name);

            if (!string.IsNullOrWhiteSpace(description))
            {
                newLibrary.SetDescription(description);
            }

            newLibrary.SetType(evteto.content.LibraryModel.LibraryType.SUBSCRIBED);

            var backing = new evteto.content.library.StorageBacking();
            backing.SetDatastoreId(dataStoreId);
            backing.SetType(evteto.content.library.StorageBacking.Type.DATASTORE);

            newLibrary.SetStorageBackings(new List<evteto.content.library.StorageBacking> { backing });

            var newSubscriptionInfo = new evteto.content.library.SubscriptionInfo();
            newSubscriptionInfo.SetSubscriptionUrl(new System.Uri(subscriptionUrl));

            // A blank thumbprint is left unset, which also skips the thumbprint comparison in
            // ValidateSubscriptionInfo.
            if (!string.IsNullOrWhiteSpace(sslThumbprint))
            {
                newSubscriptionInfo.SetSslThumbprint(sslThumbprint);
            }

            if (password != null && password.Length > 0)
            {
                newSubscriptionInfo.SetAuthenticationMethod(evteto.content.library.SubscriptionInfo.AuthenticationMethod.BASIC);
                newSubscriptionInfo.SetUserName(HARDCODED_USERNAME);
                newSubscriptionInfo.SetPassword(CommonUtil.ConvertSecureStringToString(password).ToCharArray());
            }
            else
            {
                newSubscriptionInfo.SetAuthenticationMethod(evteto.content.library.SubscriptionInfo.AuthenticationMethod.NONE);
            }

            newSubscriptionInfo.SetAutomaticSyncEnabled(automaticSync);
            newSubscriptionInfo.SetOnDemand(onDemand);

            newLibrary.SetSubscriptionInfo(newSubscriptionInfo);

            // Any probe status other than SUCCESS, or a thumbprint mismatch, throws here, before
            // Create is called and before a client token is made.
            ValidateSubscriptionInfo(newSubscriptionInfo);

            var clientToken = Guid.NewGuid().ToString();
            var contentLibraryId = SubscribedLibraryService.Create(clientToken, newLibrary);
            return contentLibraryId;
        }

        /// <summary>
        /// Sends the assembled subscription info to the subscribed binding's Probe. It returns
        /// nothing on success and throws ArgumentException when the result disagrees with the
        /// request or reports failure.
        /// </summary>
        private void ValidateSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo)
        {
            var probeResult = SubscribedLibraryService.Probe(subscriptionInfo);

            if (!string.IsNullOrWhiteSpace(subscriptionInfo.GetSslThumbprint()))
            {
                // If user has specified SSL Thumbprint then both user-specified and result thumbprints
                // should match, otherwise the CIS subscribed library service will raise an exception.
                if (string.Compare(subscriptionInfo.GetSslThumbprint(), probeResult?.GetSslThumbprint(),
                    StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // The message is empty, and the parameter name is the string GetSslThumbprint,
                    // which is what nameof yields for that method group.
                    throw new ArgumentException(string.Empty, nameof(subscriptionInfo.GetSslThumbprint));
                }
            }

            // Any status other than SUCCESS is turned into an ArgumentException.
            if (probeResult.GetStatus() != evteto.content.SubscribedLibraryTypes.ProbeResult.Status.SUCCESS)
            {
                var responseStatus = probeResult.GetStatus();
                // The null-conditional chain turns missing error messages into an empty array, so
                // the joined message becomes empty instead of the code failing on null.
                var responseMessage = probeResult.GetErrorMessages()?
                    .Select(m => m.GetDefaultMessage())?
                    .ToArray() ?? new string[] { };

                // The default messages are joined one per line, and the status Name is reported as
                // the parameter name.
                throw new ArgumentException(
                    string.Join(Environment.NewLine, responseMessage),
                    responseStatus.Name);
            }
        }
    }
}
