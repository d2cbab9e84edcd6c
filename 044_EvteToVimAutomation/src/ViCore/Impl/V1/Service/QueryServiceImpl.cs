/*
 * Builds property collector filter specifications for the server inventory, runs them, and turns
 * the returned object contents into client objects. CollectList chooses one of three paths: a
 * direct lookup by managed object references; a two-phase fetch that reads name-related
 * properties, filters by id or name and then fetches the survivors in full; or a traversal from
 * root containers through RetrieveContent. Retrieval goes through RetrieveProperties or
 * RetrievePropertiesStream, which page with continuation tokens on API 4.1 and later and send a
 * single request otherwise. GetObjectListByObjectContent merges cluster DAS/DRS settings into
 * virtual machines and batches extension data. The client, collector, API version and chunk size
 * are fetched lazily and cached per instance.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10.ErrorHandling;
   using VimAutomation.ViCore.Impl.V1.AnnotationManagement;
   using VimAutomation.ViCore.Impl.V1.DatastoreManagement;
   using VimAutomation.ViCore.Impl.V1.Host.Networking;
   using VimAutomation.ViCore.Impl.V1.Host.Storage;
   using VimAutomation.ViCore.Impl.V1.Inventory;
   using VimAutomation.ViCore.Impl.V1.VM;
   using VimAutomation.ViCore.Interop.V1;
   using VimAutomation.ViCore.Interop.V1.Inventory;
   using VimAutomation.ViCore.Interop.V1.Security;
   using VimAutomation.ViCore.Types.V1.ErrorHandling;
   using VimAutomation.ViCore.Types.V1.Inventory;
   using VimAutomation.ViCore.Util10;
   using Vim;
   using VimAutomation.ViCore.Util10Ps;
   using PropertyFilter = EvteTo.Vim.PropertyFilter;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

   /// <summary>
   /// Queries issued by instance methods go through the cached property collector of the owning
   /// client. The spec builders only assemble a PropertyFilterSpec for the Retrieve methods to run.
   /// The Collect methods combine specs, retrieval and object creation into lazy sequences that
   /// contact the server only as they are enumerated.
   /// </summary>
   public class QueryServiceImpl
   {
      #region Constants

      /// <summary>
      /// Page size passed as MaxObjects to RetrievePropertiesEx. It is also the extension-data
      /// batch threshold when the server supports API 4.1.
      /// </summary>
      private const int RETRIEVE_PROPERTIES_CHUNK_SIZE = 100;
      /// <summary>
      /// Extension-data batch threshold that ObjectOutputChunkSize uses when the server is older
      /// than API 4.1 and so has no paged retrieval.
      /// </summary>
      private const int CLIENTSIZE_OUTPUT_CHUNK_SIZE = 200;

      #endregion

      #region Private Members

      /// <summary>
      /// Owning client and the only field set at construction. It supplies the connectivity, error,
      /// managed object and network services used throughout.
      /// </summary>
      private readonly VimClient _client;
      private Vim.VimClient _viNetClient;
      private PropertyCollector _viNetPropertyCollector;
      /// <summary>
      /// Left at its default until ContentApiVersion first reads it. The value is used as a flag
      /// mask against per-property ApiVersion values when property specs are built.
      /// </summary>
      private ApiVersion _contentApiVersion;
      /// <summary>
      /// Zero means not yet computed; ObjectOutputChunkSize fills it on first read.
      /// </summary>
      private int _objectOutputChunkSize;

      #endregion

      #region Internal properties

      /// <summary>
      /// Fetched from the connectivity service on first use and then reused for the lifetime of
      /// this instance, so later reads do not go back to the connectivity service.
      /// </summary>
      private Vim.VimClient ViNetClient
      {
         get
         {
            if (_viNetClient == null)
            {
               _viNetClient = _client.ConnectivityService.ViNetClient;
            }
            return _viNetClient;
         }
      }

      /// <summary>
      /// Wraps the server's PropertyCollector reference from the service content. It is created
      /// once on first use and shared by every instance-level retrieval, filter and update call.
      /// </summary>
      private PropertyCollector ViNetPropertyCollector
      {
         get
         {
            if (_viNetPropertyCollector == null)
            {
               _viNetPropertyCollector = new PropertyCollector(ViNetClient, ViNetClient.ServiceContent.PropertyCollector);
            }
            return _viNetPropertyCollector;
         }
      }

      private ApiVersion ContentApiVersion
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            // The default value doubles as the not-yet-loaded marker. If the server reports that
            // value, the connectivity service is asked again on each read.
            if (_contentApiVersion == default(ApiVersion))
            {
               _contentApiVersion = _client.ConnectivityService.ApiVersionSupported;
            }
            return _contentApiVersion;
         }
      }

      /// <summary>
      /// Threshold for flushing the batch of objects that need extension data in
      /// GetObjectListByObjectContent: 100 on servers with API 4.1 or later, 200 otherwise. It is
      /// computed once and cached.
      /// </summary>
      internal int ObjectOutputChunkSize
      {
         get
         {
            if (_objectOutputChunkSize == 0)
            {
               if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
               {
                  _objectOutputChunkSize = RETRIEVE_PROPERTIES_CHUNK_SIZE;
               }
               else
               {
                  _objectOutputChunkSize = CLIENTSIZE_OUTPUT_CHUNK_SIZE;
               }
            }
            return _objectOutputChunkSize;
         }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Only stores the client. The vim client, collector and version are resolved on first use,
      /// so constructing the service needs no live connection.
      /// </summary>
      public QueryServiceImpl(VimClient client)
      {
         _client = client;
      }

      #endregion



      #region Internal methods

      /// <summary>
      /// Chooses how to fetch objects of the requested types. With ids that CanRetriveByFullIds
      /// accepts and no containers, each id is fetched directly. With any id or name filter, a
      /// light pass fetches name-related properties, filters them, then fetches full data for the
      /// survivors. Otherwise every matching object under the containers, or under the whole
      /// inventory, is fetched. Example: names {"web"} with no containers take the filtered path
      /// rooted at the root folder.
      /// </summary>
      internal IEnumerable<VIObjectInterop> CollectList(Dictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> containers, bool recurse, ICollection<string> idList, ICollection<string> nameList)
      {
         IEnumerable<VIObjectInterop> result = null;
         // The direct lookup ignores the container hierarchy, so it is used only when no
         // containers were given.
         if (MoServiceImpl.CanRetriveByFullIds(idList) && Sdk.Util10.CommonUtil.IsEmpty(containers))
         {
            result = CollectListByObjectFullId(idList, typeMapping);
         }
         else if ((idList != null && idList.Count > 0) || (nameList != null && nameList.Count > 0))
         {
            result = CollectFilteredList(typeMapping, containers, recurse, idList, nameList);
         }
         else
         {
            // filterRoots is true, so a container is not returned as part of its own traversal;
            // only objects found beneath it are.
            result = CollectNonFilteredList(typeMapping, containers, recurse, true);
         }
         return result;
      }



      /// <summary>
      /// Converts each id to a managed object reference and fetches each one by its own filter
      /// spec, without traversal. Returns null rather than an empty sequence when idList is empty,
      /// and idList must not be null because Count is read first. Ids whose type has no entry in
      /// typeMapping are dropped in RetrieveContentByMoRefList.
      /// </summary>
      internal IEnumerable<VIObjectInterop> CollectListByObjectFullId(ICollection<string> idList, Dictionary<Type, ManagedClassInfo> typeMapping)
      {
         IEnumerable<VIObjectInterop> resultList = null;
         if (idList.Count > 0)
         {
            var managedObjReferences = new List<ManagedObjectReference>();
            foreach (var moId in idList)
            {
               managedObjReferences.Add(InteropHelper.ConvertToMoRef(moId));
            }
            var items = RetrieveContentByMoRefList(managedObjReferences, ConvertTypeMappingToTypePropertyMapping(typeMapping));
            if (items != null)
            {
               // No root list is passed, so the extra-fields query looks for cluster DAS/DRS
               // settings from the root folder across the whole inventory.
               resultList = GetObjectListByObjectContent(items, typeMapping, null);
            }
         }

         return resultList;
      }



      /// <summary>
      /// Single-type convenience overload: wraps the property set in a one-entry type map and
      /// retrieves recursively without dropping the roots.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrieveContent(string typeName, Dictionary<string, ApiVersion> properties, List<VIObjectInterop> rootList)
      {
         Dictionary<string, Dictionary<string, ApiVersion>> typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         typeProperties[typeName] = properties;

         return RetrieveContent(typeProperties, rootList, true, false);
      }

      /// <summary>
      /// Lazily runs one traversal per root and yields each object content at most once across all
      /// roots, keyed by its string id. A null or empty root list means the whole inventory from
      /// the root folder. When recurse is false and no root is given, only the root folder itself
      /// is yielded. When filterRoots is true, a root's own content is not yielded for that root.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrieveContent(Dictionary<string, Dictionary<string, ApiVersion>> typeProperties, IList<VIObjectInterop> rootList, bool recurse = true, bool filterRoots = false)
      {
         var resultOutputCache = new Dictionary<string, ObjectContent>();
         if (rootList == null || rootList.Count == 0)
         {
            // A single null entry makes the loop run once with root == null, which CollectItemList
            // turns into a traversal from the root folder.
            rootList = new List<VIObjectInterop>(new VIObjectInterop[1]);
         }

         IEnumerable<ObjectContent> filteredItemList = null;

         // Resolved once before the loop and used only by the non-recursive whole-inventory case
         // below.
         string rootFolderId = InteropHelper.ConvertToStringId(ViNetClient.ServiceContent.RootFolder);
         foreach (var root in rootList)
         {
            // FilterContentByRoot trims the results by root type; for example, a host root keeps
            // only the VMs running on that host.
            filteredItemList = CollectItemList(root, typeProperties, recurse);
            filteredItemList = FilterContentByRoot(filteredItemList, root, recurse);
            foreach (ObjectContent filteredItem in filteredItemList)
            {
               string id = InteropHelper.ConvertToStringId(filteredItem.Obj);
               // Non-recursive with no root: skip everything until the root folder, yield it once
               // and stop reading this root's results. Example: contents [Datacenter,
               // Folder(root)] yield only the root folder.
               if (root == null && !recurse)
               {
                  if (id == rootFolderId)
                  {
                     if (!resultOutputCache.ContainsKey(id))
                     {
                        resultOutputCache[id] = filteredItem;
                        yield return filteredItem;
                     }
                     break;
                  }
                  continue;
               }
               // The first root to reach an object wins; an object found again under a later root
               // is not yielded twice.
               if (!resultOutputCache.ContainsKey(id))
               {
                  // A skipped root is not put into the cache. If one root also lies beneath
                  // another root, it can still be yielded when reached from there.
                  if (root == null || !filterRoots || id != root.Id)
                  {
                     resultOutputCache[id] = filteredItem;
                     yield return filteredItem;
                  }
               }
            }
         }
      }


      /// <summary>
      /// Builds one id-based filter spec for each distinct reference whose type appears in
      /// typeProperties, and fetches them together. If the server reports a missing object, that
      /// object's spec is dropped and the whole batch is requested again. Yields nothing if
      /// moRefList is null, if no reference has a known type, or if every object turned out to be
      /// missing.
      /// </summary>
      private IEnumerable<ObjectContent> RetrieveContentByMoRefList(IEnumerable<ManagedObjectReference> moRefList, IDictionary<string, Dictionary<string, ApiVersion>> typeProperties)
      {
         IEnumerable<ObjectContent> itemList = null;

         if (moRefList != null)
         {
            var specDictionary = new Dictionary<string, PropertyFilterSpec>();
            foreach (var moRef in moRefList)
            {
               // The spec dictionary is keyed by moRef.ToString(), so repeated references produce
               // one spec. The retry removal below depends on the exception's Obj matching this
               // key.
               if (typeProperties.ContainsKey(moRef.Type) && !specDictionary.ContainsKey(moRef.ToString()))
               {
                  specDictionary.Add(moRef.ToString(), SetupFilterSpecById(moRef, moRef.Type, typeProperties[moRef.Type]));
               }
            }
            // Retry loop: each pass either succeeds and breaks, or removes one missing object and
            // tries again. Example: three references with one deleted object take two calls, the
            // second with two specs. If the dictionary empties, itemList stays null and nothing is
            // yielded.
            while (specDictionary.Count > 0)
            {
               try
               {
                  var specs = new PropertyFilterSpec[specDictionary.Count];
                  specDictionary.Values.CopyTo(specs, 0);
                  // RetrieveProperties returns a fully collected array, so a ManagedObjectNotFound
                  // raised while paging surfaces here inside the try rather than later during
                  // enumeration.
                  itemList = RetrieveProperties(specs);
               }
               catch (ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound ex)
               {
                  // The error is reported through the error service before the object is dropped,
                  // so the missing object is recorded while retrieval goes on.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  specDictionary.Remove(ex.Obj);
                  continue;
               }
               break;
            }

            if (itemList != null)
            {
               foreach (var filteredItem in itemList)
               {
                  yield return filteredItem;
               }
            }
         }
      }

      /// <summary>
      /// Two-phase filtering: first fetch only the properties needed to match ids and names, let
      /// FilterStream select the wanted partial objects, then fetch full property sets by reference
      /// for just those objects.
      /// </summary>
      private IEnumerable<VIObjectInterop> CollectFilteredList(IDictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> containerList, bool recurse, IEnumerable<string> idList, IEnumerable<string> nameList)
      {
         var filteredIdList = RetrievePartialObjectsForFiltering(typeMapping, containerList, recurse).FilterStream(idList, nameList);
         return RetrieveAllDataForPartialObjects(filteredIdList, typeMapping, containerList);
      }

      /// <summary>
      /// Unfiltered path: one traversal per root with all mapped properties, then object creation
      /// with the roots passed on, so the DAS/DRS lookup is scoped to them.
      /// </summary>
      private IEnumerable<VIObjectInterop> CollectNonFilteredList(Dictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> rootList, bool recurse,
         bool filterRoots)
      {
         var itemList = RetrieveContent(ConvertTypeMappingToTypePropertyMapping(typeMapping), rootList, recurse, filterRoots);
         return GetObjectListByObjectContent(itemList, typeMapping, rootList);
      }

      /// <summary>
      /// Turns object contents into client objects lazily. One extra request fetches custom field
      /// definitions and, when VMs are requested, cluster DAS/DRS settings keyed by VM and host id.
      /// Objects whose type has a customization hint path are held back and created in batches
      /// together with extension data; other objects are created and yielded at once. Output order
      /// can therefore differ from input order, because held-back objects appear after later plain
      /// ones.
      /// </summary>
      private IEnumerable<VIObjectInterop> GetObjectListByObjectContent(IEnumerable<ObjectContent> filteredItemList, IDictionary<Type, ManagedClassInfo> typeMapping,
         IList<VIObjectInterop> rootList)
      {
         var isVmTypePresent = IsVmTypePresentInTypeMapping(typeMapping);

         ObjectContent[] objectContents = null;
         // Returns null when there is neither a custom fields manager nor a VM type to serve. In
         // that case no extra request is made and the DAS/DRS map is empty.
         var newFetchPropertyFilterSpec = SetupObjectExtraFieldsFilterSpec(rootList, isVmTypePresent);
         if (newFetchPropertyFilterSpec != null)
         {
            objectContents = RetrieveProperties(newFetchPropertyFilterSpec);
         }
         // Maps each VM id to its DAS/DRS entries and each host id to a parentClusterId entry. The
         // map is empty when objectContents is null.
         var vmDasAndDrsPropertyData = GetVmDasAndDrsConfig(objectContents);

         var extensionDataMap = new Dictionary<string, object>();
         var collectedItemList = new List<ObjectContent>();

         foreach (var inventoryItem in filteredItemList)
         {
            // Objects whose type has a hint path need extension data, which is fetched per batch
            // rather than per object to limit server calls.
            if (CustomizationMetadataHelper.GetHintPathForType(_client.MoService.GetTypeByMoRef(inventoryItem.Obj, true)) != null)
            {
               collectedItemList.Add(inventoryItem);
            }
            else
            {
               // Plain objects get no extension data. CreateObjectByObjectContent returns null for
               // types not in the mapping, and those are skipped.
               var result = CreateObjectByObjectContent(inventoryItem, typeMapping, vmDasAndDrsPropertyData, null);
               if (result != null)
               {
                  yield return result;
               }

               // Flush once the batch exceeds the threshold; with 100, the flush happens at the
               // 101st held object. The check sits in the plain-object branch, so it runs only
               // after a plain object is seen. A stream of held objects alone is flushed at the
               // end.
               if (collectedItemList.Count > ObjectOutputChunkSize)
               {
                  // One call returns extension data for the whole batch, keyed by string id.
                  extensionDataMap = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, collectedItemList.ToArray());

                  foreach (var item in collectedItemList)
                  {
                     // Dictionary indexer: every batched item's id must be present in the returned
                     // map, or a KeyNotFoundException is thrown.
                     object dynamicData = extensionDataMap[InteropHelper.ConvertToStringId(item.Obj)];
                     result = CreateObjectByObjectContent(item, typeMapping, vmDasAndDrsPropertyData, dynamicData);
                     if (result != null)
                     {
                        yield return result;
                     }
                  }
                  // Reset the batch so the next flush covers only newly held objects.
                  collectedItemList.Clear();
               }
            }
         }
         // Flush whatever remains after the input ends, including batches smaller than the
         // threshold.
         if (collectedItemList.Count > 0)
         {
            extensionDataMap = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, collectedItemList.ToArray());

            foreach (var item in collectedItemList)
            {
               object dynamicData = extensionDataMap[InteropHelper.ConvertToStringId(item.Obj)];
               var result = CreateObjectByObjectContent(item, typeMapping, vmDasAndDrsPropertyData, dynamicData);
               if (result != null)
               {
                  yield return result;
               }
            }
         }
      }

      /// <summary>
      /// Builds the property dictionary from the content, adds DAS/DRS data and the parent cluster
      /// id for VMs, and creates the client object. Returns null when the object's type does not
      /// map to a requested type.
      /// </summary>
      private VIObjectInterop CreateObjectByObjectContent(ObjectContent inventoryItem, IDictionary<Type, ManagedClassInfo> typeMapping,
         Dictionary<string, List<KeyValuePair<string, object>>> vmDasAndDrsPropertyData, object extensionData)
      {
         Dictionary<string, object> props = MoGetterHelper.ExtractProperties(inventoryItem.PropSet);

         if (inventoryItem.Obj.Type == VirtualMachineImpl.ClassInfo.TypeName)
         {
            // Only VM contents carry these entries; the dictionary is extended in place before the
            // object is created.
            AppendVmDasAndDrsInfoProperties(InteropHelper.ConvertToStringId(inventoryItem.Obj), vmDasAndDrsPropertyData, ref props);
         }

         return GetSingleViObject(typeMapping, inventoryItem, props, extensionData);
      }




      /// <summary>
      /// Fetches a minimal property set per managed type and yields a PartialObject per matching
      /// object. The set is name, plus parent when mapped, runtime.host for VMs, and
      /// config.template when mapped. runtime.host serves the host filter, and config.template lets
      /// VMs and templates be told apart. Each ManagedClassInfo must map "name", and the VM one
      /// must map "runtime.host", or the indexer throws.
      /// </summary>
      internal IEnumerable<PartialObject> RetrievePartialObjectsForFiltering(IDictionary<Type, ManagedClassInfo> typeMapping,
   IEnumerable<VIObjectInterop> containers, bool recurse)
      {

         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         foreach (var mng in typeMapping.Values)
         {
            // Several client types can share one managed type name, so the first one seen defines
            // the property set for that name.
            if (typeProperties.ContainsKey(mng.TypeName) == false)
            {
               var propertiesForFiltering = new Dictionary<string, ApiVersion>();
               propertiesForFiltering.Add("name", mng.Properties["name"]);
               if (mng.Properties.ContainsKey("parent"))
               {
                  propertiesForFiltering.Add("parent", mng.Properties["parent"]);
               }

               if (mng.TypeName == VirtualMachineImpl.ClassInfo.TypeName)
               {
                  propertiesForFiltering.Add("runtime.host", mng.Properties["runtime.host"]);
               }

               if (mng.Properties.ContainsKey("config.template"))
               {
                  propertiesForFiltering.Add("config.template", mng.Properties["config.template"]);

               }

               typeProperties.Add(mng.TypeName, propertiesForFiltering);
            }
         }

         // Containers are copied into a list for RetrieveContent. filterRoots is true, so a
         // container is not yielded as a candidate for its own traversal.
         var itemList = RetrieveContent(typeProperties, containers == null ? null : new List<VIObjectInterop>(containers), recurse, true);


         foreach (var item in itemList)
         {
            var propsDict = MoGetterHelper.ExtractProperties(item.PropSet);
            // name must be present in every content, because the dictionary indexer throws on a
            // missing key.
            string name = (string)propsDict["name"];
            // In a session connected directly to a host, the host object is named after the server
            // address instead of its inventory name.
            if (item.Obj.Type == VMHostImpl.ClassInfo.TypeName && _client.ConnectivityService.IsEsxSession())
            {
               name = _client.ConnectivityService.ServerAddress;
            }

            // Returns null when the content's type is not requested, such as a template found
            // while only VMs were asked for. Such objects are skipped.
            var type = FindTypeByNameInRequestedTypeMapping(item.Obj.Type, typeMapping, propsDict);

            if (type != null)
            {
               var result = new PartialObjectImpl(InteropHelper.ConvertToStringId(item.Obj), name, type, _client);

               yield return result;
            }
         }
      }

      /// <summary>
      /// Second phase of filtered collection: fetches every property for the selected partial
      /// objects by reference, then builds client objects, with the container list scoping the
      /// DAS/DRS lookup.
      /// </summary>
      internal IEnumerable<VIObjectInterop> RetrieveAllDataForPartialObjects(IEnumerable<PartialObject> filteredObjectList, IDictionary<Type, ManagedClassInfo> typeMapping,
         IList<VIObjectInterop> containerList)
      {
         var itemList = RetrieveContentByMoRefList(GetIdListByObjectList(filteredObjectList), ConvertTypeMappingToTypePropertyMapping(typeMapping));
         return GetObjectListByObjectContent(itemList, typeMapping, containerList);
      }


      /// <summary>
      /// Runs the upward parent traversal from obj and returns the ancestors' contents as an array.
      /// recurse controls whether the walk climbs beyond the first parent.
      /// </summary>
      internal ObjectContent[] CollectParentList(VIObjectInterop obj, bool recurse)
      {
         return RetrieveProperties(SetupParentFilterSpec(obj, recurse));
      }

      /// <summary>
      /// Maps each field definition that applies to the item's type to the item's value, or to an
      /// empty string when the item has no value for it. Returns an empty map when definitionList
      /// is null. Field names are the keys, so a later definition with the same name overwrites an
      /// earlier one.
      /// </summary>
      internal static Dictionary<string, string> GetItemCustomFields(IEnumerable<CustomFieldDefinition> definitionList, ObjectContent item)
      {
         var valueList = new Dictionary<string, string>();

         if (definitionList != null)
         {
            CustomFieldValue[] itemCustomFields = null;
            // Takes the first customValue property; if none is present, every applicable field
            // stays empty.
            foreach (var curProperty in item.PropSet)
            {
               if (curProperty.Name.Equals("customValue"))
               {
                  itemCustomFields = (CustomFieldValue[])curProperty.Val;
                  break;
               }
            }

            foreach (var field in definitionList)
            {
               // An empty MoType marks a global field. Otherwise the definition applies when its
               // type ends with the item's type name, for example "VirtualMachine" for a VM.
               if (string.IsNullOrEmpty(field.MoType) || field.MoType.EndsWith(item.Obj.Type))
               {
                  string name = field.Name;
                  int key = field.Key;
                  valueList[name] = "";

                  if (itemCustomFields != null)
                  {
                     // The foreach casts each element to CustomFieldStringValue, so any other
                     // value subtype in the array throws InvalidCastException.
                     foreach (CustomFieldStringValue customFieldValue in itemCustomFields)
                     {
                        // Values are matched to definitions by integer key, not by name.
                        if (key.Equals(customFieldValue.Key))
                        {
                           valueList[name] = customFieldValue.Value;
                           break;
                        }
                     }
                  }
               }
            }
         }

         return valueList;
      }

      /// <summary>
      /// Lazy retrieval. From API 4.1 the sequence pages through results as it is enumerated, so
      /// server errors appear during enumeration. Below 4.1 one eager request is made; a
      /// VimException is passed to the error service and null is returned, so callers must check
      /// for null.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrievePropertiesStream(params PropertyFilterSpec[] filterSpec)
      {
         IEnumerable<ObjectContent> result = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            result = RetrievePropertiesByChunks(filterSpec);
         }
         else
         {
            try
            {
               result = RetrievePropertiesSingleRequest(filterSpec);
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         return result;
      }

      /// <summary>
      /// Eager retrieval into an array. On API 4.1 and later the paged sequence is fully collected
      /// inside an error callback scope whose terminating type is ManagedObjectNotFound. Collecting
      /// inside the using block matters: the paged sequence is lazy and would otherwise run after
      /// the scope has been disposed.
      /// </summary>
      internal ObjectContent[] RetrieveProperties(params PropertyFilterSpec[] filterSpec)
      {
         ObjectContent[] result;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(
               typeof(ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound))))
            {
               result = RetrievePropertiesByChunks(filterSpec).CollectStreamToList().ToArray();
            }
         }
         else
         {
            result = RetrievePropertiesSingleRequest(filterSpec);
         }
         return result;
      }

      /// <summary>
      /// Makes one RetrieveProperties call. Any failure is converted to a client exception and
      /// thrown, and a result that signals missing authentication is turned into NotAuthenticated.
      /// </summary>
      private ObjectContent[] RetrievePropertiesSingleRequest(PropertyFilterSpec[] filterSpec)
      {
         ObjectContent[] result = null;
         try
         {
            result = ViNetPropertyCollector.RetrieveProperties(filterSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_RetrieveProperties_ViError", ex);
         }
         CheckForNotAuthenticatedException(result);
         return result;
      }

      /// <summary>
      /// Iterator that pages through RetrievePropertiesEx results, at most 100 objects per page,
      /// following continuation tokens. Because it is an iterator, the version check and the first
      /// request happen only when enumeration starts. Each later page is fetched when the previous
      /// one is used up.
      /// </summary>
      private IEnumerable<ObjectContent> RetrievePropertiesByChunks(params PropertyFilterSpec[] filterSpec)
      {

         _client.ConnectivityService.TryValidateApiVersionSupported(4, 1);

         var retrieveOptions = new RetrieveOptions
         {
            MaxObjects = RETRIEVE_PROPERTIES_CHUNK_SIZE
         };

         RetrieveResult retrieveResult = null;
         try
         {
            // A failure on the first page goes to the error service instead of being thrown here.
            // If that call returns, retrieveResult stays null and the sequence is empty.
            retrieveResult = ViNetPropertyCollector.RetrievePropertiesEx(filterSpec, retrieveOptions);
         }
         catch (Exception ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_RetrievePropertiesEx_ViError", ex));
         }

         try
         {
            // Each pass yields one page, then either continues with the token or ends by setting
            // retrieveResult to null.
            while (retrieveResult != null)
            {
               if (retrieveResult.Objects != null)
               {
                  // Checked for each page, since an authentication failure could show up on any
                  // page.
                  CheckForNotAuthenticatedException(retrieveResult.Objects);
                  foreach (ObjectContent content in retrieveResult.Objects)
                  {
                     yield return content;
                  }
               }

               if (!string.IsNullOrEmpty(retrieveResult.Token))
               {
                  try
                  {
                     // Continuation failures are thrown, ending the sequence; the finally block
                     // still sees the previous page's token.
                     retrieveResult = ViNetPropertyCollector.ContinueRetrievePropertiesEx(retrieveResult.Token);
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_ContinueRetrievePropertiesEx_ViError", ex);
                  }
               }
               else
               {
                  retrieveResult = null;
               }
            }
         }
         finally
         {
            // Runs on normal completion, on an exception, and when the consumer disposes the
            // enumerator early, as a foreach with break does. A remaining token means the server
            // still holds unread results, so they are cancelled. After a full read the token is
            // empty and nothing is sent.
            if (!string.IsNullOrEmpty(retrieveResult?.Token))
            {
               try
               {
                  ViNetPropertyCollector.CancelRetrievePropertiesEx(retrieveResult.Token);
               }
               catch (Exception ex)
               {
                  // Cancellation errors are reported rather than thrown, so they do not replace an
                  // exception already leaving the try block.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_CancelRetrievePropertiesEx_ViError", ex));
               }
            }
         }
      }

      /// <summary>
      /// Looks only at the first object content, checking for no properties together with a
      /// non-empty missing set. The first NotAuthenticated fault found among its missing entries is
      /// rethrown as a client NotAuthenticated carrying the object, privilege and missing-privilege
      /// details. Null or empty results pass through.
      /// </summary>
      private void CheckForNotAuthenticatedException(ObjectContent[] result)
      {
         var objContent = result != null ? result.FirstOrDefault() : null;
         if (objContent != null && objContent.PropSet == null && objContent.MissingSet != null && objContent.MissingSet.Any())
         {
            foreach (var missingSet in objContent.MissingSet)
            {
               // Entries whose fault is of another kind are ignored; each missing entry's Fault
               // must be non-null.
               var notAuthEx = missingSet.Fault.Fault as Vim.NotAuthenticated;
               if (notAuthEx != null)
               {
                  // The connection id is attached only while there is a current user session.
                  throw new ViCore.Types.V1.ErrorHandling.NotAuthenticated(
                     "Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated",
                     VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                     Impl.Resources.Strings.Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated,
                     VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                     targetMoRef: objContent.Obj,
                     serverConnectionIdentifier: _client.ConnectivityService.CurrentUserSession != null
                        ? _client.ConnectionId
                        : null,
                     object_: InteropHelper.ConvertToStringId(notAuthEx.Object),
                     privilegeID: notAuthEx.PrivilegeId,
                     missingPrivileges: notAuthEx.MissingPrivileges?.Select(x => new VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges
                     {
                        PrivilegeIds = x.PrivilegeIds,
                        EntityId = x.Entity.ToString()
                     }).ToList());
               }
            }
         }
      }

      #endregion

      #region Specification methods

      /// <summary>
      /// Static, so it works with any vim client. It walks root folder → folders and datacenters →
      /// host folders → compute resources → hosts → each host's storage system. It collects host
      /// bus adapters on the storage type and each host's storage system reference, so the two can
      /// be matched up. The root folder itself is skipped.
      /// </summary>
      public static PropertyFilterSpec SetupIScsiHbaFilterSpec(Vim.VimClient vimClient)
      {
         // Selection specs refer to traversal specs by name. Each name here must match the Name of
         // a traversal spec placed in the object spec's select set below.
         var folderTSpec = new SelectionSpec
         {
            Name = "folderTSpec"
         };

         var datacenterTSpec = new SelectionSpec
         {
            Name = "datacenterTSpec"
         };

         var computeResourceTSpec = new SelectionSpec
         {
            Name = "computeResourceTSpec"
         };

         var hostTSpec = new SelectionSpec
         {
            Name = "hostTSpec"
         };

         //Start the traversal by looking at the folder
         var rootFolderTraversal = new TraversalSpec
         {
            Name = folderTSpec.Name,
            Path = "childEntity",
            Type = FolderImpl.ClassInfo.TypeName,
            // no need to skip
            Skip = false,
            SelectSet = new[]
            {
               folderTSpec, datacenterTSpec, computeResourceTSpec
            }
         };

         // From a datacenter into its host folder, then back to the folder traversal so nested
         // folders are walked.
         var datacenterTraversalSpec = new TraversalSpec
         {
            Name = datacenterTSpec.Name,
            Path = "hostFolder",
            Type = DatacenterImpl.ClassInfo.TypeName,
            Skip = false,
            SelectSet = new[]
            {
               folderTSpec
            }
         };

         // From a compute resource to its hosts.
         var computeResourceTraversal = new TraversalSpec
         {
            Name = computeResourceTSpec.Name,
            Path = "host",
            Type = ComputeResourceImpl.ClassInfo.TypeName,
            Skip = false,
            SelectSet = new[]
            {
               hostTSpec
            }
         };

         // From a host to its storage system. There is no select set, so the walk stops there.
         var hostTraversalSpec = new TraversalSpec
         {
            Name = hostTSpec.Name,
            Path = "configManager.storageSystem",
            Type = VMHostImpl.ClassInfo.TypeName,
            Skip = false
         };

         // All four traversal specs sit in the root object spec so the name references above
         // resolve. Skip = true keeps the root folder out of the results.
         var objectSpec = new ObjectSpec { Obj = vimClient.ServiceContent.RootFolder, Skip = true, SelectSet = new[] { rootFolderTraversal, datacenterTraversalSpec, computeResourceTraversal, hostTraversalSpec } };

         var propertySpec = new PropertySpec
         {
            Type = VMHostStorageInfoImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "storageDeviceInfo.hostBusAdapter"
            }
         };

         var systemProps = new PropertySpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "configManager.storageSystem"
            }
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               objectSpec
            },
            PropSet = new[]
            {
               propertySpec, systemProps
            }
         };

         return pfSpec;
      }

      /// <summary>
      /// Starting from each given id, collects VM device lists, networks and power state, plus
      /// snapshot device lists. When includeDvsPortGroups is set on API 4.0 and later, VM starts
      /// also traverse their networks, and the spec asks for the distributed port group properties
      /// that match the server version.
      /// </summary>
      private PropertyFilterSpec GetVirtualDevicesFilterSpec(IEnumerable<string> parentIdList, bool includeDvsPortGroups)
      {
         TraversalSpec networkTraversalSpec = null;
         //query the client to see if it supports this
         if (includeDvsPortGroups && _client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            networkTraversalSpec = new TraversalSpec
            {
               Type = VirtualMachineImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false
            };
         }

         var objectSpecList = new List<ObjectSpec>();
         if (parentIdList != null)
         {
            foreach (string parentId in parentIdList)
            {
               var tempObjectSpec = new ObjectSpec();
               tempObjectSpec.Obj = InteropHelper.ConvertToMoRef(parentId);
               tempObjectSpec.Skip = false;

               // Only VM starts get the network traversal; snapshot and other ids are read only
               // for their own properties.
               if (networkTraversalSpec != null && tempObjectSpec.Obj.Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
               {
                  tempObjectSpec.SelectSet = new[] { networkTraversalSpec };
               }
               objectSpecList.Add(tempObjectSpec);
            }
         }

         var pfSpecList = new List<PropertySpec>();
         var networkPropSpec = new PropertySpec
         {
            Type = VirtualMachineImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "config.hardware.device",
               "network",
               "runtime.powerState"
            }
         };

         pfSpecList.Add(networkPropSpec);

         var snapshotDevicePropSpec = new PropertySpec
         {
            Type = SnapshotImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "config.hardware.device"
            }
         };

         pfSpecList.Add(snapshotDevicePropSpec);

         // Same condition as above. The non-short-circuit & still calls IsApiVersionSupported when
         // includeDvsPortGroups is false, with the same result.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0) & includeDvsPortGroups)
         {
            var dvsPropSpec = new PropertySpec
            {
               Type = VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion)
            };

            pfSpecList.Add(dvsPropSpec);
         }

         // With a null parentIdList the object set is empty.
         var objectPS = new PropertyFilterSpec
         {
            ObjectSet = objectSpecList.ToArray(),
            PropSet = pfSpecList.ToArray()
         };

         return objectPS;
      }

      /// <summary>
      /// Builds a spec that reaches distributed port groups from VMs only: each VM is skipped and
      /// its network list traversed. Non-VM ids are ignored. Returns null when parentIdList is null
      /// or holds no VM ids, which callers take as nothing to fetch.
      /// </summary>
      private PropertyFilterSpec GetVirtualDevicesDvsFilterSpec(IEnumerable<string> parentIdList)
      {
         PropertyFilterSpec objectPS = null;
         if (parentIdList != null)
         {
            var resourcePoolTraversalSpec = new TraversalSpec
            {
               Type = VirtualMachineImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false
            };
            var tempObjectSpecList = new List<ObjectSpec>();
            foreach (string parentId in parentIdList)
            {
               var vmMor = InteropHelper.ConvertToMoRef(parentId);
               if (vmMor.Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
               {
                  var tempObjectSpec = new ObjectSpec();
                  tempObjectSpec.Obj = vmMor;
                  tempObjectSpec.Skip = true;
                  tempObjectSpec.SelectSet = new[] { resourcePoolTraversalSpec };
                  tempObjectSpecList.Add(tempObjectSpec);
               }
            }

            var dvsPropSpec = new PropertySpec
            {
               Type = VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion)
            };
            if (tempObjectSpecList.Count > 0)
            {
               // ReportMissingObjectsInResults asks the server to report deleted VMs in the
               // results rather than failing the whole request.
               objectPS = new PropertyFilterSpec
               {
                  ObjectSet = tempObjectSpecList.ToArray(),
                  PropSet = new[]
                  {
                     dvsPropSpec
                  },
                  ReportMissingObjectsInResults = true
               };
            }
         }

         return objectPS;
      }

      /// <summary>
      /// Streams device contents for parentIdList and retries when a requested object is reported
      /// missing. On ManagedObjectNotFound for one of the requested ids, that id is removed from
      /// the caller's list in place and the query starts again from scratch. Other errors are
      /// reported through the error service and end the sequence.
      /// </summary>
      internal IEnumerable<ObjectContent> GetVirtualDevice(List<string> parentIdList, bool retrieveDVPortgroupData)
      {
         bool success = false;
         while (!success)
         {
            success = true;
            var vDevicePS = GetVirtualDevicesFilterSpec(parentIdList, retrieveDVPortgroupData);
            IEnumerable<ObjectContent> itemList = null;
            // With port group data, the eager RetrieveProperties is used. Without it, the lazy
            // stream is used, which on older servers may be null after an error.
            if (retrieveDVPortgroupData)
            {
               itemList = RetrieveProperties(vDevicePS);
            }
            else
            {
               itemList = RetrievePropertiesStream(vDevicePS);
            }
            if (itemList != null)
            {
               var itemListEnumerator = itemList.GetEnumerator();
               if (itemListEnumerator != null)
               {
                  {
                     while (true)
                     {
                        ObjectContent item = null;

                        try
                        {
                           // The terminating scope makes errors raised while the lazy sequence
                           // fetches a page surface as exceptions at MoveNext, where the catches
                           // below can act on them.
                           using (ErrorCallbackScope.CreateTerminatingScope())
                           {
                              if (itemListEnumerator.MoveNext())
                              {
                                 item = itemListEnumerator.Current;
                              }
                              else
                              {
                                 break;
                              }
                           }
                        }
                        catch (ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound ex)
                        {
                           CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                           // A missing object that was requested triggers a retry with success set
                           // to false. One that was not requested leaves item null, which ends the
                           // sequence below.
                           if (parentIdList.Contains(ex.Obj.ToString()))
                           {
                              success = false;
                              parentIdList.Remove(ex.Obj.ToString());
                              break;
                           }
                        }
                        catch (VimException ex)
                        {
                           CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        }

                        // item stays null only after a caught exception, so this ends the inner
                        // loop; whether the outer loop repeats depends on success.
                        if (item == null)
                        {
                           break;
                        }
                        yield return item;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns the distributed port groups on the networks of the given VMs, keyed by port group
      /// key, or an empty map when no VM ids are given.
      /// </summary>
      internal Dictionary<string, DistributedPortGroupImpl> GetDVPortgroupByVmId(List<string> parentIdList)
      {
         var result = new Dictionary<string, DistributedPortGroupImpl>();

         var dvsPS = GetVirtualDevicesDvsFilterSpec(parentIdList);
         if (dvsPS != null)
         {
            List<ObjectContent> invContent;
            var objectContents = RetrieveProperties(dvsPS);
            result = GetDVPortgroupFromContent(objectContents, out invContent);
         }
         return result;
      }

      /// <summary>
      /// Fill the distributed portgroup list from the content given.
      /// The result contains valid DVPGs.
      /// </summary>
      /// <param name="contentList">the content to read the DVPG info from</param>
      /// <param name="inventoryContent">the remainder of the content, not read as DVPG</param>
      /// <returns>the distributed port groups keyed by their key</returns>
      internal Dictionary<string, DistributedPortGroupImpl> GetDVPortgroupFromContent(IEnumerable<ObjectContent> contentList, out List<ObjectContent> inventoryContent)
      {
         inventoryContent = new List<ObjectContent>();
         var result = new Dictionary<string, DistributedPortGroupImpl>();
         if (contentList != null)
         {
            foreach (ObjectContent content in contentList)
            {
               if (content.Obj.Type == DistributedPortGroupImpl.ClassInfo.TypeName)
               {
                  Dictionary<string, object> properties = MoGetterHelper.ExtractProperties(content.PropSet);
                  // The port group type arrives as a string and is converted by enum name, then
                  // mapped to a port binding by the network service.
                  var type = Sdk.Util10.CommonUtil.ConvertEnumNameBased<DistributedVirtualPortgroupPortgroupType>((string)properties["config.type"]);
                  var moDescription = properties.ContainsKey("config.description") ? (string)properties["config.description"] : null;
                  var dvsId = properties.ContainsKey("config.distributedVirtualSwitch") ? ((ManagedObjectReference)properties["config.distributedVirtualSwitch"]).ToString() : null;
                  // key, name, config.numPorts and config.type must be in the content or the
                  // indexer throws. Description and switch are optional and become null when
                  // absent.
                  var dvPortGroup = new DistributedPortGroupImpl(content.Obj.ToString(), (string)properties["key"], (string)properties["name"], (int)properties["config.numPorts"],
                                                      dvsId, null, moDescription, _client.VirtualNetworkService.GetPortBindingFromDistributedPortGroupType(type), _client, null);
                  // Dictionary.Add throws on a duplicate key, so each port group key must appear
                  // only once in the content.
                  result.Add(dvPortGroup.Key, dvPortGroup);
               }
               else
               {
                  inventoryContent.Add(content);
               }
            }
         }
         return result;
      }

      /// <summary>
      /// Starts at the host, which is skipped, and follows configManager.networkSystem to read
      /// networkInfo. On API 4.0 and later it also follows the host's networks to read distributed
      /// port group properties.
      /// </summary>
      internal PropertyFilterSpec GetVirtualNicFilterSpec(ManagedObjectReference hostId)
      {
         TraversalSpec networkTraversalSpec = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            networkTraversalSpec = new TraversalSpec
            {
               Type = VMHostImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false
            };
         }

         // Uses the literal type name "HostSystem" for the host side of the traversal.
         var networkTraversalSpec2 = new TraversalSpec
         {
            Type = "HostSystem",
            Path = "configManager.networkSystem",
            Skip = false
         };

         var objectSpec = new ObjectSpec
         {
            Obj = hostId,
            Skip = true,
            SelectSet = networkTraversalSpec != null ? new SelectionSpec[] { networkTraversalSpec2, networkTraversalSpec } : new SelectionSpec[] { networkTraversalSpec2 }
         };

         var pfSpecList = new List<PropertySpec>();
         var networkPropSpec = new PropertySpec
         {
            PathSet = new[]
            {
               "networkInfo"
            },
            Type = "HostNetworkSystem"
         };

         pfSpecList.Add(networkPropSpec);

         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            var dvsPropSpec = new PropertySpec
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion)
            };

            pfSpecList.Add(dvsPropSpec);
         }

         var objectPS = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               objectSpec
            },
            PropSet = pfSpecList.ToArray()
         };

         return objectPS;
      }

      /// <summary>
      /// Starts at the distributed switch and follows summary.hostMember to each member host. From
      /// each host it reads its network system's networkInfo and its networks' port group
      /// properties. Each host's configManager.networkSystem is requested too, so callers can match
      /// network systems to hosts.
      /// </summary>
      internal PropertyFilterSpec GetVirtualNicFilterSpecByDistributedSwitch(ManagedObjectReference switchId)
      {
         TraversalSpec networkTraversalSpec = null;

         networkTraversalSpec = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "network",
            Skip = false
         };

         var configManagerNetworkSystemTraversal = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "configManager.networkSystem",
            Skip = false
         };

         var summaryHostMemberTraversal = new TraversalSpec
         {
            Type = DistributedSwitchImpl.ClassInfo.TypeName,
            Path = "summary.hostMember",
            Skip = false,
            SelectSet = new[] { configManagerNetworkSystemTraversal, networkTraversalSpec }
         };

         var objectSpec = new ObjectSpec
         {
            Obj = switchId,
            Skip = false,
            SelectSet = new[] { summaryHostMemberTraversal }
         };

         var pfSpecList = new List<PropertySpec>();
         var networkPropSpec = new PropertySpec
         {
            PathSet = new[]
            {
               "networkInfo"
            },
            Type = "HostNetworkSystem"
         };

         pfSpecList.Add(networkPropSpec);

         var dvsPropSpec = new PropertySpec
         {
            Type = DistributedPortGroupImpl.ClassInfo.TypeName,
            PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion)
         };

         pfSpecList.Add(dvsPropSpec);

         var networkSystem = new PropertySpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "configManager.networkSystem"
            }
         };

         pfSpecList.Add(networkSystem);

         var objectPS = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               objectSpec
            },
            PropSet = pfSpecList.ToArray()
         };

         return objectPS;
      }

      /// <summary>
      /// Reads networkInfo of the host's network system and returns it as a view, or null when none
      /// is found.
      /// </summary>
      internal HostNetworkSystem GetVMHostNetworkInfo(ManagedObjectReference hostId)
      {
         PropertyFilterSpec pfSpec = GetNetworkInfoFilterSpec(hostId);
         ObjectContent[] objectContents = RetrieveProperties(pfSpec);
         var viewBase = ViNetClient.GetViews(objectContents).OfType<HostNetworkSystem>();
         return viewBase?.FirstOrDefault();
      }

      /// <summary>
      /// The host is skipped, so only its network system is reported.
      /// </summary>
      private PropertyFilterSpec GetNetworkInfoFilterSpec(ManagedObjectReference hostId)
      {
         var pfSpec = new PropertyFilterSpec();

         pfSpec.ObjectSet = new[]
         {
            new ObjectSpec
            {
               SelectSet = new[]
               {
                  new TraversalSpec {Type = "HostSystem", Path = "configManager.networkSystem", Skip = false}
               },
               Obj = hostId,
               Skip = true
            }
         };

         pfSpec.PropSet = new[]
         {
            new PropertySpec { PathSet = new[] { "networkInfo" }, Type = "HostNetworkSystem" }
         };

         return pfSpec;
      }

      /// <summary>
      /// Runs the virtual NIC spec and splits the result into distributed port groups and the rest.
      /// Returns the first host network system view among the rest, or null.
      /// </summary>
      internal HostNetworkSystem GetVMHostNetworkInfo(ManagedObjectReference hostId, out Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
      {
         HostNetworkSystem result = null;

         var vnNicPs = GetVirtualNicFilterSpec(hostId);
         var objectContents = RetrieveProperties(vnNicPs);
         List<ObjectContent> invContent;
         // Called through the client's QueryService rather than on this instance directly; the
         // remainder list holds the non-port-group contents.
         dvPortgroupList = _client.QueryService.GetDVPortgroupFromContent(objectContents, out invContent);
         var objects = ViNetClient.GetViews(invContent.ToArray());
         foreach (ViewBase item in objects)
         {
            if (item is HostNetworkSystem)
            {
               result = (HostNetworkSystem)item;
               break;
            }
         }

         return result;
      }

      /// <summary>
      /// Returns views for all contents except distributed port groups, which are the network
      /// systems and hosts of the switch's members; the port groups are returned separately. View
      /// creation failures are converted and thrown.
      /// </summary>
      internal List<ViewBase> GetVMHostNetworkInfoByDistributedSwitch(string distributedSwitchId, out Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
      {
         var vnNicPs = GetVirtualNicFilterSpecByDistributedSwitch(InteropHelper.ConvertToMoRef(distributedSwitchId));
         var objectContents = RetrieveProperties(vnNicPs);
         List<ObjectContent> invContent;
         dvPortgroupList = GetDVPortgroupFromContent(objectContents, out invContent);

         var result = new List<ViewBase>();
         if (invContent != null)
         {
            try
            {
               result = ViNetClient.GetViews(invContent.ToArray());
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetVMHostNetworkInfoByDistributedSwitch_ViError", ex);
            }
         }
         return result;
      }

      /// <summary>
      /// The VM itself is reported for its snapshot layout, and its datastores are reached through
      /// the datastore list for name and browser. The caller runs the spec.
      /// </summary>
      internal PropertyFilterSpec GetSnapshotLocationAndDatastoreTSpec(string vmId)
      {
         var vmSnapshotTraversalSpec = new TraversalSpec
         {
            Type = VirtualMachineImpl.ClassInfo.TypeName,
            Path = "datastore",
            Skip = false
         };

         var snapshotSpec = new PropertySpec
         {
            All = false,
            PathSet = new[]
            {
               "layout.snapshot",
            },
            Type = VirtualMachineImpl.ClassInfo.TypeName
         };

         var datastoreSpec = new PropertySpec
         {
            All = false,
            PathSet = new[]
            {
               "summary.name",
               "browser"
            },
            Type = DatastoreImpl.ClassInfo.TypeName
         };

         var vmSnapshotObjectSpecList = new List<ObjectSpec>
         {
            new ObjectSpec
            {
               Obj = InteropHelper.ConvertToMoRef(vmId),
               Skip = false,
               SelectSet = new[]
               {
                  vmSnapshotTraversalSpec
               }
            }
         };

         var objectPS = new PropertyFilterSpec
         {
            ObjectSet = vmSnapshotObjectSpecList.ToArray(),
            PropSet = new[]
            {
               snapshotSpec, datastoreSpec
            }
         };

         return objectPS;
      }

      /// <summary>
      /// True when any mapped type has the VM managed type name; this decides whether DAS/DRS
      /// settings are fetched.
      /// </summary>
      private bool IsVmTypePresentInTypeMapping(IDictionary<Type, ManagedClassInfo> typeMapping)
      {
         var isVmTypePresent = false;
         foreach (var mng in typeMapping.Values)
         {
            if (mng.TypeName == VirtualMachineImpl.ClassInfo.TypeName)
            {
               isVmTypePresent = true;
               break;
            }
         }
         return isVmTypePresent;
      }

      /// <summary>
      /// Builds one object spec per root for reaching the clusters that hold DAS/DRS settings.
      /// Datacenters and non-datacenter folders get the full downward traversal, while other roots
      /// walk up through parent links. A datacenter-type folder among the roots replaces everything
      /// with one whole-inventory spec.
      /// </summary>
      private ObjectSpec[] SetupVmDasAndDrsObjectSpec(IList<VIObjectInterop> rootList)
      {
         var hostTSpec = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false
         };

         // Its select set names itself, so the parent chain of nested resource pools is followed
         // up to the compute resource.
         var rpTSpec = new TraversalSpec
         {
            Name = "RPParentTraversalSpec",
            Type = ResourcePoolImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false,
            SelectSet = new[]
            {
               new SelectionSpec
               {
                  Name = "RPParentTraversalSpec"
               }
            }
         };

         // One slot per root, filled by index.
         var objectSpecList = new ObjectSpec[rootList.Count];
         for (int i = 0; i < rootList.Count; i++)
         {
            //if a folder of type DATACENTER, no need to pass the folder as a root container to retrieve its contents
            if (rootList[i] is FolderInterop && ((ViCore.Types.V1.Inventory.Folder)(FolderInterop)rootList[i]).Type == FolderType.Datacenter)
            {
               objectSpecList = new ObjectSpec[1];
               objectSpecList[0] = CreateRootDrsDasObjectSpec();
               break;
            }

            if ((rootList[i] is DatacenterInterop) || (rootList[i] is FolderInterop && ((ViCore.Types.V1.Inventory.Folder)(FolderInterop)rootList[i]).Type != FolderType.Datacenter))
            {
               objectSpecList[i] = CreateObjectSpec(InteropHelper.ConvertToMoRef(rootList[i].Id), true);
            }
            else
            {
               // Hosts and resource pools walk up via parent. A ComputeResourceImpl root is
               // reported itself; any other root contributes only what it reaches.
               objectSpecList[i] = new ObjectSpec
               {
                  Obj = InteropHelper.ConvertToMoRef(rootList[i].Id),
                  Skip = (rootList[i] is ComputeResourceImpl) ? false : true,
                  SelectSet = new[] { rpTSpec, hostTSpec }
               };
            }
         }

         return objectSpecList;
      }

      /// <summary>
      /// Static; uses a new property collector on the given client. From the VM it follows
      /// runtime.host, which is skipped, then the host's parent, asking the cluster only for this
      /// VM's DAS and DRS entries. Returns the first content, or null when the result is empty.
      /// </summary>
      internal static ObjectContent GetVmRelatedPropertiesFromCluster(ManagedObjectReference vmRef, Vim.VimClient client)
      {
         var resourcePoolTraversalSpec = new TraversalSpec
         {
            Type = VirtualMachineImpl.ClassInfo.TypeName,
            Path = "runtime.host",
            Skip = true,
            SelectSet = new[]
            {
               new TraversalSpec()
            }
         };

         // The nested spec was created empty inside the select set and is filled in here through
         // the reference.
         var hostTraversal = (TraversalSpec)resourcePoolTraversalSpec.SelectSet[0];

         hostTraversal.Type = VMHostImpl.ClassInfo.TypeName;
         hostTraversal.Path = "parent";
         hostTraversal.Skip = false;


         var vmObjectSpec = new ObjectSpec
         {
            Obj = vmRef,
            Skip = false,
            SelectSet = new[]
            {
               resourcePoolTraversalSpec
            }
         };

         //Computing the property set
         //VMs have a parent, which is ComputeResource, which is the same for all child VMs with a different configuration. they key will be the vm ref
         string dasPropertyKey = string.Format("{0}[\"{1}\"]", "configuration.dasVmConfig", vmRef.Value);
         // Indexed property paths select one VM's entry in the cluster arrays. For a VM whose
         // reference value is X, the paths are configuration.dasVmConfig["X"] and
         // configuration.drsVmConfig["X"].
         string drsPropertyKey = string.Format("{0}[\"{1}\"]", "configuration.drsVmConfig", vmRef.Value);

         PropertySpec drsDasPropSpec = new PropertySpec { All = false, Type = ClusterImpl.ClassInfo.TypeName, PathSet = new[] { dasPropertyKey, drsPropertyKey } };

         PropertyFilterSpec pfSpec = new PropertyFilterSpec();
         pfSpec.ObjectSet = new[] { vmObjectSpec };
         pfSpec.PropSet = new[] { drsDasPropSpec };

         //RetrieveProperties and get the values directly to the dictionary
         var propertyCollector = new PropertyCollector(client, client.ServiceContent.PropertyCollector);
         ObjectContent[] result = propertyCollector.RetrieveProperties(pfSpec);

         return result.Length > 0 ? result[0] : null;
      }

      /// <summary>
      /// Like GetVmRelatedPropertiesFromCluster, but returns the spec instead of running it and
      /// does not skip the host. It also asks for the VM's properties supported by the server
      /// version.
      /// </summary>
      internal PropertyFilterSpec GetVmTSpec(ManagedObjectReference vmRef)
      {
         var hostTraversalSpec = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false
         };

         var resourcePoolTraversalSpec = new TraversalSpec
         {
            Type = VirtualMachineImpl.ClassInfo.TypeName,
            Path = "runtime.host",
            Skip = false,
            SelectSet = new[]
            {
               hostTraversalSpec
            }
         };

         var vmObjectSpec = new ObjectSpec
         {
            Obj = vmRef,
            Skip = false,
            SelectSet = new[]
            {
               resourcePoolTraversalSpec
            }
         };

         //Computing the property set
         //VMs have a parent, which is ComputeResource, which is the same for all child VMs with a different configuration. They key will be the vm ref
         string dasPropertyKey = string.Format("{0}[\"{1}\"]", "configuration.dasVmConfig", vmRef.Value);
         string drsPropertyKey = string.Format("{0}[\"{1}\"]", "configuration.drsVmConfig", vmRef.Value);

         var drsDasPropSpec = new PropertySpec
         {
            All = false,
            Type = ClusterImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               dasPropertyKey, drsPropertyKey
            }
         };

         var vmPropSpec = new PropertySpec
         {
            All = false, Type = VirtualMachineImpl.ClassInfo.TypeName,
            PathSet = VirtualMachineImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion)
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               vmObjectSpec
            },
            PropSet = new[]
            {
               drsDasPropSpec, vmPropSpec
            }
         };

         return pfSpec;
      }

      /// <summary>
      /// Indexes cluster contents by object id. Each dasVmConfig and drsVmConfig entry is filed
      /// under its VM's id with the property name as key, and each host listed on a cluster gets a
      /// parentClusterId entry. Example: a cluster C with host H and VM V yields V → [das, drs] and
      /// H → [parentClusterId=C]. Non-cluster contents are ignored.
      /// </summary>
      private static Dictionary<string, List<KeyValuePair<string, object>>> GetVmDasAndDrsConfig(params ObjectContent[] objectContentList)
      {
         var result = new Dictionary<string, List<KeyValuePair<string, object>>>();
         if (objectContentList != null)
         {
            foreach (ObjectContent content in objectContentList)
            {
               if (content.Obj.Type == ClusterImpl.ClassInfo.TypeName)
               {
                  foreach (DynamicProperty item in content.PropSet)
                  {
                     if (item.Name == "configuration.dasVmConfig")
                     {
                        foreach (ClusterDasVmConfigInfo configInfo in (ClusterDasVmConfigInfo[])item.Val)
                        {
                           string keyId = InteropHelper.ConvertToStringId(configInfo.Key);
                           if (result.ContainsKey(keyId) == false)
                           {
                              result.Add(keyId, new List<KeyValuePair<string, object>>());
                           }
                           result[keyId].Add(new KeyValuePair<string, object>(item.Name, configInfo));
                        }
                     }
                     else if (item.Name == "configuration.drsVmConfig")
                     {
                        foreach (ClusterDrsVmConfigInfo configInfo in (ClusterDrsVmConfigInfo[])item.Val)
                        {
                           string keyId = InteropHelper.ConvertToStringId(configInfo.Key);
                           if (result.ContainsKey(keyId) == false)
                           {
                              result.Add(keyId, new List<KeyValuePair<string, object>>());
                           }
                           result[keyId].Add(new KeyValuePair<string, object>(item.Name, configInfo));
                        }
                     }
                     else if (item.Name == "host")
                     {
                        foreach (ManagedObjectReference hostRef in (ManagedObjectReference[])item.Val)
                        {
                           string keyId = InteropHelper.ConvertToStringId(hostRef);
                           if (result.ContainsKey(keyId) == false)
                           {
                              result.Add(keyId, new List<KeyValuePair<string, object>>());
                           }
                           // A host found under two clusters gets two entries; only the first is
                           // used when appending.
                           result[keyId].Add(new KeyValuePair<string, object>("parentClusterId", InteropHelper.ConvertToStringId(content.Obj)));
                        }
                     }
                  }
               }
            }
         }
         return result;
      }

      /// <summary>
      /// Adds the VM's DAS/DRS entries to its properties and, through runtime.host, the
      /// parentClusterId of the host's cluster. Dictionary.Add throws if a key is already present,
      /// so the property dictionary must not already hold these names.
      /// </summary>
      private static void AppendVmDasAndDrsInfoProperties(string vmId, Dictionary<string, List<KeyValuePair<string, object>>> vmDasAndDrsConfig, ref Dictionary<string, object> properties)
      {
         if (vmDasAndDrsConfig != null)
         {
            if (vmDasAndDrsConfig.ContainsKey(vmId))
            {
               foreach (var item in vmDasAndDrsConfig[vmId])
               {
                  properties.Add(item.Key, item.Value);
               }
            }
            if (properties.ContainsKey("runtime.host"))
            {
               var hostId = InteropHelper.ConvertToStringId((ManagedObjectReference)properties["runtime.host"]);
               if (vmDasAndDrsConfig.ContainsKey(hostId))
               {
                  // Takes the host's first entry, which is the parentClusterId pair written for
                  // that host from the cluster's host list.
                  properties.Add(vmDasAndDrsConfig[hostId][0].Key, vmDasAndDrsConfig[hostId][0].Value);
               }
            }
         }
      }

      /// <summary>
      /// Skips the host and follows its parent to the compute resource, returning that resource's
      /// environmentBrowser reference, or null when nothing comes back. Collector errors propagate
      /// unconverted.
      /// </summary>
      internal ManagedObjectReference GetHostEnvironmentBrowser(ManagedObjectReference hostMoref)
      {
         var computeResourceTraversal = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false
         };

         var hostMoRefOS = new ObjectSpec
         {
            Obj = hostMoref,
            Skip = true,
            SelectSet = new[]
            {
               computeResourceTraversal
            }
         };

         var hostPropSpec = new PropertySpec
         {
            All = false,
            Type = ComputeResourceImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "environmentBrowser"
            }
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               hostMoRefOS
            },
            PropSet = new[]
            {
               hostPropSpec
            }
         };

         var objectResult = ViNetPropertyCollector.RetrieveProperties(pfSpec);

         ManagedObjectReference envBrowser = null;
         if (objectResult != null && objectResult.Length > 0 && objectResult[0].PropSet != null && objectResult[0].PropSet.Length > 0 && objectResult[0].PropSet[0] != null)
         {
            envBrowser = (ManagedObjectReference)objectResult[0].PropSet[0].Val;
         }

         return envBrowser;
      }



      /// <summary>
      /// Reads the host's PCI devices and its PCI passthrough system's passthrough info in one
      /// request. Any failure, including an unexpected result shape, yields an empty device map and
      /// null passthrough info.
      /// </summary>
      internal
         void GetVMHostPciPasstrhroughInfo(ManagedObjectReference hostMoref, out HostPciPassthruInfo[] passthruInfoList, out Dictionary<string, HostPciDevice> hostPciDeviceList)
      {
         var folderTraversalSpec = new TraversalSpec
         {
            Type = VMHostImpl.ClassInfo.TypeName,
            Path = "configManager.pciPassthruSystem",
            Skip = false
         };

         var objectSpec = new ObjectSpec
         {
            Obj = hostMoref,
            Skip = false,
            SelectSet = new[]
            {
               folderTraversalSpec
            }
         };

         var propertySpec = new PropertySpec
         {
            All = false,
            Type = "HostPciPassthruSystem",
            PathSet = new[]
            {
               "pciPassthruInfo"
            }
         };

         var folderPropSpec = new PropertySpec
         {
            All = false,
            Type = VMHostImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "hardware.pciDevice"
            }
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               objectSpec
            },
            PropSet = new[]
            {
               propertySpec, folderPropSpec
            }
         };
         try
         {
            var objectContentList = ViNetPropertyCollector.RetrieveProperties(pfSpec);

            hostPciDeviceList = new Dictionary<string, HostPciDevice>();
            // Relies on the host's content coming first and the passthrough system's second in the
            // result array.
            foreach (HostPciDevice item in (HostPciDevice[])objectContentList[0].PropSet[0].Val)
            {
               // Keyed by device id; a duplicate id throws and falls through to the catch.
               hostPciDeviceList.Add(item.Id, item);
            }
            passthruInfoList = (HostPciPassthruInfo[])objectContentList[1].PropSet[0].Val;
         }
         catch
         {
            hostPciDeviceList = new Dictionary<string, HostPciDevice>();
            passthruInfoList = null;
         }
      }

      /// <summary>
      /// Registers a server-side property filter over type under roots, recursing from each. The
      /// returned filter reference is what DestroyFilter takes, and changes are read with
      /// WaitForUpdates.
      /// </summary>
      internal ManagedObjectReference CreateFilter(string type, List<VIObjectInterop> roots, Dictionary<string, ApiVersion> properties, bool partialUpdates)
      {
         try
         {
            return ViNetPropertyCollector.CreateFilter(SetupFilterSpec(type, properties, roots, true), partialUpdates);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_CreateFilter_ViError", ex);
         }
      }

      internal void DestroyFilter(ManagedObjectReference filterMoRef)
      {
         try
         {
            // Destroys the filter through a PropertyFilter wrapper on the cached client; failures
            // are converted and thrown.
            new PropertyFilter(ViNetClient, filterMoRef).DestroyPropertyFilter();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_DestroyFilter_ViError", ex);
         }
      }

      /// <summary>
      /// Passes the version string through to the collector's WaitForUpdates; failures are
      /// converted and thrown.
      /// </summary>
      internal UpdateSet WaitForUpdates(string version)
      {
         UpdateSet result = null;
         try
         {
            result = ViNetPropertyCollector.WaitForUpdates(version);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_WaitForUpdates_ViError", ex);
         }
         return result;
      }


      /// <summary>
      /// Builds the downward traversal graph rooted at obj. Each traversal spec has a name, and
      /// selection specs refer to those names to chain steps, for example folder → datacenter → vm
      /// folder → folder. All traversal specs sit in the object spec's select set so the names
      /// resolve. With recurse false, most chaining is left out, so only one level below obj is
      /// reached. API 4.0 and later add vApp, datastore folder, network folder and distributed
      /// switch steps.
      /// </summary>
      private ObjectSpec CreateObjectSpec(ManagedObjectReference obj, bool recurse)
      {
         #region Defining TraversalSpec

         var resourcePoolTSpec = new SelectionSpec { Name = "resourcePoolTraversalSpec" };
         var resourcePoolVmTSpec = new SelectionSpec { Name = "resourcePoolVmTraversalSpec" };

         var folderTSpec = new SelectionSpec { Name = "folderTraversalSpec" };

         var datacenterHostTSpec = new SelectionSpec { Name = "datacenterHostTraversalSpec" };
         var datacenterDsTSpec = new SelectionSpec { Name = "datacenterDatastoreTraversalSpec" };
         var datacenterVmTSpec = new SelectionSpec { Name = "datacenterVmTraversalSpec" };
         var datastoreToVmTSpec = new SelectionSpec { Name = "datastoreVmTraversalSpec" };

         var computeResourceRpTSpec = new SelectionSpec { Name = "computeResourceRpTraversalSpec" };
         var computeResourceHostTSpec = new SelectionSpec { Name = "computeResourceHostTraversalSpec" };

         var hostVmTSpec = new SelectionSpec { Name = "hostVmTraversalSpec" };
         var hostRpTSpec = new SelectionSpec { Name = "hostRpTraversalSpec" };

         //vappTraversalSpec applicable for the APIs >=4.0
         SelectionSpec vappTSpec = null;
         TraversalSpec vAppTraversalSpec = null;
         TraversalSpec vAppVmTraversalSpec = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            vappTSpec = new SelectionSpec { Name = "vappTraversalSpec" };
            var vappVmTSpec = new SelectionSpec { Name = "vappVmTraversalSpec" };

            vAppTraversalSpec = new TraversalSpec
            {
               Name = vappTSpec.Name,
               Type = "VirtualApp",
               Path = "resourcePool",
               Skip = false
            };

            // Nested vApps, and resource pools inside a vApp, are followed only when recursing.
            if (recurse)
            {
               vAppTraversalSpec.SelectSet = new[]
               {
                  vappTSpec,
                  resourcePoolTSpec,
                  resourcePoolVmTSpec
               };
            }

            vAppVmTraversalSpec = new TraversalSpec
            {
               Name = vappVmTSpec.Name,
               Type = "VirtualApp",
               Path = "vm",
               Skip = false
            };
         }

         // Distributed switch steps reach VMs and member hosts. They have no select set, so the
         // walk stops at those objects.
         TraversalSpec netWorkTraversalSpec = null;
         TraversalSpec netWorkTraversalSpec2 = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            //vmFolder network
            netWorkTraversalSpec = new TraversalSpec
            {
               Name = "distributedSwitchVmTraversalSpec",
               Type = "DistributedVirtualSwitch",
               Path = "summary.vm",
               Skip = false
            };

            //hostFolder network
            netWorkTraversalSpec2 = new TraversalSpec
            {
               Name = "distributedSwitchHostTraversalSpec",
               Type = "DistributedVirtualSwitch",
               Path = "summary.hostMember",
               Skip = false
            };
         }

         var resourcePoolTraversalSpec = new TraversalSpec
         {
            Name = resourcePoolTSpec.Name,
            Type = "ResourcePool",
            Path = "resourcePool",
            Skip = false
         };

         // Without recursion, a resource pool's child pools and VMs are not followed.
         if (recurse)
         {
            resourcePoolTraversalSpec.SelectSet = new[]
            {
               resourcePoolTSpec,
               resourcePoolVmTSpec
            };
         }

         var resourcePoolVmTraversalSpec = new TraversalSpec
         {
            Name = resourcePoolVmTSpec.Name,
            Type = "ResourcePool",
            Path = "vm",
            Skip = false
         };

         var datastoreToVmTraversalSpec = new TraversalSpec
         {
            Name = datastoreToVmTSpec.Name,
            Type = "Datastore",
            Path = "vm",
            Skip = false
         };

         var computeResourceRpTraversalSpec = new TraversalSpec
         {
            Name = computeResourceRpTSpec.Name,
            Type = "ComputeResource",
            Path = "resourcePool",
            Skip = false
         };

         // When recursing, a compute resource's root pool leads on into pools and, from API 4.0,
         // into vApps.
         if (recurse)
         {
            var selSet = new List<SelectionSpec>();
            selSet.Add(resourcePoolTSpec);
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               selSet.Add(vappTSpec);
            }

            computeResourceRpTraversalSpec.SelectSet = selSet.ToArray();
         }

         TraversalSpec computeResourceHostTraversalSpec = new TraversalSpec
         {
            Name = computeResourceHostTSpec.Name,
            Type = "ComputeResource",
            Path = "host",
            Skip = false
         };

         // When recursing, hosts lead on to their VMs.
         if (recurse)
         {
            computeResourceHostTraversalSpec.SelectSet = new[] { hostVmTSpec };
         }

         //Datacnter to Host folder
         TraversalSpec datacenterHostTraversalSpec = new TraversalSpec
         {
            Name = datacenterHostTSpec.Name,
            Type = "Datacenter",
            Path = "hostFolder",
            Skip = false
         };

         if (recurse)
         {
            datacenterHostTraversalSpec.SelectSet = new[]
            {
               folderTSpec
            };
         }

         //Datacnter to Datastore folder
         TraversalSpec datacenterDsTraversalSpec = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            datacenterDsTraversalSpec = new TraversalSpec
            {
               Name = datacenterDsTSpec.Name,
               Type = "Datacenter",
               Path = "datastoreFolder",
               Skip = false
            };

            if (recurse)
            {
               datacenterDsTraversalSpec.SelectSet = new[]
               {
                  folderTSpec
               };
            }
         }

         TraversalSpec datacenterVmTraversalSpec = new TraversalSpec
         {
            Name = datacenterVmTSpec.Name,
            Type = "Datacenter",
            Path = "vmFolder",
            Skip = false
         };

         if (recurse)
         {
            datacenterVmTraversalSpec.SelectSet = new[]
            {
               folderTSpec
            };
         }

         TraversalSpec datacenterDvsTraversalSpec = null;
         SelectionSpec datacenterDvsSelectionSpec = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            datacenterDvsTraversalSpec = new TraversalSpec
            {
               Name = "datacenterNetworkTraversalSpec",
               Type = "Datacenter",
               Path = "networkFolder",
               Skip = false
            };

            datacenterDvsSelectionSpec = new SelectionSpec
            {
               Name = "datacenterNetworkTraversalSpec"
            };

            if (recurse)
            {
               datacenterDvsTraversalSpec.SelectSet = new[]
               {
                  folderTSpec
               };
            }
         }

         TraversalSpec hostVmTraversalSpec = new TraversalSpec
         {
            Name = hostVmTSpec.Name,
            Type = "HostSystem",
            Path = "vm",
            Skip = false
         };

         if (recurse)
         {
            hostVmTraversalSpec.SelectSet = new[]
            {
               folderTSpec
            };
         }

         // Chains from a host to its parent compute resource's resource pool regardless of
         // recurse.
         var hostRpTraversalSpec = new TraversalSpec
         {
            Name = hostRpTSpec.Name,
            Type = "HostSystem",
            Path = "parent",
            Skip = false,
            SelectSet = new[] { computeResourceRpTSpec }
         };

         var folderTraversalSpec = new TraversalSpec
         {
            Name = folderTSpec.Name,
            Type = "Folder",
            Path = "childEntity",
            Skip = false
         };

         // Recursive folders lead to every kind of child step. Non-recursive folders follow only
         // compute resources to their hosts, so standalone hosts show up as direct children;
         // ApplyFolderCRFilter then drops compute resources and clustered hosts.
         if (recurse)
         {
            var selSet = new List<SelectionSpec>();
            selSet.Add(computeResourceRpTSpec);
            selSet.Add(computeResourceHostTSpec);
            selSet.Add(folderTSpec);
            selSet.Add(datacenterHostTSpec);
            selSet.Add(hostVmTSpec);
            selSet.Add(resourcePoolVmTSpec);
            selSet.Add(hostRpTSpec);
            selSet.Add(datacenterVmTSpec);
            selSet.Add(datastoreToVmTSpec);

            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               selSet.Add(datacenterDsTSpec);
               selSet.Add(vappTSpec);
               selSet.Add(datacenterDvsSelectionSpec);
            }

            folderTraversalSpec.SelectSet = selSet.ToArray();
         }
         else
         {
            folderTraversalSpec.SelectSet = new[] { computeResourceHostTSpec };
         }
         #endregion

         // Skip = false reports the start object itself, which is why RetrieveContent can drop
         // roots with filterRoots.
         var objectSpec = new ObjectSpec
         {
            Obj = obj,
            Skip = false
         };

         var selSetObs = new List<SelectionSpec>();
         selSetObs.Add(folderTraversalSpec);
         selSetObs.Add(computeResourceHostTraversalSpec);
         selSetObs.Add(computeResourceRpTraversalSpec);
         selSetObs.Add(datacenterHostTraversalSpec);
         selSetObs.Add(resourcePoolTraversalSpec);
         selSetObs.Add(hostVmTraversalSpec);
         selSetObs.Add(datacenterVmTraversalSpec);
         selSetObs.Add(resourcePoolVmTraversalSpec);
         selSetObs.Add(datastoreToVmTraversalSpec);
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            selSetObs.Add(datacenterDsTraversalSpec);
            selSetObs.Add(vAppTraversalSpec);
            selSetObs.Add(vAppVmTraversalSpec);
            selSetObs.Add(netWorkTraversalSpec2);
            selSetObs.Add(netWorkTraversalSpec);
            selSetObs.Add(datacenterDvsTraversalSpec);
         }
         selSetObs.Add(hostRpTraversalSpec);

         objectSpec.SelectSet = selSetObs.ToArray();

         return objectSpec;
      }

      /// <summary>
      /// Starts at the root folder, which is skipped, and walks folders, datacenters' host folders
      /// and compute resources down to their hosts. This reaches every cluster in the inventory for
      /// DAS/DRS settings.
      /// </summary>
      private ObjectSpec CreateRootDrsDasObjectSpec()
      {
         // Despite its variable name, this refers by name to the folder traversal.
         var hostTraversalSpec = new SelectionSpec { Name = "folderTraversalSpec" };
         var datacenterTSpec = new SelectionSpec { Name = "datacenterHostTraversalSpec" };
         var computeResourceTSpec = new SelectionSpec { Name = "computeResourceHostTraversalSpec" };

         var computeResouceTraversal = new TraversalSpec
         {
            Name = "computeResourceHostTraversalSpec",
            Type = "ComputeResource",
            Path = "host",
            Skip = false
         };

         var datacenterTraversalSpec = new TraversalSpec
         {
            Name = "datacenterHostTraversalSpec",
            Type = "Datacenter",
            Path = "hostFolder",
            Skip = false,
            SelectSet = new[]
            {
               hostTraversalSpec,
            }
         };

         var folderTraversalSpec = new TraversalSpec
         {
            Name = "folderTraversalSpec",
            Type = "Folder",
            Path = "childEntity",
            Skip = false,
            SelectSet = new List<SelectionSpec>
            {
               {  computeResourceTSpec},{ hostTraversalSpec },{datacenterTSpec}
            }.ToArray()
         };

         ObjectSpec objectSpec = new ObjectSpec { Obj = ViNetClient.ServiceContent.RootFolder, Skip = true, SelectSet = new List<SelectionSpec> { folderTraversalSpec, computeResouceTraversal, datacenterTraversalSpec }.ToArray() };

         return objectSpec;
      }

      /// <summary>
      /// Creates one property spec per type containing only the properties the server version
      /// supports: a property is kept when its ApiVersion flags share a bit with ContentApiVersion.
      /// Example: flags for versions A|B against a server at B keep the property; A alone drops it.
      /// A null property map throws a client-side exception.
      /// </summary>
      private PropertySpec[] CreatePropertySpec(IDictionary<string, Dictionary<string, ApiVersion>> typeProperties)
      {
         var propertySpecs = new List<PropertySpec>();
         foreach (string typeName in typeProperties.Keys)
         {
            var properties = typeProperties[typeName];
            if (properties == null)
            {
               throw ExceptionHelper.CreateClientSideException("Client20_QueryServiceImpl_CreatePropertySpec_InvalidProperties", VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null,
                  null, typeof(ViError), Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var propertyPathList = new List<string>();
            foreach (var propInfo in properties)
            {
               if ((propInfo.Value & ContentApiVersion) != 0)
               {
                  propertyPathList.Add(propInfo.Key);
               }
            }
            PropertySpec propertySpec = new PropertySpec
            {
               All = false,
               PathSet = propertyPathList.ToArray(),
               Type = typeName
            };

            propertySpecs.Add(propertySpec);
         }
         return propertySpecs.ToArray();
      }

      /// <summary>
      /// Builds the upward traversal graph from obj along parent links. When recursing, every
      /// type's step chains to every other type's step, so the walk climbs to the root folder;
      /// without recursion only one parent is reached. Datastore clusters (StoragePod) are included
      /// from API 5.0.
      /// </summary>
      private ObjectSpec CreateParentObjectSpec(ManagedObjectReference obj, bool recurse)
      {
         var hostTSpec = new SelectionSpec { Name = "hostTraversalSpec" };
         var vmTSpec = new SelectionSpec { Name = "virtualMachineTraversalSpec" };

         var folderTSpec = new SelectionSpec { Name = "folderTraversalSpec" };

         var datacenterTSpec = new SelectionSpec { Name = "datacenterTraversalSpec" };
         var computeResourceTSpec = new SelectionSpec { Name = "computeResourceTraversalSpec" };
         var resourcePoolTSpec = new SelectionSpec { Name = "resourcePoolTraversalSpec" };
         var datastoreTSpec = new SelectionSpec { Name = "datastoreTraversalSpec" };
         var dsClsTSpec = new SelectionSpec { Name = "datastoreClusterTraversalSpec" };

         // ResourcePool ->
         //                 ResourcePool (on itself)
         //                 ComputeResource
         //                 Datacenter / Folder
         //
         var resPoolToResPoolTraversalSpec = new TraversalSpec
         {
            Name = resourcePoolTSpec.Name,
            Type = "ResourcePool",
            Path = "parent"
         };

         if (recurse)
         {
            resPoolToResPoolTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // ComputeResource ->
         //                    ResourcePool
         //                    Datacenter / Folder
         //
         var compResPoolTraversalSpec = new TraversalSpec
         {
            Name = computeResourceTSpec.Name,
            Type = "ComputeResource",
            Path = "parent"
         };

         if (recurse)
         {
            compResPoolTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // Datacenter ->
         //                Folder
         //
         var datacenterTraversalSpec = new TraversalSpec
         {
            Name = datacenterTSpec.Name,
            Type = "Datacenter",
            Path = "parent"
         };

         if (recurse)
         {
            datacenterTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // Host ->
         //                ComputeResource          
         var hostTraversalSpec = new TraversalSpec
         {
            Name = hostTSpec.Name,
            Type = "HostSystem",
            Path = "parent"
         };

         if (recurse)
         {
            hostTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // Folder ->
         //                Folder
         var folderTraversalSpec = new TraversalSpec
         {
            Name = folderTSpec.Name,
            Type = "Folder",
            Path = "parent"
         };

         if (recurse)
         {
            folderTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // VirtualMachine ->
         //                   ResourcePool
         var virtualMachineTraversalSpec = new TraversalSpec
         {
            Name = vmTSpec.Name,
            Type = "VirtualMachine",
            Path = "parent"
         };

         if (recurse)
         {
            virtualMachineTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
               computeResourceTSpec,
               resourcePoolTSpec,
               hostTSpec,
               vmTSpec
            };
         }

         // Datastores chain only to folders, datacenters and, from API 5.0, datastore clusters.
         var datastoreTraversalSpec = new TraversalSpec
         {
            Name = datastoreTSpec.Name,
            Type = "Datastore",
            Path = "parent"
         };

         TraversalSpec datastoreClusterTraversalSpec = null;
         if (recurse)
         {
            var selSet = new List<SelectionSpec>();
            selSet.Add(folderTSpec);
            selSet.Add(datacenterTSpec);
            //the client can support this obj type
            if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
            {
               selSet.Add(dsClsTSpec);
            }

            datastoreTraversalSpec.SelectSet = selSet.ToArray();
         }

         datastoreClusterTraversalSpec = new TraversalSpec
         {
            Name = dsClsTSpec.Name,
            Type = "StoragePod",
            Path = "parent"
         };

         if (recurse)
         {
            datastoreClusterTraversalSpec.SelectSet = new[]
            {
               folderTSpec,
               datacenterTSpec,
            };
         }

         // The start object is reported as well as its ancestors.
         var hostOS = new ObjectSpec
         {
            Obj = obj,
            Skip = false
         };

         var subSelSetSet = new List<SelectionSpec>(new[]
         {
            // Add required traversal
            folderTraversalSpec,
            datacenterTraversalSpec,
            compResPoolTraversalSpec,
            resPoolToResPoolTraversalSpec,
            hostTraversalSpec,
            virtualMachineTraversalSpec,
            datastoreTraversalSpec
         });

         //the client can support this obj type
         if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
         {
            subSelSetSet.Add(datastoreClusterTraversalSpec);
         }

         hostOS.SelectSet = subSelSetSet.ToArray();

         return hostOS;
      }

      /// <summary>
      /// Fetches one object without traversal, requesting only the properties the server version
      /// supports; moType names the property spec's type.
      /// </summary>
      private PropertyFilterSpec SetupFilterSpecById(ManagedObjectReference moRef, string moType, Dictionary<string, ApiVersion> properties)
      {
         var pfSpec = new PropertyFilterSpec();
         var propSpec = new PropertySpec
         {
            All = false
         };

         var props = new List<string>();
         foreach (KeyValuePair<string, ApiVersion> prop in properties)
         {
            if ((prop.Value & ContentApiVersion) != 0)
            {
               props.Add(prop.Key);
            }
         }
         propSpec.PathSet = props.ToArray();
         propSpec.Type = moType;

         var objSpec = new ObjectSpec
         {
            Obj = moRef,
            Skip = false,
            SelectSet = new SelectionSpec[0]
         };
         pfSpec.ObjectSet = new[] { objSpec };
         pfSpec.PropSet = new[] { propSpec };

         return pfSpec;
      }

      private PropertyFilterSpec SetupFilterSpec(string type, Dictionary<string, ApiVersion> properties, IList<VIObjectInterop> roots, bool recurse)
      {
         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         typeProperties[type] = properties;
         return SetupFilterSpec(typeProperties, roots, recurse);
      }

      /// <summary>
      /// Uses one recursive or flat object spec per root, or the root folder when no roots are
      /// given. The property specs come from typeProperties, filtered by server version.
      /// </summary>
      private PropertyFilterSpec SetupFilterSpec(IDictionary<string, Dictionary<string, ApiVersion>> typeProperties, IList<VIObjectInterop> rootList, bool recurse)
      {
         PropertyFilterSpec pfSpec = new PropertyFilterSpec();
         if (rootList == null || rootList.Count == 0)
         {
            ManagedObjectReference rootFolder = ViNetClient.ServiceContent.RootFolder;

            pfSpec.ObjectSet = new[]
            {
               CreateObjectSpec(rootFolder, recurse)
            };
         }
         else
         {
            pfSpec.ObjectSet = new ObjectSpec[rootList.Count];
            for (int i = 0; i < rootList.Count; i++)
            {
               pfSpec.ObjectSet[i] = CreateObjectSpec(InteropHelper.ConvertToMoRef(rootList[i].Id), recurse);
            }
         }

         pfSpec.PropSet = CreatePropertySpec(typeProperties);

         return pfSpec;
      }

      /// <summary>
      /// Builds the extra request behind GetObjectListByObjectContent. It asks for custom field
      /// definitions from the custom fields manager and, when VM properties are wanted, the DAS/DRS
      /// settings and host lists of clusters reached from the roots or the whole inventory. Returns
      /// null when neither part applies. Missing objects are reported in the results rather than
      /// failing the call.
      /// </summary>
      private PropertyFilterSpec SetupObjectExtraFieldsFilterSpec(IList<VIObjectInterop> rootList, bool includeVmExtraProperties)
      {
         var propertySpecList = new List<PropertySpec>();
         var objSpecs = new List<ObjectSpec>();

         ManagedObjectReference customValues = ViNetClient.ServiceContent.CustomFieldsManager;
         if (customValues != null)
         {
            var customValObjSpec = new ObjectSpec
            {
               Obj = customValues,
               Skip = false
            };
            objSpecs.Add(customValObjSpec);
            var customValPspec = new PropertySpec
            {
               All = false,
               PathSet = new[]
               {
                  "field"
               },
               Type = "CustomFieldsManager"
            };
            propertySpecList.Add(customValPspec);
         }

         if (includeVmExtraProperties)
         {
            if (rootList == null || rootList.Count == 0)
            {
               var rootMor = ViNetClient.ServiceContent.RootFolder;
               objSpecs.Add(CreateRootDrsDasObjectSpec());
            }
            else
            {
               objSpecs.AddRange(SetupVmDasAndDrsObjectSpec(rootList));
            }

            // The host list lets GetVmDasAndDrsConfig map each host to its cluster.
            PropertySpec networkPropSpec = new PropertySpec
            {
               Type = ClusterImpl.ClassInfo.TypeName,
               All = false,
               PathSet = new[]
               {
                  "configuration.dasVmConfig",
                  "configuration.drsVmConfig",
                  "host"
               }
            };
            propertySpecList.Add(networkPropSpec);
         }

         PropertyFilterSpec fetchPropFilter = null;

         if (objSpecs.Count > 0)
         {
            fetchPropFilter = new PropertyFilterSpec
            {
               ReportMissingObjectsInResults = true,
               PropSet = propertySpecList.ToArray(),
               ObjectSet = objSpecs.ToArray()
            };
         }

         return fetchPropFilter;
      }

      /// <summary>
      /// Parent traversal from obj. It requests properties for hosts, pools, VMs, datacenters,
      /// clusters and folders with parent added, and parent alone for plain compute resources.
      /// </summary>
      internal PropertyFilterSpec SetupParentFilterSpec(VIObjectInterop obj, bool recurse)
      {
         PropertyFilterSpec pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               CreateParentObjectSpec(InteropHelper.ConvertToMoRef(obj.Id), recurse)
            },
            PropSet = CreatePropertySpec(GetParentTypeProperties())
         };

         return pfSpec;
      }

      /// <summary>
      /// Static spec that starts from the host, follows its parent and reads resourcePool from
      /// compute resources. The selection spec named folderTraversalSpec resolves to the Folder
      /// parent step defined below, which names itself again to keep climbing through folders.
      /// </summary>
      internal static PropertyFilterSpec SetupSystemResourcePoolRetrievalSpec(string vmhostId)
      {
         var resourcePoolTraversalSpec = new SelectionSpec
         {
            Name = "folderTraversalSpec"
         };

         var hostTraversalSpec = new TraversalSpec
         {
            Name = "hostParentTraversalSpec",
            Type = "HostSystem",
            Path = "parent",
            // no need to skip
            Skip = false,
            SelectSet = new[]
            {
               resourcePoolTraversalSpec
            }
         };

         var nextTraversalSpec = new TraversalSpec
         {
            Name = "folderTraversalSpec",
            Type = "Folder",
            Path = "parent",
            // no need to skip
            Skip = false,
            SelectSet = new[]
            {
               resourcePoolTraversalSpec
            }
         };

         var vmObjectSpec = new ObjectSpec
         {
            Obj = InteropHelper.ConvertToMoRef(vmhostId),
            Skip = false,
            SelectSet = new[]
            {
               hostTraversalSpec,
               nextTraversalSpec
            }
         };

         var propSpec = new PropertySpec
         {
            Type = ComputeResourceImpl.ClassInfo.TypeName,
            PathSet = new[]
            {
               "resourcePool"
            }
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               vmObjectSpec
            },
            PropSet = new[]
            {
               propSpec,
            }
         };
         return pfSpec;
      }

      /// <summary>
      /// Lazily converts each object's id to a reference; a null list yields nothing.
      /// </summary>
      private static IEnumerable<ManagedObjectReference> GetIdListByObjectList<T>(IEnumerable<T> objectList) where T : VIObjectInterop
      {
         if (objectList != null)
         {
            foreach (T item in objectList)
            {
               yield return InteropHelper.ConvertToMoRef(item.Id);
            }
         }
      }

      /// <summary>
      /// Creates the client object through the managed object service when the content's type maps
      /// to a requested type, and returns null otherwise.
      /// </summary>
      private VIObjectInterop GetSingleViObject(IDictionary<Type, ManagedClassInfo> typeMapping, ObjectContent inventoryItem, Dictionary<string, object> propsDict, object extensionData)
      {
         VIObjectInterop result = null;

         var type = FindTypeByNameInRequestedTypeMapping(inventoryItem.Obj.Type, typeMapping, propsDict);

         if (type != null)
         {
            result = _client.MoService.CreateMo(inventoryItem.Obj, propsDict, type, extensionData);
         }

         return result;
      }

      /// <summary>
      /// Finds the client type for a managed type name using the first mapping entry with that
      /// name. When the content has config.template, the VM or template type is chosen by its value
      /// and must itself be in the mapping, otherwise the result is null. Example: a mapping with
      /// only VirtualMachineImpl and a template content gives null, so templates are skipped.
      /// </summary>
      private static Type FindTypeByNameInRequestedTypeMapping(string typeName, IDictionary<Type, ManagedClassInfo> typeMapping, IDictionary<string, object> propsDict)
      {
         Type resultType = null;
         foreach (var mng in typeMapping.Values)
         {
            if (mng.TypeName == typeName)
            {

               if (propsDict.ContainsKey("config.template"))
               {
                  resultType = (bool)propsDict["config.template"] ? typeof(TemplateImpl) : typeof(VirtualMachineImpl);
                  if (typeMapping.ContainsKey(resultType))
                  {
                     break;
                  }

                  resultType = null;
               }
               else
               {
                  resultType = mng.Type;
               }

               // Stops after the first matching entry even when it produced null; other entries
               // with the same name are not tried.
               break;

            }

         }

         return resultType;
      }

      /// <summary>
      /// Runs the traversal for one root, or from the root folder when root is null. Without
      /// recursion and without a root, only the root folder's own content is yielded. A null stream
      /// from an older server yields nothing.
      /// </summary>
      private IEnumerable<ObjectContent> CollectItemList(VIObjectInterop root, IDictionary<string, Dictionary<string, ApiVersion>> typeProperties, bool recurse)
      {
         var rootList = new List<VIObjectInterop>();

         if (root != null)
         {
            rootList.Add(root);
         }

         var filterSpec = SetupFilterSpec(typeProperties, rootList, recurse);

         var itemList = RetrievePropertiesStream(filterSpec);
         if (itemList != null)
         {
            foreach (var item in itemList)
            {
               if (root == null && !recurse && itemList != null)
               {
                  // Contents before the root folder are skipped, and reading stops once the root
                  // folder has been yielded.
                  if (item.Obj.Equals(ViNetClient.ServiceContent.RootFolder) == false)
                  {
                     continue;
                  }
                  yield return item;

                  break;
               }

               yield return item;
            }
         }
      }

      /// <summary>
      /// Applies the root-type filter: host roots keep their own VMs, and non-recursive folder
      /// roots drop compute resources. Other roots pass through unchanged.
      /// </summary>
      private static IEnumerable<ObjectContent> FilterContentByRoot(IEnumerable<ObjectContent> contentList, VIObjectInterop root, bool recurse)
      {
         IEnumerable<ObjectContent> filteredList = null;
         if (root is VMHostInterop)
         {
            filteredList = ApplyHostFilter((VMHostImpl)root, contentList);
         }
         else if (root is FolderInterop && recurse == false)
         {
            filteredList = ApplyFolderCRFilter(contentList);
         }
         else
         {
            filteredList = contentList;
         }

         return filteredList ?? new ObjectContent[0];
      }

      /// <summary>
      /// Under a host root, compute resources are dropped and resource pools are kept only for a
      /// standalone host. VMs are kept only when runtime.host has the host's reference value;
      /// everything else passes.
      /// </summary>
      private static IEnumerable<ObjectContent> ApplyHostFilter(VMHostImpl vmHost, IEnumerable<ObjectContent> itemList)
      {
         foreach (var item in itemList)
         {
            var selected = false;
            if (!item.Obj.Type.Contains("ComputeResource"))
            {
               if (vmHost.IsStandalone || item.Obj.Type != "ResourcePool")
               {
                  selected = true;
               }
            }

            if (selected && item.Obj.Type == VirtualMachineImpl.ClassInfo.TypeName)
            {
               // A VM content without runtime.host is dropped.
               DynamicProperty hostProperty = Array.Find(item.PropSet, obj => obj.Name == "runtime.host");
               if (hostProperty != null && ((ManagedObjectReference)hostProperty.Val).Value == InteropHelper.ConvertToMoRef(vmHost.Id).Value)
               {
                  selected = true;
               }
               else
               {
                  selected = false;
               }
            }

            if (selected)
            {
               yield return item;
            }
         }
      }

      /// <summary>
      /// For non-recursive folder listings, shows standalone hosts in place of their compute
      /// resources. A host passes only when its parent's type is exactly ComputeResource, compute
      /// resources are dropped, and everything else passes. Host contents must include parent,
      /// since a missing property throws.
      /// </summary>
      private static IEnumerable<ObjectContent> ApplyFolderCRFilter(IEnumerable<ObjectContent> itemList)
      {
         foreach (var item in itemList)
         {
            if (item.Obj.Type == "HostSystem")
            {
               DynamicProperty hostProperty = Array.Find(item.PropSet, obj => obj.Name == "parent");
               ManagedObjectReference parentProperty = (ManagedObjectReference)hostProperty.Val;
               if (parentProperty.Type == "ComputeResource")
               {
                  yield return item;
               }
            }
            else if (item.Obj.Type != "ComputeResource")
            {
               yield return item;
            }
         }
      }


      /// <summary>
      /// Property sets for the parent traversal: each type's own properties with parent added, and
      /// parent alone for ComputeResource.
      /// </summary>
      private static Dictionary<string, Dictionary<string, ApiVersion>> GetParentTypeProperties()
      {
         var result = new Dictionary<string, Dictionary<string, ApiVersion>>
         {
            {
               VMHostImpl.ClassInfo.TypeName, AppendParentProperty(VMHostImpl.ClassInfo.Properties)
            },
            {
               ResourcePoolImpl.ClassInfo.TypeName, AppendParentProperty(ResourcePoolImpl.ClassInfo.Properties)
            },
            {
               VirtualMachineImpl.ClassInfo.TypeName, AppendParentProperty(VirtualMachineImpl.ClassInfo.Properties)
            },
            {
               DatacenterImpl.ClassInfo.TypeName, AppendParentProperty(DatacenterImpl.ClassInfo.Properties)
            },
            {
               ClusterImpl.ClassInfo.TypeName, AppendParentProperty(ClusterImpl.ClassInfo.Properties)
            },
            {
               FolderImpl.ClassInfo.TypeName, AppendParentProperty(FolderImpl.ClassInfo.Properties)
            }
         };

         result.Add("ComputeResource", new Dictionary<string, ApiVersion> { { "parent", ApiVersion.All } });

         return result;
      }

      /// <summary>
      /// Copies the map before adding, so the ClassInfo property dictionary passed in is not
      /// changed. An existing parent entry is kept as is.
      /// </summary>
      private static Dictionary<string, ApiVersion> AppendParentProperty(IDictionary<string, ApiVersion> propertyList)
      {
         var parPropertyList = new Dictionary<string, ApiVersion>(propertyList);
         if (parPropertyList.ContainsKey("parent") == false)
         {
            parPropertyList.Add("parent", ApiVersion.All);
         }
         return parPropertyList;
      }

      /// <summary>
      /// Maps each managed type name to its property map. When several client types share a name,
      /// the first one wins.
      /// </summary>
      private static Dictionary<string, Dictionary<string, ApiVersion>> ConvertTypeMappingToTypePropertyMapping(IDictionary<Type, ManagedClassInfo> typeMapping)
      {

         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         foreach (var mng in typeMapping.Values)
         {
            if (typeProperties.ContainsKey(mng.TypeName) == false)
            {
               typeProperties.Add(mng.TypeName, mng.Properties);
            }
         }
         return typeProperties;
      }

      #endregion

      /// <summary>
      /// Asks for the name of every datastore cluster reachable from the related objects, using a
      /// per-type traversal for each. With no related objects, it starts from the root folder.
      /// </summary>
      internal PropertyFilterSpec CreateDatastoreClusterIdNamePropertyFilterSpec(VIObjectInterop[] relatedObjects)
      {
         var objectSpecList = new List<ObjectSpec>();

         //return the entire inventory if the given list of related objects is empty
         if (Sdk.Util10.CommonUtil.IsEmpty(relatedObjects))
         {
            var rootFolder = _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder;
            objectSpecList.Add(new ObjectSpec()
            {
               Skip = false,
               Obj = rootFolder,
               SelectSet = GetDatastoreClusterSelectionSpecByType(rootFolder.Type).ToArray()
            });
         }
         else
         {

            foreach (var relatedObject in relatedObjects)
            {
               var relatedObjectMor = InteropHelper.ConvertToMoRef(relatedObject.Id);
               objectSpecList.Add(new ObjectSpec()
               {
                  Skip = false,
                  Obj = relatedObjectMor,
                  SelectSet = GetDatastoreClusterSelectionSpecByType(relatedObjectMor.Type).ToArray()
               });
            }
         }

         var nameProperty = new PropertySpec
         {
            PathSet = new[] { "name" },
            Type = Impl.V1.DatastoreManagement.DatastoreClusterImpl.ClassInfo.TypeName
         };

         var pfSpec = new PropertyFilterSpec
         {
            ObjectSet = objectSpecList.ToArray(),
            PropSet = new[] { nameProperty }
         };

         return pfSpec;
      }

      /// <summary>
      /// Find a list of selection specs given an object type.
      /// The resultant selectionSpecs will be used in the call to create Datastore-DatastoreCluster
      /// </summary>
      private static List<SelectionSpec> GetDatastoreClusterSelectionSpecByType(string objType)
      {
         // Builds the selection specs for one start type, compared case-insensitively. Datacenters
         // and folders get the datastore folder step and the recursive child step; datastores and
         // VMs get the parent step. VMs also get the datastore step, which then names the parent
         // step. Any other type gets an empty list, so only the start object itself is considered.
         var folderToChildSelectionSpec = new TraversalSpec()
         {
            Name = "folderToChild",
            Type = FolderImpl.ClassInfo.TypeName,
            Path = "childEntity",
            Skip = false,
         };

         var folderToChildSelection = new SelectionSpec()
         {
            Name = "folderToChild",
         };

         var datacenterDatastoreFolderSpec = new TraversalSpec()
         {
            Name = "datacenterToDatastoreFolder",
            Type = DatacenterImpl.ClassInfo.TypeName,
            Path = "datastoreFolder",
            Skip = false,
         };

         var datacenterDatastoreFolder = new SelectionSpec()
         {
            Name = "datacenterToDatastoreFolder",
         };

         var datastoreToDatastoreClusterSpec = new TraversalSpec()
         {
            Skip = false,
            Name = "datastoreToDatastoreCluster",
            Type = DatastoreImpl.ClassInfo.TypeName,
            Path = "parent",
         };

         var datastoreToDatastoreCluster = new SelectionSpec()
         {
            Name = "datastoreToDatastoreCluster",
         };

         var vmToDatastoreSpec = new TraversalSpec()
         {
            Skip = false,
            Name = "vmToDatastore",
            Type = VirtualMachineImpl.ClassInfo.TypeName,
            Path = "datastore",
         };

         datacenterDatastoreFolderSpec.SelectSet = new[]
                        {
                            folderToChildSelection
                        };

         // Folders lead to their children and, for datacenters among them, into datastore folders;
         // naming itself keeps the walk going.
         folderToChildSelectionSpec.SelectSet = new[]
                        {
                            folderToChildSelection,
                            datacenterDatastoreFolder,
                        };

         vmToDatastoreSpec.SelectSet = new[]
                        {
                            datastoreToDatastoreCluster
                        };

         var propertySpecificationList = new List<SelectionSpec>();

         if (objType.ToLowerInvariant() == DatacenterImpl.ClassInfo.TypeName.ToLowerInvariant()
             || objType.ToLowerInvariant() == FolderImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            propertySpecificationList.Add(datacenterDatastoreFolderSpec);
            propertySpecificationList.Add(folderToChildSelectionSpec);
         }

         if (objType.ToLowerInvariant() == DatastoreImpl.ClassInfo.TypeName.ToLowerInvariant()
             || objType.ToLowerInvariant() == VirtualMachineImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            propertySpecificationList.Add(datastoreToDatastoreClusterSpec);
         }

         // VMs get both the datastore step and the parent step, so the name reference from
         // vmToDatastore resolves.
         if (objType.ToLowerInvariant() == VirtualMachineImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            propertySpecificationList.Add(vmToDatastoreSpec);
         }

         return propertySpecificationList;
      }
   }
}
