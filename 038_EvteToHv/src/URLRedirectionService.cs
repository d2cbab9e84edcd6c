/*
 * Wraps URL redirection data objects in helpers whose setters change the wrapped object and also
 * record the new value in a change map keyed by a property path. The map can later be turned into
 * a remote update. A typical path starts with read, which fetches an info object through
 * URLRedirection_Get and wraps it with an empty map. Setters on that helper or on its nested data
 * helper then fill the map, and update converts it with ClientUtils.getUpdates and sends it with
 * the object's Id. Nested helpers share their parent's map and extend its prefix, so one map holds
 * changes made at every level. The API region hands each call to the matching member of
 * service.URLRedirection.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.Hv
{
   public class URLRedirectionService
   {
      #region Helper

      // Helper class to wrap URLRedirectionSchemeHandler
      public class URLRedirectionSchemeHandlerHelper
      {
         /// <summary>
         /// The wrapped data object; every getter reads it and every setter writes it before
         /// recording the change.
         /// </summary>
         private EvteTo.Hv.URLRedirectionSchemeHandler vlsi;
         /// <summary>
         /// Prepended to each recorded key; the constructor turns null into "", so a top-level
         /// helper records bare names such as "urlScheme".
         /// </summary>
         private string prefix = null;
         /// <summary>
         /// Maps a property path to its latest value; setting the same property twice overwrites
         /// the first entry, so only the last value per key is sent.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// These are readonly instance fields, not constants, so they are reached through a helper
         /// instance; this helper only reads Type through getType and has no setter for it.
         /// </summary>
         public readonly string TYPE_APPLICATION = (string)"APPLICATION";
         public readonly string TYPE_DESKTOP = (string)"DESKTOP";

         /// <summary>
         /// Builds a fresh handler through create, with an empty change map of its own.
         /// </summary>
         public URLRedirectionSchemeHandlerHelper() : this(create(), null, null)
         {
         }

         public URLRedirectionSchemeHandlerHelper(EvteTo.Hv.URLRedirectionSchemeHandler vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// A non-null map passed here is used as is, so this helper writes into the caller's map;
         /// that is how nested helpers feed their parent's change set.
         /// </summary>
         public URLRedirectionSchemeHandlerHelper(EvteTo.Hv.URLRedirectionSchemeHandler vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EvteTo.Hv.URLRedirectionSchemeHandler create()
         {
            EvteTo.Hv.URLRedirectionSchemeHandler vlsi = new EvteTo.Hv.URLRedirectionSchemeHandler();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.URLRedirectionSchemeHandler getDataObject()
         {
            return vlsi;
         }

         public string getUrlScheme()
         {
            return vlsi.UrlScheme;
         }
         public void setUrlScheme(string value)
         {
            vlsi.UrlScheme = value;
            // Records the value read back from the object after the assignment, under prefix +
            // "urlScheme"; with a prefix of "a." the key is "a.urlScheme".
            updates[prefix + "urlScheme"] =  vlsi.UrlScheme;
         }

         /// <summary>
         /// Type is only read here and never enters the change map.
         /// </summary>
         public string getType()
         {
            return vlsi.Type;
         }


         public EvteTo.Hv.ApplicationId getUrlSchemeHandler()
         {
            return vlsi.UrlSchemeHandler;
         }
         public void setUrlSchemeHandler(EvteTo.Hv.ApplicationId value)
         {
            vlsi.UrlSchemeHandler = value;
            // A null value is stored and recorded like any other, under prefix +
            // "urlSchemeHandler".
            updates[prefix + "urlSchemeHandler"] =  vlsi.UrlSchemeHandler;
         }

         public EvteTo.Hv.DesktopId getDesktopSchemeHandler()
         {
            return vlsi.DesktopSchemeHandler;
         }
         public void setDesktopSchemeHandler(EvteTo.Hv.DesktopId value)
         {
            vlsi.DesktopSchemeHandler = value;
            updates[prefix + "desktopSchemeHandler"] =  vlsi.DesktopSchemeHandler;
         }
      }

      // Helper class to wrap GlobalURLRedirectionSchemeHandler
      public class GlobalURLRedirectionSchemeHandlerHelper
      {
         /// <summary>
         /// Follows the same record-on-set pattern as the helper above, but over a handler that
         /// holds a GlobalApplicationEntitlementId or a GlobalEntitlementId instead of an
         /// ApplicationId or DesktopId.
         /// </summary>
         private EvteTo.Hv.GlobalURLRedirectionSchemeHandler vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public readonly string TYPE_APPLICATION = (string)"APPLICATION";
         public readonly string TYPE_DESKTOP = (string)"DESKTOP";

         public GlobalURLRedirectionSchemeHandlerHelper() : this(create(), null, null)
         {
         }

         public GlobalURLRedirectionSchemeHandlerHelper(EvteTo.Hv.GlobalURLRedirectionSchemeHandler vlsi) : this(vlsi, null, null)
         {
         }

         public GlobalURLRedirectionSchemeHandlerHelper(EvteTo.Hv.GlobalURLRedirectionSchemeHandler vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EvteTo.Hv.GlobalURLRedirectionSchemeHandler create()
         {
            EvteTo.Hv.GlobalURLRedirectionSchemeHandler vlsi = new EvteTo.Hv.GlobalURLRedirectionSchemeHandler();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.GlobalURLRedirectionSchemeHandler getDataObject()
         {
            return vlsi;
         }

         public string getUrlScheme()
         {
            return vlsi.UrlScheme;
         }
         public void setUrlScheme(string value)
         {
            vlsi.UrlScheme = value;
            updates[prefix + "urlScheme"] =  vlsi.UrlScheme;
         }

         public string getType()
         {
            return vlsi.Type;
         }


         public EvteTo.Hv.GlobalApplicationEntitlementId getGaeSchemeHandler()
         {
            return vlsi.GaeSchemeHandler;
         }
         public void setGaeSchemeHandler(EvteTo.Hv.GlobalApplicationEntitlementId value)
         {
            vlsi.GaeSchemeHandler = value;
            // At top level this records the key "gaeSchemeHandler"; with a nested prefix "x." it
            // becomes "x.gaeSchemeHandler".
            updates[prefix + "gaeSchemeHandler"] =  vlsi.GaeSchemeHandler;
         }

         public EvteTo.Hv.GlobalEntitlementId getGeSchemeHandler()
         {
            return vlsi.GeSchemeHandler;
         }
         public void setGeSchemeHandler(EvteTo.Hv.GlobalEntitlementId value)
         {
            vlsi.GeSchemeHandler = value;
            updates[prefix + "geSchemeHandler"] =  vlsi.GeSchemeHandler;
         }
      }

      // Helper class to wrap URLRedirectionData
      public class URLRedirectionDataHelper
      {
         private EvteTo.Hv.URLRedirectionData vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public readonly string SCOPE_LOCAL = (string)"LOCAL";
         public readonly string SCOPE_GLOBAL = (string)"GLOBAL";
         /// <summary>
         /// This is static, unlike the string fields, because the static create method reads it to
         /// preset Enabled.
         /// </summary>
         public static readonly bool DEFAULT_ENABLED = true;

         public URLRedirectionDataHelper() : this(create(), null, null)
         {
         }

         public URLRedirectionDataHelper(EvteTo.Hv.URLRedirectionData vlsi) : this(vlsi, null, null)
         {
         }

         public URLRedirectionDataHelper(EvteTo.Hv.URLRedirectionData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Presets Enabled to DEFAULT_ENABLED, so a helper built with the no-argument constructor
         /// reads getEnabled() as true before any set call; the preset itself is not recorded in
         /// any change map.
         /// </summary>
         public static EvteTo.Hv.URLRedirectionData create()
         {
            EvteTo.Hv.URLRedirectionData vlsi = new EvteTo.Hv.URLRedirectionData() {
               Enabled = EvteTo.Hv.URLRedirectionService.URLRedirectionDataHelper.DEFAULT_ENABLED,
            };
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.URLRedirectionData getDataObject()
         {
            return vlsi;
         }

         public string getDisplayName()
         {
            return vlsi.DisplayName;
         }
         public void setDisplayName(string value)
         {
            vlsi.DisplayName = value;
            updates[prefix + "displayName"] =  vlsi.DisplayName;
         }

         public string getDescription()
         {
            return vlsi.Description;
         }
         public void setDescription(string value)
         {
            vlsi.Description = value;
            updates[prefix + "description"] =  vlsi.Description;
         }

         public bool getEnabled()
         {
            return (bool) vlsi.Enabled;
         }
         public void setEnabled(bool value)
         {
            vlsi.Enabled = value;
            updates[prefix + "enabled"] =  vlsi.Enabled;
         }

         /// <summary>
         /// Scope has no setter in this helper, so it never appears in a change set built here.
         /// </summary>
         public string getScope()
         {
            return vlsi.Scope;
         }

         /// <summary>
         /// Builds a new set on each call, so adding to or removing from the result changes neither
         /// the wrapped array nor the change map; pass the edited set to setUrlSchemeAndHandlers to
         /// apply it.
         /// </summary>
         public System.Collections.Generic.HashSet<EvteTo.Hv.URLRedirectionSchemeHandler> getUrlSchemeAndHandlers()
         {
            System.Collections.Generic.HashSet<EvteTo.Hv.URLRedirectionSchemeHandler> ret = new System.Collections.Generic.HashSet<EvteTo.Hv.URLRedirectionSchemeHandler>();
            // A null array reads as an empty set, so callers cannot tell an unset list from an
            // empty one.
            if (vlsi.UrlSchemeAndHandlers == null) {
               return ret;
            }
            foreach (EvteTo.Hv.URLRedirectionSchemeHandler obj in vlsi.UrlSchemeAndHandlers) {
               ret.Add(obj);
            }
            return ret;
         }
         public void setUrlSchemeAndHandlers(System.Collections.Generic.HashSet<EvteTo.Hv.URLRedirectionSchemeHandler> value)
         {
            // Null and an empty set are treated alike: both store null and record null, so a
            // zero-length array is never stored.
            if (value == null || value.Count == 0)
            {
               vlsi.UrlSchemeAndHandlers = null;
            }
            else
            {
               // The array is sized to the set's count and filled in the set's enumeration order,
               // which a HashSet does not define.
               vlsi.UrlSchemeAndHandlers = new EvteTo.Hv.URLRedirectionSchemeHandler[value.Count];
               int i = 0;
               foreach (EvteTo.Hv.URLRedirectionSchemeHandler obj in value)
               {
                  vlsi.UrlSchemeAndHandlers[i] = obj;
                  i++;
               }
            }
            // Records the array now held by the object, or null, under prefix +
            // "urlSchemeAndHandlers".
            updates[prefix + "urlSchemeAndHandlers"] =  vlsi.UrlSchemeAndHandlers;
         }

         /// <summary>
         /// Follows the same copy-out rule as getUrlSchemeAndHandlers: the result is a fresh set,
         /// and it is empty when the array is null.
         /// </summary>
         public System.Collections.Generic.HashSet<EvteTo.Hv.GlobalURLRedirectionSchemeHandler> getGlobalURLSchemeAndHandlers()
         {
            System.Collections.Generic.HashSet<EvteTo.Hv.GlobalURLRedirectionSchemeHandler> ret = new System.Collections.Generic.HashSet<EvteTo.Hv.GlobalURLRedirectionSchemeHandler>();
            if (vlsi.GlobalURLSchemeAndHandlers == null) {
               return ret;
            }
            foreach (EvteTo.Hv.GlobalURLRedirectionSchemeHandler obj in vlsi.GlobalURLSchemeAndHandlers) {
               ret.Add(obj);
            }
            return ret;
         }
         public void setGlobalURLSchemeAndHandlers(System.Collections.Generic.HashSet<EvteTo.Hv.GlobalURLRedirectionSchemeHandler> value)
         {
            if (value == null || value.Count == 0)
            {
               // As with the other list setters, clearing is done by passing null or an empty set,
               // and the change map then holds null for this key.
               vlsi.GlobalURLSchemeAndHandlers = null;
            }
            else
            {
               vlsi.GlobalURLSchemeAndHandlers = new EvteTo.Hv.GlobalURLRedirectionSchemeHandler[value.Count];
               int i = 0;
               foreach (EvteTo.Hv.GlobalURLRedirectionSchemeHandler obj in value)
               {
                  vlsi.GlobalURLSchemeAndHandlers[i] = obj;
                  i++;
               }
            }
            updates[prefix + "globalURLSchemeAndHandlers"] =  vlsi.GlobalURLSchemeAndHandlers;
         }

         public System.Collections.Generic.HashSet<string> getUrlAgentPatterns()
         {
            // Duplicates in the stored array collapse here: an array of ["a", "a", "b"] yields a
            // two-element set, and writing that set back stores a two-element array.
            System.Collections.Generic.HashSet<string> ret = new System.Collections.Generic.HashSet<string>();
            if (vlsi.UrlAgentPatterns == null) {
               return ret;
            }
            foreach (string obj in vlsi.UrlAgentPatterns) {
               ret.Add(obj);
            }
            return ret;
         }
         public void setUrlAgentPatterns(System.Collections.Generic.HashSet<string> value)
         {
            // Null or empty input stores and records null; otherwise the patterns are copied into
            // a new array of value.Count entries.
            if (value == null || value.Count == 0)
            {
               vlsi.UrlAgentPatterns = null;
            }
            else
            {
               vlsi.UrlAgentPatterns = new string[value.Count];
               int i = 0;
               foreach (string obj in value)
               {
                  vlsi.UrlAgentPatterns[i] = obj;
                  i++;
               }
            }
            updates[prefix + "urlAgentPatterns"] =  vlsi.UrlAgentPatterns;
         }

         public System.Collections.Generic.HashSet<string> getUrlClientPatterns()
         {
            // Reads the same way as getUrlAgentPatterns: a fresh set, empty when the stored array
            // is null.
            System.Collections.Generic.HashSet<string> ret = new System.Collections.Generic.HashSet<string>();
            if (vlsi.UrlClientPatterns == null) {
               return ret;
            }
            foreach (string obj in vlsi.UrlClientPatterns) {
               ret.Add(obj);
            }
            return ret;
         }
         public void setUrlClientPatterns(System.Collections.Generic.HashSet<string> value)
         {
            if (value == null || value.Count == 0)
            {
               vlsi.UrlClientPatterns = null;
            }
            else
            {
               vlsi.UrlClientPatterns = new string[value.Count];
               int i = 0;
               foreach (string obj in value)
               {
                  vlsi.UrlClientPatterns[i] = obj;
                  i++;
               }
            }
            // Records under prefix + "urlClientPatterns"; under a spec helper's nested data helper
            // this key is "urlRedirectionData.urlClientPatterns".
            updates[prefix + "urlClientPatterns"] =  vlsi.UrlClientPatterns;
         }
      }

      // Helper class to wrap URLRedirectionSpec
      public class URLRedirectionSpecHelper
      {
         private EvteTo.Hv.URLRedirectionSpec vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Nested helper built on first request, so repeated calls return the same instance and
         /// its prefix.
         /// </summary>
         private URLRedirectionDataHelper wrappedUrlRedirectionData;

         public URLRedirectionSpecHelper() : this(create(), null, null)
         {
         }

         public URLRedirectionSpecHelper(EvteTo.Hv.URLRedirectionSpec vlsi) : this(vlsi, null, null)
         {
         }

         public URLRedirectionSpecHelper(EvteTo.Hv.URLRedirectionSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Nests a fresh data object from URLRedirectionDataHelper.create, so a new spec starts
         /// with Enabled true and getUrlRedirectionDataHelper returns a helper rather than null.
         /// </summary>
         public static EvteTo.Hv.URLRedirectionSpec create()
         {
            EvteTo.Hv.URLRedirectionSpec vlsi = new EvteTo.Hv.URLRedirectionSpec() {
               UrlRedirectionData = EvteTo.Hv.URLRedirectionService.URLRedirectionDataHelper.create(),
            };
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.URLRedirectionSpec getDataObject()
         {
            return vlsi;
         }

         public URLRedirectionDataHelper getUrlRedirectionDataHelper()
         {
            // Returns null instead of creating a nested object, so a spec whose data was set to
            // null has no nested helper.
            if (vlsi.UrlRedirectionData == null) {
               return null;
            }
            if (this.wrappedUrlRedirectionData == null) {
               // The nested helper shares this helper's map and adds "urlRedirectionData." to the
               // prefix; from a top-level spec helper, setDisplayName("x") on it records
               // "urlRedirectionData.displayName" = "x".
               this.wrappedUrlRedirectionData = new URLRedirectionDataHelper(vlsi.UrlRedirectionData, prefix + "urlRedirectionData.", updates);
            }
            return this.wrappedUrlRedirectionData;
         }

         public void setUrlRedirectionData(EvteTo.Hv.URLRedirectionData value)
         {
            // A nested helper already cached is kept, so getUrlRedirectionDataHelper keeps
            // returning the helper over the previous data object.
            vlsi.UrlRedirectionData = value;
            updates[prefix + "urlRedirectionData"] =  vlsi.UrlRedirectionData;
         }

         public void setUrlRedirectionDataHelper(URLRedirectionDataHelper value)
         {
            // Only the given helper's data object is taken over; entries already in that helper's
            // own map are not copied, so those edits reach this change set only inside the whole
            // object recorded under "urlRedirectionData".
            vlsi.UrlRedirectionData = value.getDataObject();
            updates[prefix + "urlRedirectionData"] =  vlsi.UrlRedirectionData;
            wrappedUrlRedirectionData = new URLRedirectionDataHelper(vlsi.UrlRedirectionData, prefix + "urlRedirectionData.", updates);
            // Caches a helper over the same object on this helper's map with the nested prefix, so
            // changes through it land in the same change set.
            wrappedUrlRedirectionData.setUpdates(updates);
         }
      }

      // Helper class to wrap URLRedirectionInfo
      public class URLRedirectionInfoHelper
      {
         private EvteTo.Hv.URLRedirectionInfo vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;
         private URLRedirectionDataHelper wrappedUrlRedirectionData;

         public URLRedirectionInfoHelper() : this(create(), null, null)
         {
         }

         public URLRedirectionInfoHelper(EvteTo.Hv.URLRedirectionInfo vlsi) : this(vlsi, null, null)
         {
         }

         public URLRedirectionInfoHelper(EvteTo.Hv.URLRedirectionInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EvteTo.Hv.URLRedirectionInfo create()
         {
            EvteTo.Hv.URLRedirectionInfo vlsi = new EvteTo.Hv.URLRedirectionInfo() {
               UrlRedirectionData = EvteTo.Hv.URLRedirectionService.URLRedirectionDataHelper.create(),
            };
            return vlsi;
         }

         /// <summary>
         /// Runs the no-argument constructor first, so the object gets default nested data before
         /// Id is set; setting Id records nothing in the change map.
         /// </summary>
         public URLRedirectionInfoHelper(EvteTo.Hv.URLRedirectionId id) : this()
         {
            this.vlsi.Id = id;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.URLRedirectionInfo getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// There is no setter for Id; update reads it through getDataObject().Id to choose the
         /// record to change.
         /// </summary>
         public EvteTo.Hv.URLRedirectionId getId()
         {
            return vlsi.Id;
         }

         public URLRedirectionDataHelper getUrlRedirectionDataHelper()
         {
            if (vlsi.UrlRedirectionData == null) {
               return null;
            }
            if (this.wrappedUrlRedirectionData == null) {
               // Uses the same sharing as the spec helper: this helper's map, with
               // "urlRedirectionData." added to the prefix.
               this.wrappedUrlRedirectionData = new URLRedirectionDataHelper(vlsi.UrlRedirectionData, prefix + "urlRedirectionData.", updates);
            }
            return this.wrappedUrlRedirectionData;
         }

         public void setUrlRedirectionData(EvteTo.Hv.URLRedirectionData value)
         {
            // As in the spec helper, a cached nested helper is left in place and still wraps the
            // earlier data object.
            vlsi.UrlRedirectionData = value;
            updates[prefix + "urlRedirectionData"] =  vlsi.UrlRedirectionData;
         }

         public void setUrlRedirectionDataHelper(URLRedirectionDataHelper value)
         {
            vlsi.UrlRedirectionData = value.getDataObject();
            updates[prefix + "urlRedirectionData"] =  vlsi.UrlRedirectionData;
            // Unlike the spec helper, this keeps the caller's own helper instance, so
            // getUrlRedirectionDataHelper then returns that same object.
            wrappedUrlRedirectionData = value;
            // Gives the given helper a map of its own. Its later changes edit the data object
            // recorded above, so they are sent with it in the same change set.
            wrappedUrlRedirectionData.setUpdates(null);
         }
      }

      // Helper methods

      public URLRedirectionSchemeHandlerHelper getURLRedirectionSchemeHandlerHelper()
      {
         // Each factory method returns a new helper over a freshly created object with its own
         // empty map; nothing is shared between calls.
         return new URLRedirectionSchemeHandlerHelper();
      }

      public GlobalURLRedirectionSchemeHandlerHelper getGlobalURLRedirectionSchemeHandlerHelper()
      {
         return new GlobalURLRedirectionSchemeHandlerHelper();
      }

      public URLRedirectionDataHelper getURLRedirectionDataHelper()
      {
         return new URLRedirectionDataHelper();
      }

      public URLRedirectionSpecHelper getURLRedirectionSpecHelper()
      {
         return new URLRedirectionSpecHelper();
      }

      public URLRedirectionInfoHelper getURLRedirectionInfoHelper()
      {
         return new URLRedirectionInfoHelper();
      }

      /// <summary>
      /// Wraps the result with no prefix and an empty map, so a later update sends only the changes
      /// made after this read.
      /// </summary>
      public URLRedirectionInfoHelper read(Services service, URLRedirectionId entityId) {
         EvteTo.Hv.URLRedirectionInfo ret = this.URLRedirection_Get(service, entityId);
         // A null result from the service is passed on as null rather than as an empty helper.
         if (ret == null) {
            return null;
         } else {
            return new URLRedirectionInfoHelper(ret);
         }
      }

      public void update(Services service, URLRedirectionInfoHelper client) {
         // With no recorded changes, the remote call is skipped entirely.
         if (client.updates.Count != 0) {
            // The entries stay in client.updates after the call, so calling update again resends
            // them.
            MapEntry[] updates = EvteTo.Hv.ClientUtils.getUpdates(client.updates);
            // The record is addressed by the wrapped object's Id, so the helper must wrap an
            // object whose Id is set, such as one returned by read or built with the id
            // constructor.
            this.URLRedirection_Update(service, client.getDataObject().Id, updates);
         }
      }

      #endregion

      #region API
      /**
       * <p>Configures HTML Access Redirection to use the specified value for URL scheme, Local or Cloud PCoIP Secure Gateway
       * (if Unified Access Gateway is configured as HTML Access gateway) and URL Redirection data.
       *
       * @param urlRedirectionSpec specification for creating URLRedirection.
       * @return a {@link URLRedirectionId} object representing the ID of newly configured URLRedirection.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Configuration &gt; Settings), Administrators (Edit)
       * @throws InvalidArgument          If urlScheme is null or empty or not in proper format.
       *                                  If value of any field does not meet validation criteria. {@link URLRedirectionDataValidationFault}
       * @throws DuplicateEntity          If a URLRedirection configuration with the same name already exists in the database.
       * @throws VdiServerOperationFailed If A problem occurred while creating the URLRedirection configuration.
       * @see com.evteto.hv.URLRedirectionSchemeHandler#urlScheme urlScheme
       * @see com.evteto.hv.URLRedirectionData#displayName displayName
       */
      public URLRedirectionId URLRedirection_Create(Services service, URLRedirectionSpec urlRedirectionSpec) {
         // Nothing is checked here; the spec is handed straight to service.URLRedirection.
         return service.URLRedirection.URLRedirection_Create(urlRedirectionSpec);
      }
      /**
       * <p>Reads details of URL Redirection configuration previously created on the connected View server.
       *
       * @param id id of the {@link URLRedirectionInfo} object representing URLRedirection to be retrieved.
       * @return a {@link URLRedirectionInfo} object for the given id value.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Inventory &gt; Read only), Administrators (Inventory)
       * @throws InvalidArgument             If id is null or URLRedirectionId is null or empty.
       * @throws VdiServerOperationFailed    If a problem occurred while retrieving the URLRedirection configuration.
       */
      public URLRedirectionInfo URLRedirection_Get(Services service, URLRedirectionId id) {
         return service.URLRedirection.URLRedirection_Get(id);
      }
      /**
       * <p>Updates an URLRedirection.
       *
       * @param id id of the URLRedirection to be modified.
       * @param updates modifications to existing {@link URLRedirectionData} object.
       *      Note that urlScheme and friendlyName cannot be modified. Refer {@link MapEntry} for
       *      an information about how to specify update entries.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Configuration &gt; Settings), Administrators (Edit)
       * @throws InvalidArgument             If id is null or URLRedirectionId is null or empty.
       * @throws VdiServerOperationFailed    If A problem occurred while updating the URLRedirection configuration.
       */
      public void URLRedirection_Update(Services service, URLRedirectionId id, MapEntry[] updates) {
         // The MapEntry array is passed through unchanged; building it from a helper's map is done
         // by update.
         service.URLRedirection.URLRedirection_Update(id,  updates);
      }
      /**
       * <p>Deletes an URLRedirection.
       *
       * @param id id of the URLRedirection to be deleted.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Configuration &gt; Settings), Administrators (Edit)
       * @throws InvalidArgument             If id is null or URLRedirectionId is null or empty.
       * @throws VdiServerOperationFailed    If A problem occurred while deleting the URLRedirection configuration.
       */
      public void URLRedirection_Delete(Services service, URLRedirectionId id) {
         service.URLRedirection.URLRedirection_Delete(id);
      }
      /**
       * <p>Retrieves a list of all the URLRedirection available in the connected View server.
       *
       * @return a {@link URLRedirectionInfo} array of all the URLRedirection.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Inventory &gt; Read only), Administrators (Inventory)
       * @throws VdiServerOperationFailed    If a problem occurred while retrieving the URLRedirection configuration.
       */
      public URLRedirectionInfo[] URLRedirection_List(Services service) {
         return service.URLRedirection.URLRedirection_List();
      }
      #endregion

      // ManagedObjectReference methods
      public EvteTo.Hv.ManagedObjectReference getMob()
      {
         // Builds a new reference on each call, with Type and Value both set to "URLRedirection".
         return new EvteTo.Hv.ManagedObjectReference {
            Type = "URLRedirection",
            Value = "URLRedirection",
         };
      }
   }
}
