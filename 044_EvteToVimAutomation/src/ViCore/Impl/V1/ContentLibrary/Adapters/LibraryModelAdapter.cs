/*
 * Converts content library models from the content API into this layer's library objects.
 * ToContentLibrary is an extension method that picks a local or subscribed library from the
 * model's type and throws on any other type. Both builders copy the shared fields (id, name,
 * description, times and version) and resolve the storage backing to a datastore through the
 * client. They then read type-specific settings: subscription details for subscribed libraries,
 * and publish and optimization details for local ones. Missing optional info objects become false
 * or null values rather than errors.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using evteto.content;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters
{
    using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

    public static class LibraryModelAdapter
    {
        public static ContentLibraryInterop ToContentLibrary(this evteto.content.LibraryModel library,VimClient client)
        {
            ContentLibraryInterop retVal = null;
            // A null model gives a null result rather than an exception.
            if (library == null)
            {
                return retVal;
            }
            // The type wrapper is unwrapped to its enum value so it can be compared with the LOCAL
            // and SUBSCRIBED constants.
            LibraryModel.LibraryType.Values libType = library.Get_Type().GetEnumValue();
            if (libType == LibraryModel.LibraryType.Values.LOCAL)
            {
                retVal = GetLocalContentLibrary(library, client);
            }
            else if (libType == LibraryModel.LibraryType.Values.SUBSCRIBED)
            {
                retVal = GetSubscribedContentLibrary(library, client);
            }
            else
            {
                // Any library type other than LOCAL or SUBSCRIBED is rejected, and the type is
                // named in the message.
                throw new ArgumentException(string.Format($"Unknown library type {libType}"));
            }
            return retVal;
        }

        private static ContentLibraryInterop GetSubscribedContentLibrary(evteto.content.LibraryModel library, VimClient client)
        {
            ContentLibraryInterop retVal;
            string id = library.GetId();
            string name = library.GetName();
            string description = library.GetDescription();
            // Each time is the DateTime part of the model's value, or null when the model has
            // none.
            DateTime? CreationTime = library.GetCreationTime()?.DateTime;
            DateTime? LastModifiedTime = library.GetLastModifiedTime()?.DateTime;
            DateTime? LastSyncTime = library.GetLastSyncTime()?.DateTime;
            string version = library.GetVersion();
            Datastore storageBackingLocation = GetDatastore(library.GetStorageBackings(),client);
            VimClient serviceClient = client;
            // Subscription info is read separately for each setting. When it is absent, the URL is
            // null and the three flags are false.
            Uri location = library.GetSubscriptionInfo()?.GetSubscriptionUrl();
            // Authentication counts as enabled only when the subscription uses the BASIC method.
            bool isAuthEnabled = GetIsAuthenticationEnabled(library.GetSubscriptionInfo()?.GetAuthenticationMethod());
            bool isAutomaticSyncEnabled = library.GetSubscriptionInfo()?.GetAutomaticSyncEnabled() ?? false;
            bool isOnDemand= library.GetSubscriptionInfo()?.GetOnDemand() ?? false;
            retVal = new SubscribedContentLibraryImpl(
                id,
                name,
                description,
                CreationTime,
                LastModifiedTime,
                LastSyncTime,
                version,
                storageBackingLocation,
                serviceClient,
                location,
                isAuthEnabled,
                isAutomaticSyncEnabled,
                isOnDemand
                );
            return retVal;
        }

        private static ContentLibraryInterop GetLocalContentLibrary(evteto.content.LibraryModel library, VimClient client)
        {
            ContentLibraryInterop retVal;
            string id = library.GetId();
            string name = library.GetName();
            string description = library.GetDescription();
            DateTime? CreationTime = library.GetCreationTime()?.DateTime;
            DateTime? LastModifiedTime = library.GetLastModifiedTime()?.DateTime;
            DateTime? LastSyncTime = library.GetLastSyncTime()?.DateTime;
            string version = library.GetVersion();
            Datastore storageBackingLocation = GetDatastore(library.GetStorageBackings(), client);
            VimClient serviceClient= client;
            // Publish info supplies the authentication, published state, URL and JSON persistence
            // settings. Without it, the URL is null and each flag is false.
            bool isAuthEnabled = GetIsAuthenticationEnabled(library.GetPublishInfo()?.GetAuthenticationMethod());
            bool isPublished = library.GetPublishInfo()?.GetPublished() ?? false;
            Uri publishUrl = library.GetPublishInfo()?.GetPublishUrl();
            bool isPersistJsonEnabled = library.GetPublishInfo()?.GetPersistJsonEnabled() ?? false;
            // The optimization flag comes from separate optimization info and defaults to false
            // when that info is absent.
            bool isOptimizePublishing = library.GetOptimizationInfo()?.GetOptimizeRemotePublishing() ?? false;
            retVal = new LocalContentLibraryImpl(
                id,
                name,
                description,
                CreationTime,
                LastModifiedTime,
                LastSyncTime,
                version,
                storageBackingLocation,
                serviceClient,
                isAuthEnabled,
                isPublished,
                publishUrl,
                isPersistJsonEnabled,
                isOptimizePublishing
                );
            return retVal;
        }

        private static Datastore GetDatastore(List<evteto.content.library.StorageBacking> storageBackings, VimClient client)
        {
            Datastore retVal = null;
            // Only the first backing of DATASTORE type is used and other backing types are
            // ignored. A null list, or one with no such backing, yields a null datastore.
            var storageBacking = storageBackings?.FirstOrDefault(b => b.Get_Type() == evteto.content.library.StorageBacking.Type.DATASTORE);
            if (storageBacking != null)
            {
                retVal = GetDatastoreObject(storageBacking, client);
            }
            return retVal;
        }

        private static Datastore GetDatastoreObject(evteto.content.library.StorageBacking storageBacking, VimClient client)
        {
            // Builds a managed object id of type Datastore from the backing's datastore id and
            // looks it up. An object that is not a Datastore comes back as null.
            string moId = MoHelper.GetIdByTypeAndValue("Datastore", storageBacking.GetDatastoreId());
            return client.MoService.GetMoById(moId) as Datastore;
        }

        private static bool GetIsAuthenticationEnabled(evteto.content.library.SubscriptionInfo.AuthenticationMethod authenticationMethod)
        {
            // Returns true only for BASIC, so a null method or any other method means
            // authentication is off. The overload below does the same for the publish-side enum.
            return authenticationMethod != null && authenticationMethod == evteto.content.library.SubscriptionInfo.AuthenticationMethod.BASIC;
        }

        private static bool GetIsAuthenticationEnabled(evteto.content.library.PublishInfo.AuthenticationMethod authenticationMethod)
        {
            return authenticationMethod != null && authenticationMethod == evteto.content.library.PublishInfo.AuthenticationMethod.BASIC;
        }
    }
}
