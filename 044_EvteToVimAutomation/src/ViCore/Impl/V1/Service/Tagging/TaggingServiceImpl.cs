/*
 * Implements tag, tag category and tag assignment operations against an inventory query service
 * reached through Proxy. Reads are XQuery scripts sent with Proxy.ExecuteXQuery; their XML replies
 * are deserialized and turned into TagImpl, TagCategoryImpl and TagAssignmentImpl objects. Writes
 * call the proxy's create, set, delete, attach and detach methods and then read the result back.
 * Objects are addressed by colon-separated qs ids, which the conversion methods build and parse:
 * category and tag ids end with the inventory service instance id, and all other objects end with
 * the server's instance uuid. Server errors are mapped to client-side exceptions, id lookups
 * report each miss through the core error service and still return the rest, and several queries
 * come in two forms chosen by whether the connection supports API 6.0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// _client is fixed at construction and both instance ids are fetched lazily and then cached, so
   /// one instance serves exactly one connection and its inventory service.
   /// </summary>
   internal class TaggingServiceImpl : TaggingService
   {
      #region Constructors

      /// <summary>
      /// Stores the client and proxy without contacting the server; ServerGuid and
      /// InventoryServiceGuid are fetched later, on first use.
      /// </summary>
      public TaggingServiceImpl(VimClient vimClient, InventoryServiceProxy proxy)
      {
         _client = vimClient;
         Proxy = proxy;
      }

      #endregion Constructors

      #region Public methods

      /// <summary>
      /// With no categories, one query reads every tag whose qs id ends with the inventory service
      /// guid. Otherwise each category is queried in turn and the results are concatenated lazily.
      /// The name filter runs only when names are given, so an empty name array returns the
      /// unfiltered sequence.
      /// </summary>
      public IEnumerable<TagInterop> GetTag(string[] name, TagCategoryInterop[] categoryList)
      {
         IEnumerable<TagInterop> result = categoryList.IsEmpty() ? GetAllTags() : GetTagsByCategory(categoryList);

         if (name.IsEmpty())
            return result;

         return result.FilterStream(null, name);
      }

      public IEnumerable<TagCategoryInterop> GetCategory(string[] name = null)
      {
         // Selects the categories whose qs id ends with the inventory service guid, with id, name,
         // description, cardinality and associable entity types. Doubled braces are string.Format
         // escapes that reach XQuery as single braces, which mark embedded expressions; {0} is the
         // only real format slot.
         string query =
            string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $categories := /is:InventoryServiceCategory[fn:ends-with(@qs:id, '{0}')]
for $category in $categories
   return
    <category id='{{$category/@qs:id}}'>         
      <name>{{$category/is:info/is:name/text()}}</name>
      <description>{{$category/is:info/is:description/text()}}</description>
      <cardinality>{{$category/is:info/is:cardinality/text()}}</cardinality>
      <entityTypes>
      {{
         for $entityType in $category/is:info/is:associableEntityType
           return <entityType>{{$entityType/*}}</entityType>
      }}
      </entityTypes>
    </category>
", InventoryServiceGuid);

         // The raw XML reply is deserialized first, and ConvertToCategoryInterop then casts each
         // deserialized item to category.
         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

         IEnumerable<TagCategoryInterop> tagCategoryList = ConvertToCategoryInterop(queryResult);

         if (name.IsEmpty())
            return tagCategoryList;

         return tagCategoryList.FilterStream(null, name);
      }

      /// <summary>
      /// Unlike RetrieveTagById, a miss does not throw. Each requested id absent from the result is
      /// reported through the error service, and the tags that were found are still returned.
      /// Example: ids A and B where only A exists yields [A] plus one not-found report for B.
      /// </summary>
      public IEnumerable<TagInterop> GetTagById(params string[] id)
      {
         var result = RetrieveTagsById(id);

         ReportErrorIfNotFound(result, id);

         return result;
      }

      /// <summary>
      /// This single-id form throws ManagedObjectNotFound, naming the server, when the query finds
      /// nothing. NewTag and SetTag use it to re-read a tag after a write.
      /// </summary>
      internal TagInterop RetrieveTagById(string id)
      {
         var result = RetrieveTagsById(id).FirstOrDefault();
         if (result == null)
            throw ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_TagNotFound", id, _client.Config.Server, "Tag");

         return result;
      }

      /// <summary>
      /// Each string id becomes a qs id, and the ids are quoted and escaped into an XQuery
      /// sequence. The query then selects tags whose qs id equals any member and joins each tag to
      /// its category through the tag's xlink reference. An empty id array gives the empty sequence
      /// () and so an empty list.
      /// </summary>
      internal List<TagInterop> RetrieveTagsById(params string[] id)
      {
         // ConvertToQSId picks the instance suffix by type, so tag ids get the inventory service
         // instance id rather than ServerGuid.
         string[] qsIdList = Array.ConvertAll(id, item => ConvertToQSId(item));
         string qsIdListString = ToXQueryStringList(qsIdList);
         // The functx helper is an XQuery general comparison: it is true when the value equals any
         // item of the sequence.
         string query =
            string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';
declare namespace functx = 'http://www.functx.com'; 

declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

let $tagsIdList := ({0})
let $tags := /is:InventoryServiceTag[functx:is-value-in-sequence(@qs:id, $tagsIdList)]

for $tag in $tags
   let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
", qsIdListString);

         // The result is copied into a List so that ReportErrorIfNotFound can search it with
         // Exists.
         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));
         return new List<TagInterop>(ConvertToTagInterop(queryResult));
      }

      /// <summary>
      /// Works like GetTagById for categories: each missing id is reported and the found categories
      /// are returned.
      /// </summary>
      public IEnumerable<TagCategoryInterop> GetCategoryById(params string[] id)
      {
         var result = RetrieveCategoriesById(id);

         ReportErrorIfNotFound(result, id);

         return result;
      }

      /// <summary>
      /// Factory that creates the inventory service proxy for the client before handing both to the
      /// constructor.
      /// </summary>
      internal static TaggingService Create(VimClient client)
      {
         var proxy = InventoryServiceProxy.CreateInstance(client, true);

         return new TaggingServiceImpl(client, proxy);
      }

      /// <summary>
      /// Re-reads one category and throws ManagedObjectNotFound when the id matches nothing.
      /// NewCategory and SetCategory rely on it to return the state the server stored.
      /// </summary>
      public TagCategoryInterop RetrieveCategoryById(string id)
      {
         var result = RetrieveCategoriesById(id).FirstOrDefault();
         if (result == null)
            throw ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_TagCategoryNotFound", id, _client.Config.Server, "Tag Category");

         return result;
      }

      /// <summary>
      /// Same id-sequence pattern as RetrieveTagsById. Categories are top-level, so there is no
      /// join; cardinality and each associable entity type element are returned as well.
      /// </summary>
      internal List<TagCategoryInterop> RetrieveCategoriesById(params string[] id)
      {
         string[] qsIdList = Array.ConvertAll(id, item => ConvertToQSId(item));
         string qsIdListString = ToXQueryStringList(qsIdList);
         string query =
            string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';
declare namespace functx = 'http://www.functx.com'; 

declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

let $categoryIdList := ({0})
let $categories := /is:InventoryServiceCategory[functx:is-value-in-sequence(@qs:id, $categoryIdList)]

for $category in $categories
   return
      <category id='{{$category/@qs:id}}'>
         <name>{{$category/is:info/is:name/text()}}</name>
         <description>{{$category/is:info/is:description/text()}}</description>
         <cardinality>{{$category/is:info/is:cardinality/text()}}</cardinality>      
            <entityTypes>
            {{
               for $entityType in $category/is:info/is:associableEntityType
                  return <entityType>{{$entityType/*}}</entityType>
            }}
         </entityTypes>   
      </category>
", qsIdListString);

         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));
         return new List<TagCategoryInterop>(ConvertToCategoryInterop(queryResult));
      }



      /// <summary>
      /// Picks the data source by filter. With entities, it runs one query per entity and then
      /// applies a client-side category filter by name. With only categories, one server query is
      /// restricted to those categories. With neither, every assignment on this server is read.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> GetTagAssignment(
         VIObjectCoreInterop[] entityList,
         TagCategoryInterop[] tagCategory)
      {
         if (!entityList.IsEmpty())
         {
            IEnumerable<TagAssignmentInterop> result = GetTagAssignmentByEntity(entityList);

            if (!tagCategory.IsEmpty())
            {
               result = FilterTagAssignmentByCategory(result, tagCategory);
            }

            return result;
         }

         if (!tagCategory.IsEmpty())
         {
            return GetTagAssignmentByCategory(tagCategory);
         }

         return GetAllTagAssignments();
      }

      /// <summary>
      /// The tag filter is always applied on the client, after entity and category selection, and
      /// matches on Uid.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> GetTagAssignment(
         VIObjectCoreInterop[] entityFilter,
         TagCategoryInterop[] categoryFilter,
         TagInterop[] tagFilter)
      {
         IEnumerable<TagAssignmentInterop> result = GetTagAssignment(entityFilter, categoryFilter);

         if (tagFilter.HasValue())
         {
            result = FilterTagAssignmentByTag(result, tagFilter);
         }

         return result;
      }

      /// <summary>
      /// Validates the name, creates the category, then reads it back so the returned object
      /// reflects the server. Cardinality defaults to Single, and the entity type list goes to the
      /// conversion helper as given, null included.
      /// </summary>
      public TagCategoryInterop NewCategory(string name, string description, Cardinality cardinality = Cardinality.Single, string[] entityType = null)
      {
         TryValidateCategoryName(name);
         var inventoryServiceEntityType = EntityTypeConversionHelper.ToQNameApiType(entityType);

         var newCategory = new InventoryService_55.InventoryServiceCategoryInfo
                              {
                                 name = name,
                                 description = description,
                                 cardinality = ConvertCardinalityToApiType(cardinality),
                                 associableEntityType = inventoryServiceEntityType
                              };

         string newCategoryId = null;
         try {
            // Create errors such as a duplicate name are mapped by ConvertCategoryServerError. No
            // category id is passed because none exists yet.
            var moRef = Proxy.CreateTagCategory(newCategory);
            newCategoryId = ConvertToStringId(moRef);
         }
         catch (VimException.ViError viError)
         {
            throw ConvertCategoryServerError(viError, name, null);
         }
         
         TagCategoryInterop newCategoryObject;
         try {
            // A miss on the re-read is wrapped in a client-side ObjectNotFound that names both the
            // requested name and the new id, with the not-found error as inner exception.
            newCategoryObject = RetrieveCategoryById(newCategoryId);
         }
         catch (ManagedObjectNotFound ex)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_NewCategory_UnableToRetrieveNewlyCreatedCategory",
               VimException.ErrorCategory.ObjectNotFound,
               null,
               ex,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               name,
               newCategoryId);
         }

         return newCategoryObject;
      }

      /// <summary>
      /// Partial update. Null parameters keep the server's current values, which are read from a
      /// fresh copy rather than from the passed object, so stale fields held by the caller are not
      /// written back.
      /// </summary>
      public TagCategoryInterop SetCategory(TagCategoryInterop category, 
                                            string name = null, 
                                            string description = null, 
                                            Cardinality? cardinality = null,
                                            string[] addEntityType = null)
      {
         // All four parameters being null means nothing would change, so the call is rejected as
         // an invalid argument before any server call.
         if (name == null && description == null && cardinality == null && addEntityType == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter",
               string.Empty,
               "name, description, cardinality, addEntityType");
         }

         if (name != null)
            TryValidateCategoryName(name);

         if (cardinality != null)
            TryValidateNewCardinality(cardinality.Value);

         InventoryService_55.QName[] newEntityType = null;
         if (addEntityType != null)
            newEntityType = EntityTypeConversionHelper.ToQNameApiType(addEntityType);

         // Retrieve fresh copy of category
         var freshCategory = RetrieveCategoryById(category.Id);

         // EntityTypeInternal is the QName form kept by TagCategoryImpl. The cast requires the
         // freshly read category to be that implementation type.
         var entityTypes = ((TagCategoryImpl)freshCategory).EntityTypeInternal;
         if (addEntityType != null)
         { 
            // New entity types are merged with the current ones; GetResultEntityTypeList defines
            // the merge, including its empty-list case.
            entityTypes = GetResultEntityTypeList(entityTypes, newEntityType);
         }

         // Each field falls back to the fresh value. Example: with only description given, the
         // name, cardinality and entity types are sent back unchanged.
         var categoryInfo = new InventoryService_55.InventoryServiceCategoryInfo
                               {
                                  name = name ?? freshCategory.Name,
                                  description = description ?? freshCategory.Description,
                                  cardinality = ConvertCardinalityToApiType(cardinality ?? freshCategory.Cardinality),
                                  associableEntityType = entityTypes
                               };
         
         
         // The qs id of the fresh copy addresses the update. The caller's category id is used only
         // for error messages and the final re-read.
         string qsId = ((TagCategoryImpl)freshCategory).QsId;
         InventoryService_55.ManagedObjectReference moRef = ConvertToQsMoRef(qsId);
         try {
             Proxy.SetTagCategory(moRef, categoryInfo);
         }
         catch (VimException.ViError viError)
         {
            throw ConvertCategoryServerError(viError, categoryInfo.name, category.Id);
         }

         // Returns a new read rather than the local categoryInfo, so the result is what the server
         // stored.
         return RetrieveCategoryById(category.Id);
      }

      /// <summary>
      /// Deletes by the category's stored qs id, so the argument must be a TagCategoryImpl. A
      /// not-found reply is reported against the category's Id.
      /// </summary>
      public void RemoveTagCategory(TagCategoryInterop category)
      {
         string qsId = ((TagCategoryImpl)category).QsId;
         InventoryService_55.ManagedObjectReference moRef = ConvertToQsMoRef(qsId);
         try {
             Proxy.DeleteTagCategory(moRef);
         }
         catch (VimException.ViError viError)
         {
               throw ConvertCategoryServerError(viError, category.Name, category.Id);
         }
      }

      /// <summary>
      /// Rejects null or empty names before calling the server; description may be null. The tag is
      /// created under the category's qs id and then re-read by the id the server returned.
      /// </summary>
      public TagInterop NewTag(TagCategoryInterop category, string name, string description = null)
      {
         TryValidateTagName(name);

         var newTagInfo = new InventoryService_55.InventoryServiceTagInfo
                             {
                                name = name,
                                description = description
                             };

         InventoryService_55.ManagedObjectReference moRef = ConvertToQsMoRef(((TagCategoryImpl)category).QsId);

         InventoryService_55.ManagedObjectReference newTagMoRef = null;
         try {
             newTagMoRef = Proxy.CreateTag(moRef, newTagInfo);
         }
         catch (VimException.ViError viError)
         {
            // A duplicate-name reply is reported with both the tag name and the category name.
            throw ConvertTagServerError(viError, name, category.Name);
         }

         string newTagId = ConvertToStringId(newTagMoRef);
         TagInterop newTagObject;
         try {
            // A re-read miss is wrapped like in NewCategory, naming the tag name and the new id.
            newTagObject = RetrieveTagById(newTagId);
         } catch (ManagedObjectNotFound ex)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_NewTag_UnableToRetrieveNewlyCreatedTag",
               VimException.ErrorCategory.ObjectNotFound,
               null,
               ex,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               name,
               newTagId);
         }

         return newTagObject;
      }

      /// <summary>
      /// Same partial-update pattern as SetCategory, limited to name and description. The tag's
      /// category is never sent, so it cannot be changed here.
      /// </summary>
      public TagInterop SetTag(TagInterop tag, string name = null, string description = null)
      {
         if (name == null && description == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter",
               string.Empty,
               "name, description");
         }

         if (name != null)
            TryValidateTagName(name);

         // Retrieve fresh copy of tag
         var freshTag = RetrieveTagById(tag.Id);

         var tagInfo = new InventoryService_55.InventoryServiceTagInfo
                          {
                             name = name ?? freshTag.Name,
                             description = description ?? freshTag.Description
                          };

         string qsId = ((TagImpl)freshTag).QsId;
         InventoryService_55.ManagedObjectReference moRef = ConvertToQsMoRef(qsId);
         try {
             Proxy.SetTag(moRef, tagInfo);
         }
         catch (VimException.ViError viError)
         {
            // Error messages use the fresh tag's category name together with the caller's tag id.
            throw ConvertTagServerError(viError, tagInfo.name, freshTag.Category.Name, tag.Id);
         }
         return RetrieveTagById(tag.Id);
      }

      /// <summary>
      /// Deletes by stored qs id; the argument must be a TagImpl. Errors are mapped with the tag's
      /// name, category name and id.
      /// </summary>
      public void RemoveTag(TagInterop tag)
      {
         string qsId = ((TagImpl)tag).QsId;
         try {
             Proxy.DeleteTag(ConvertToQsMoRef(qsId));
         }
         catch (VimException.ViError viError)
         {
            throw ConvertTagServerError(viError, tag.Name, tag.Category.Name, tag.Id);
         }
      }

      /// <summary>
      /// Attaches by qs id. A VirtualPortGroupInterop is first resolved to the Network it belongs
      /// to, and the tag goes onto that network. Every other entity uses the RDN value of its Uid.
      /// </summary>
      public TagAssignmentInterop NewTagAssignment(VIObjectCoreInterop entity, TagInterop tag)
      {
         string tagQSId = ((TagImpl)tag).QsId;
         string entityStringId = entity is VirtualPortGroupInterop ? GetNetworkIdByPortGroup(entity as VirtualPortGroupInterop) : DistinguishedName.GetRdnValue(entity.Uid);
         string entityQSId = ConvertToQSId(entityStringId);

         try {
            Proxy.AttachTag(entityQSId, ConvertToQsMoRef(tagQSId));
         } catch (VimException.ViError viError)
         {
            throw ConvertTagAssignmentServerError(viError, tag.Id, entityStringId);
         }

         // Retrieve the newly created tag assignment
         TagAssignmentInterop tagAssignment = Array.Find(GetTagAssignment(new VIObjectCoreInterop[] {entity}, null).CollectStreamToArray(),
            assignment => assignment.Tag.Id == tag.Id);

         // The new assignment is found by re-reading all assignments on the entity and matching on
         // tag Id. If the attach succeeded but no match comes back, a client-side ObjectNotFound
         // naming the tag and entity is thrown.
         if (tagAssignment == null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_NewTagAssignment_UnableToRetrieveNewlyCreatedTagAssignment",
               VimException.ErrorCategory.ObjectNotFound,
               null,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               tag.ToString(),
               entity.ToString());
         }
         
         return tagAssignment;
      }
      
      /// <summary>
      /// Iterator: nothing is attached until the result is enumerated, and stopping early leaves
      /// the remaining pairs unattached. Tags form the outer loop, so 2 tags and 3 entities give 6
      /// calls in the order tag1 with e1, e2, e3, then tag2 with e1, e2, e3. A failing pair throws
      /// and ends the enumeration.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> NewTagAssignment(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
      {
         foreach (var tag in tags)
         {
            foreach (var entity in entities)
               yield return NewTagAssignment(entity, tag);
         }
      }

      /// <summary>
      /// Resolves the entity id the same way as NewTagAssignment, so a port group assignment is
      /// detached from its network.
      /// </summary>
      public void RemoveTagAssignment(TagAssignmentInterop tagAssignment)
      {
         string tagQSId = ((TagImpl)tagAssignment.Tag).QsId;

         string entityStringId = tagAssignment.Entity is VirtualPortGroupInterop ? GetNetworkIdByPortGroup(tagAssignment.Entity as VirtualPortGroupInterop) : DistinguishedName.GetRdnValue(tagAssignment.Entity.Uid);
         string entityQSId = ConvertToQSId(entityStringId);
         try {
            Proxy.DetachTag(entityQSId, ConvertToQsMoRef(tagQSId));
         }
         catch (VimException.ViError viError)
         {
            throw ConvertTagAssignmentServerError(viError, tagAssignment.Tag.Id, entityStringId);
         }
      }

      /// <summary>
      /// A null list is ignored. Removals run in order, and the first failure throws, leaving the
      /// later assignments in place.
      /// </summary>
      public void RemoveTagAssignment(List<TagAssignmentInterop> assignments)
      {
         if (assignments != null)
         {
            foreach (var assignment in assignments)
            {
               RemoveTagAssignment(assignment);
            }
         }
      }
      #endregion

      #region Private methods

      /// <summary>
      /// One query for every tag whose qs id ends with the inventory service guid, each tag joined
      /// to its category through the xlink reference.
      /// </summary>
      IEnumerable<TagInterop> GetAllTags()
      {
         string query =
            string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := /is:InventoryServiceTag[fn:ends-with(@qs:id, '{0}')]
for $tag in $tags
let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
", InventoryServiceGuid);

         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

         return ConvertToTagInterop(queryResult);
      }

      /// <summary>
      /// Iterator that issues one query per category only when enumerated. A category listed twice
      /// yields its tags twice.
      /// </summary>
      IEnumerable<TagInterop> GetTagsByCategory(IEnumerable<TagCategoryInterop> categoryList)
      {
         foreach (var category in categoryList)
         {
            IEnumerable<TagInterop> result = GetTagsByCategory(category);

            foreach (var tag in result)
            {
               yield return tag;
            }
         }
      }

      /// <summary>
      /// Matches tags whose category link equals the category's stored qs id. The id is escaped
      /// because it is placed inside a quoted literal.
      /// </summary>
      IEnumerable<TagInterop> GetTagsByCategory(TagCategoryInterop category)
      {
         string query = string.Format(
            @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $category := /is:InventoryServiceCategory[@qs:id = '{0}']
let $tags := /is:InventoryServiceTag[is:category/@xlink:href = $category/@qs:id]
for $tag in $tags
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
",
            EscapeXQueryLiteral(((TagCategoryImpl)category).QsId)
         );

         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

         return ConvertToTagInterop(queryResult);
      }

      /// <summary>
      /// Slot {0} is ServerGuid and slot {1} is the quoted category qs ids. Both variants first
      /// collect the qs ids of tags in those categories. The API 6.0 variant then walks the tag
      /// association records under '/tagging' that have no 'deleted' metadata. The older variant
      /// scans documents whose 'tags' metadata shares at least one id with that set. Only documents
      /// whose qs id ends with ServerGuid are kept.
      /// </summary>
      IEnumerable<TagAssignmentInterop> GetTagAssignmentByCategory(IEnumerable<TagCategoryInterop> tagCategory)
      {
         var tagCategoryIdList = GetIdListForXQuery(
             new List<TagCategoryInterop>(tagCategory));
         // Network documents yield one entity per linked host, each carrying the port group key,
         // host id and switch key, so one tagged network produces assignments for each host's port
         // group. Virtual machines carry the isTemplate flag that CreateSmartLazyEntity reads.
         string query = string.Format(
           _client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';
import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare namespace functx = 'http://www.functx.com'; 
declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

declare function functx:value-intersect 
  ( $arg1 as xs:anyAtomicType* ,
    $arg2 as xs:anyAtomicType* )  as xs:anyAtomicType* {{
       
  distinct-values($arg1[.=$arg2])
}} ;

declare function local:GetTagByObject($objId, $tagsInCategory) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId) and functx:is-value-in-sequence(@qs:id, $tagsInCategory)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};

let $categoryList := ({1})
let $tagsInCategory := /is:InventoryServiceTag[functx:is-value-in-sequence(is:category/@xlink:href, $categoryList)]/@qs:id

for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and functx:is-value-in-sequence(is:tag/@xlink:href, $tagsInCategory)]
let $objectUriId := $tagAssociation/is:object/@xlink:href
let $doc := doc('/')[(*/@qs:id=$objectUriId or */@qs:resource=$objectUriId) and fn:ends-with(*/@qs:id, '{0}')]
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
" :  @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';
import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare namespace functx = 'http://www.functx.com'; 
declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

declare function functx:value-intersect 
  ( $arg1 as xs:anyAtomicType* ,
    $arg2 as xs:anyAtomicType* )  as xs:anyAtomicType* {{
       
  distinct-values($arg1[.=$arg2])
}} ;

declare function local:GetTagByObject($objId, $tagsInCategory) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId) and functx:is-value-in-sequence(@qs:id, $tagsInCategory)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};

let $categoryList := ({1})
let $tagsInCategory := /is:InventoryServiceTag[functx:is-value-in-sequence(is:category/@xlink:href, $categoryList)]/@qs:id

let $docs := doc('.')[fn:count(functx:value-intersect(fn:tokenize(xhive:metadata(., 'tags'), '\s'), $tagsInCategory)) > 0 and fn:ends-with(*/@qs:id, '{0}')]
for $doc in $docs
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
",
ServerGuid,
tagCategoryIdList);

         // The deserialized entity elements are converted lazily by ConvertToTagAssignment.
         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));
         return ConvertToTagAssignment(queryResult);
      }

      /// <summary>
      /// Iterator that runs one query per entity as the caller enumerates. Port groups are located
      /// on their host by key and mapped to the host's Network whose name equals the port group's
      /// spec name. VIObjectInterop entities are looked up by qs id. Any other entity type is
      /// skipped with neither a query nor an error.
      /// </summary>
      IEnumerable<TagAssignmentInterop> GetTagAssignmentByEntity(IEnumerable<VIObjectCoreInterop> entityList)
      {
         foreach (VIObjectCoreInterop entity in entityList)
         {
            IEnumerable<TagAssignmentInterop> tagAssignments;
            if (entity is VirtualPortGroupInterop)
            {
               // Slot {0} is the port group key and slot {1} is the qs id of the host that owns
               // the port group's virtual switch.
               string query =
                 string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetNetworkByPortGroup($portgroup, $host) {{
   let $networkIds := $host/network/@xlink:href
   let $network := //Network[@qs:id = $networkIds and name = $portgroup/spec/name]
   return $network
}};

let $portgroupKey := '{0}'
let $host := //HostSystem[@qs:id = '{1}']
let $portgroup := $host/config/network/portgroup[key = $portgroupKey]
let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
let $doc := local:GetNetworkByPortGroup($portgroup, $host)
return
   <entity id='{{$doc/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
      <additionalInfo>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
      {{local:GetTagByObject($doc/@qs:id)}}
   </entity>
", EscapeXQueryLiteral(((VirtualPortGroupBase)entity).Key),
   EscapeXQueryLiteral(ConvertToQSId(((VirtualSwitch)((VirtualPortGroupBase)entity).VirtualSwitch).VMHostId)));

               var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

               // A missing entity is reported through the error service rather than thrown, and
               // conversion still runs on whatever came back.
               TryValidateEntityExists(queryResult, DistinguishedName.GetRdnValue(entity.Uid));
               tagAssignments = ConvertToTagAssignment(queryResult);
            }

            else if (entity is VIObjectInterop)
            {
               string entityStringId = ((VIObjectInterop)entity).Id;
               // Entities are not native query service types, so this qs id ends with ServerGuid.
               string entityId = ConvertToQSId(entityStringId);

               string query =
                  string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

let $doc := /*[@qs:id = '{0}']
return
   if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/@qs:id}}' name='{{$doc/vim25:name/text()}}' xmlns=''>
         <additionalInfo>
            <isTemplate>{{$doc/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/@qs:id}}' name='{{$doc/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/@qs:id)}}
      </entity>
", EscapeXQueryLiteral(entityId));

               var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

               TryValidateEntityExists(queryResult, DistinguishedName.GetRdnValue(entity.Uid));
               tagAssignments = ConvertToTagAssignment(queryResult);
            }
            else
            {
               continue;
            }

            foreach (var tagAssignment in tagAssignments)
            {
               yield return tagAssignment;
            }
         }
      }

      /// <summary>
      /// Returns quietly when any deserialized item's id equals entityId. That id is derived by
      /// ConvertToStringId(entity): the port group key when port group info is present, otherwise
      /// the string form of the item's qs id. A null result counts as not found. Otherwise a
      /// ManagedObjectNotFound client-side exception is built and handed to the core error service
      /// instead of being thrown.
      /// </summary>
      private void TryValidateEntityExists(ICollection<object> queryResult, string entityId)
      {
         if (queryResult != null)
         {
            foreach (entity entity in queryResult)
            {
               if (entityId == ConvertToStringId(entity))
                  return;
            }
         }

         VimException.VimException viException = SdkExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_TryValidateEntityExists_ObjectNotFound",
               VimException.ErrorCategory.ObjectNotFound,
               entityId,
               null,
               typeof(ManagedObjectNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               entityId);

         CoreServiceFactory.CoreService.ErrorService.ProcessError(viException);
      }

      /// <summary>
      /// Same two query shapes as GetTagAssignmentByCategory, without the category restriction. The
      /// 6.0 form walks every non-deleted association record; the older form takes every document
      /// that has 'tags' metadata. Slot {0} is ServerGuid, so only this server's objects are
      /// returned.
      /// </summary>
      IEnumerable<TagAssignmentInterop> GetAllTagAssignments()
      {
         string query =
            string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? 
   @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};


for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted'))]
let $objectUriId := $tagAssociation/is:object/@xlink:href
let $doc := doc('/')[(*/@qs:id=$objectUriId or */@qs:resource=$objectUriId) and fn:ends-with(*/@qs:id, '{0}')]
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
" :
   @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};


let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{0}')]
for $doc in $docs
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
",
ServerGuid);

         var queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(query));

         return ConvertToTagAssignment(queryResult);
      }

      /// <summary>
      /// Keeps assignments whose tag's category name equals the name of any filter category.
      /// Matching is by name, not id, so two categories with the same name are treated as one.
      /// </summary>
      IEnumerable<TagAssignmentInterop> FilterTagAssignmentByCategory(IEnumerable<TagAssignmentInterop> tagAssignments, TagCategoryInterop[] tagCategory)
      {
         foreach (TagAssignmentInterop tagAssignment in tagAssignments)
         {
            if (Array.Exists(tagCategory,
               category => category.Name == tagAssignment.Tag.Category.Name))
            {
               yield return tagAssignment;
            }
         }
      }

      /// <summary>
      /// Keeps assignments whose tag Uid equals the Uid of any filter tag, scanning the filter
      /// array once per assignment.
      /// </summary>
      IEnumerable<TagAssignmentInterop> FilterTagAssignmentByTag(IEnumerable<TagAssignmentInterop> assignments, TagInterop[] tags)
      {
         foreach (TagAssignmentInterop assignment in assignments)
         {
            if (tags.Any(tag => tag.Uid == assignment.Tag.Uid))
            {
               yield return assignment;
            }
         }
      }

      /// <summary>
      /// Matches on exact runtime type with GetType(), so a subclass of a listed error falls to the
      /// last branch and the server error is returned unchanged. Not-found maps to
      /// ManagedObjectNotFound on categoryId, while already-exists and invalid-configuration are
      /// wrapped with the category name. The exception is returned for the caller to throw.
      /// </summary>
      VimException.VimException ConvertCategoryServerError(
         VimException.ViError viError, 
         string newCategoryName, 
         string categoryId)
      {
         VimException.VimException clientSideCategoryException;
         if (viError.GetType() == typeof(ManagedObjectNotFoundException))
         {
            clientSideCategoryException = ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_ConvertCategoryServerError_ObjectNotFound", categoryId, _client.Config.Server, "Tag Category", viError);
         }
         else if (viError.GetType() == typeof(AlreadyExistsException))
         {
            clientSideCategoryException = SdkExceptionHelper.CreateServerWrapperException(
                               "ViCore_TaggingServiceImpl_Category_AlreadyExists",
                               viError.ErrorCategory,
                               "Category",
                               viError,
                               typeof(VimException.ViError),
                               ResourceHelper.ResourceService,
                               _client.ConnectionId,
                               newCategoryName,
                               _client.Config.Server);
         }
         else if (viError.GetType() == typeof (InvalidConfigurationException))
         {
            clientSideCategoryException = SdkExceptionHelper.CreateServerWrapperException(
                               "ViCore_TaggingServiceImpl_UpdateCategory_InvalidConfiguration",
                               viError.ErrorCategory,
                               "Category",
                               viError,
                               typeof(VimException.ViError),
                               ResourceHelper.ResourceService,
                               _client.ConnectionId,
                               newCategoryName);
         }
         else
         {
            clientSideCategoryException = viError;
         }
         return clientSideCategoryException;
      }

      /// <summary>
      /// Same exact-type mapping for tags. tagId defaults to null for NewTag, where no id exists
      /// yet; a duplicate is reported with both the tag name and the category name.
      /// </summary>
      VimException.VimException ConvertTagServerError(
         VimException.ViError viError,
         string newTagName,
         string tagCategoryName,
         string tagId = null)
      {
         VimException.VimException clientSideTagException;
         if (viError.GetType() == typeof(ManagedObjectNotFoundException))
         {
            clientSideTagException = ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_ConvertTagServerError_ObjectNotFound", tagId, _client.Config.Server, "Tag", viError);
         }
         else if (viError.GetType() == typeof(AlreadyExistsException))
         {
            clientSideTagException = SdkExceptionHelper.CreateServerWrapperException(
                     "ViCore_TaggingServiceImpl_Tag_AlreadyExists",
                     viError.ErrorCategory,
                     "Tag",
                     viError,
                     typeof(VimException.ViError),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     newTagName,
                     tagCategoryName);
                  
         }
         else
         {
            clientSideTagException = viError;
         }
         return clientSideTagException;
      }

      /// <summary>
      /// Three errors are mapped: invalid association is reported with tag and entity ids, URI not
      /// found with the entity id, and managed object not found with the tag id.
      /// </summary>
      VimException.VimException ConvertTagAssignmentServerError(
         VimException.ViError viError,
         string tagId,
         string entityId)
      {
         VimException.VimException clientSideTagAssignmentException;
         if (viError.GetType() == typeof(InvalidTagAssociationException))
         {
            clientSideTagAssignmentException = SdkExceptionHelper.CreateServerWrapperException(
                            "ViCore_TaggingServiceImpl_TagAssignment_InvalidTagAssociation",
                            viError.ErrorCategory,
                            "Tag",
                            viError,
                            typeof(VimException.ViError),
                            ResourceHelper.ResourceService,
                            _client.ConnectionId,
                            tagId,
                            entityId);
         }
         else if (viError.GetType() == typeof(UriNotFoundException))
         {
            clientSideTagAssignmentException = SdkExceptionHelper.CreateServerWrapperException(
                             "ViCore_TaggingServiceImpl_TagAssignment_TargetEntityNotFound",
                             viError.ErrorCategory,
                             "Entity",
                             viError,
                             typeof(VimException.ViError),
                             ResourceHelper.ResourceService,
                             _client.ConnectionId,
                             entityId);
         }
         else if (viError.GetType() == typeof(ManagedObjectNotFoundException))
         {
            clientSideTagAssignmentException = SdkExceptionHelper.CreateServerWrapperException(
                                "ViCore_TaggingServiceImpl_TagAssignment_TagNotFound",
                                viError.ErrorCategory,
                                "Tag",
                                viError,
                                typeof(VimException.ViError),
                                ResourceHelper.ResourceService,
                                _client.ConnectionId,
                                tagId);
         }
         else
         {
            clientSideTagAssignmentException = viError;
         }
         return clientSideTagAssignmentException;
      }

      /// <summary>
      /// Rejects only null and empty names; a whitespace-only name is passed on to the server.
      /// </summary>
      void TryValidateCategoryName(string categoryName)
      {
         if (string.IsNullOrEmpty(categoryName))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateCategoryName_InvalidName",
               "Name");
         }
      }

      void TryValidateNewCardinality(Cardinality newCardinality)
      {
         if (newCardinality == Cardinality.Single)
         {
            ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateCategoryCardinality_InvalidCardinality",
               "Cardinality");
         }
      }

      void TryValidateTagName(string tagName)
      {
         if (string.IsNullOrEmpty(tagName))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateTagName_InvalidName",
               "Name");
         }
      }

      /// <summary>
      /// Replaces the caller's reference with a new list holding only tags whose Id exists on the
      /// server. Each missing tag is reported through the error service and dropped, and the list
      /// object the caller passed is not modified. An empty list returns at once without a query.
      /// </summary>
      void ValidateTagList(ref IList<TagInterop> tagList)
      {
         if (tagList.IsEmpty())
         {
            return;
         }

         var tagListCopy = new List<TagInterop>();
         // All tag ids are fetched once, so each check is a dictionary lookup rather than a
         // separate query.
         var allTags = GetTagIdList();
         foreach (var newTag in tagList)
         {
            try
            {
               TryValidateTagExists(newTag, allTags);
               tagListCopy.Add(newTag);
            }
            catch (ManagedObjectNotFound ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         tagList = tagListCopy;
      }

      /// <summary>
      /// Chooses the display type name from T, then reports through ProcessError every requested id
      /// that has no result with the same Id. A duplicated request id produces a duplicated report.
      /// </summary>
      void ReportErrorIfNotFound<T>(List<T> resultList, string[] ids) where T : VIObject
      {
         string targetTypeName;
         if (typeof(Tag).IsAssignableFrom(typeof(T)))
         {
            targetTypeName = "Tag";
         } else if (typeof(TagCategory).IsAssignableFrom(typeof(T)))
         {
            targetTypeName = "Tag Category";
         }
         else
         {
            targetTypeName = "Object";
         }

         foreach (var id in ids)
         {
            if (!resultList.Exists(viObject => viObject.Id == id))
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  ExceptionHelper.NewManagedObjectNotFound(
                     "ViCore_TaggingServiceImpl_TryValidateResultList_IdNotFound",
                        id,
                        _client.Config.Server,
                        targetTypeName));
            }
         }

      }

      /// <summary>
      /// Returns the current types followed by each new type not already present, where equality is
      /// namespace URI plus local part. Example: current [A] and new [A, B] give [A, B]. If either
      /// list is empty, the result is an empty array.
      /// </summary>
      InventoryService_55.QName[] GetResultEntityTypeList(
         InventoryService_55.QName[] assignedTypes,
         InventoryService_55.QName[] newEntityTypes)
      {
         var targetTypes = new List<InventoryService_55.QName>();
         if ( assignedTypes.IsEmpty() || newEntityTypes.IsEmpty() )
         {
            targetTypes = new List<InventoryService_55.QName>();
         } else
         {
            targetTypes = new List<InventoryService_55.QName>(assignedTypes);
            foreach (var type in newEntityTypes)
            {
               if (!targetTypes.Exists(t => t.namespaceURI == type.namespaceURI && t.localPart == type.localPart))
               {
                  targetTypes.Add(type);
               }
            }
         }

         return targetTypes.ToArray();
      }

      /// <summary>
      /// The dictionary is used as a set of tag Ids. Values are always null, and a repeated Id
      /// simply overwrites its entry.
      /// </summary>
      Dictionary<string, object> GetTagIdList()
      {
         var allTags = new Dictionary<string, object>();
         foreach (var tag in GetAllTags())
            allTags[tag.Id] = null;

         return allTags;
      }

      /// <summary>
      /// Throws a client-side ManagedObjectNotFound carrying the tag when its Id is not a key;
      /// ValidateTagList catches this per tag.
      /// </summary>
      void TryValidateTagExists(TagInterop tag, Dictionary<string, object> allTags)
      {
         if (!allTags.ContainsKey(tag.Id))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_TryValidateTagExists_TagNotFound",
               VimException.ErrorCategory.ObjectNotFound,
               tag,
               null,
               typeof(ManagedObjectNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               tag.ToString());
         }
      }

      #region Object ID list by Tag and Related Object methods

      /// <summary>
      /// Validates the tags, then returns the string ids of T objects carrying any of them. Returns
      /// null when no tag survives validation, because GetObjectIdListByTagAndFilter returns null
      /// for an empty list.
      /// </summary>
      public string[] GetObjectIdListByTag<T>(IList<TagInterop> tag)
         where T : VIObjectCoreInterop
      {
         ValidateTagList(ref tag);

         return GetObjectIdListByTagAndFilter<T>(tag, null);
      }

      /// <summary>
      /// No tags means no filtering, and the stream is returned as is. If validation drops every
      /// tag, an empty id array is passed to FilterStream on Id.
      /// </summary>
      public IEnumerable<T> FilterStreamByTag<T>(IEnumerable<T> entityStream, IList<TagInterop> tagList) where T : VIObjectCoreInterop
      {
         if (tagList.IsEmpty())
            return entityStream;

         ValidateTagList(ref tagList);

         string[] vmIdList = !tagList.IsEmpty() ? GetObjectIdListByTag<T>(tagList) : new string[0];

         return entityStream.FilterStream("Id", vmIdList);
      }

      /// <summary>
      /// The {0} slot appears twice and both take the escaped parent qs id. A VM matches when its
      /// runtime host is the parent, or when that host's direct parent is the parent.
      /// </summary>
      public IEnumerable<string[]> GetVMIdListByParentAndTag(IList<VIObjectInterop> parentList, IList<TagInterop> tagList)
      {
         const string xq = @"
let $vm := $entity
let $host := //HostSystem[@qs:id = $vm/runtime/host/@xlink:href]
where ($vm/runtime/host/@xlink:href = '{0}' or $host/parent/@xlink:href = '{0}')
";
         return GetObjectIdListByTagAndRelatedObject<VirtualMachineInterop>(tagList, parentList, xq);
      }

      /// <summary>
      /// Matches VMs that have any datastore link equal to the given datastore's qs id.
      /// </summary>
      public IEnumerable<string[]> GetVMIdListByDatastoreAndTag(IList<VIObjectInterop> datastoreList, IList<TagInterop> tagList)
      {
         const string xq = @"
let $vm := $entity
where $vm/datastore/@xlink:href = '{0}'
";
         return GetObjectIdListByTagAndRelatedObject<VirtualMachineInterop>(tagList, datastoreList, xq);
      }

      /// <summary>
      /// Matches hosts whose direct parent is the given object; deeper ancestors do not match.
      /// </summary>
      public IEnumerable<string[]> GetVMHostIdListByParentAndTag(IList<VIObjectInterop> parentList, IList<TagInterop> tagList)
      {
         const string xq = @"
let $host := $entity
where $host/parent/@xlink:href = '{0}'
";
         return GetObjectIdListByTagAndRelatedObject<VMHostInterop>(tagList, parentList, xq);
      }

      /// <summary>
      /// Iterator yielding one id array per related object, in input order. For each object, the
      /// template gets the object's escaped qs id and is spliced into the search after $entity is
      /// bound. A ViError for one object is reported and that object is skipped, so fewer arrays
      /// than objects can come back. An empty tag list yields nothing.
      /// </summary>
      IEnumerable<string[]> GetObjectIdListByTagAndRelatedObject<T>(IList<TagInterop> tagList, IList<VIObjectInterop> relatedObject, string xQueryFilterTemplate)  where T : VIObjectCoreInterop
      {
         if (tagList.IsEmpty())
            yield break;

         ValidateTagList(ref tagList);

         foreach (VIObjectInterop targetEntity in relatedObject)
         {
            string[] resultIdList;
            try
            {
               string advancedFilter = string.Format(xQueryFilterTemplate, EscapeXQueryLiteral(ConvertToQSId(targetEntity.Id)));
               resultIdList = GetObjectIdListByTagAndFilter<T>(tagList, advancedFilter);
            } catch (VimException.ViError ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               continue;
            }

            yield return resultIdList;
         }
      }

      /// <summary>
      /// Builds one search for T objects carrying any of the tags and parses ids from the raw
      /// reply. The slots are {0} quoted tag qs ids, {1} ServerGuid, {2} the entity element name
      /// with an optional predicate, and {3} the filter, which formats as empty when null.
      /// </summary>
      string[] GetObjectIdListByTagAndFilter<T>(IList<TagInterop> tag, string advancedFilter)
         where T : VIObjectCoreInterop
      {
         if (tag.IsEmpty())
            return null;

         // Construct XQuery script
         var tagIdList = GetIdListForXQuery(tag);

         // ParseQsIdList is the default parser. The port group branch swaps in
         // ParsePortGroupUidList because port groups come back as key, host and switch triples
         // rather than qs ids.
         QueryResultIdParser queryResultParser = ParseQsIdList;
         string et = EntityTypeConversionHelper.ToApiTypeName<T>();

         // Virtual machines get a predicate that excludes templates, so template documents never
         // appear among VM results. Example: the VM type name X becomes X[config/template =
         // 'false'].
         var entityType = typeof (VirtualMachine).IsAssignableFrom(typeof (T)) ? et + "[config/template = 'false']" : et;

         string searchQuery;
         if(typeof (VirtualPortGroup).IsAssignableFrom(typeof (T)))
         {
            // Port groups are found through tagged Network documents: for each host linked to such
            // a network, that host's port group named like the network is returned with its switch
            // key. The entity type and filter slots are not used in this branch.
            searchQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
for $tagId in $tags
for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and is:tag/@xlink:href=$tagId]

let $objectUriId := $tagAssociation/is:object/@xlink:href
for $network in doc('/')/Network[(@qs:id=$objectUriId or @qs:resource=$objectUriId) and fn:ends-with(@qs:id, '{1}')]
   let $networkName := data($network/name)
   for $hostLink in $network/host
      let $host := //HostSystem[@qs:id = $hostLink/@xlink:href]
      let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
      let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
      return
         <portgroup xmlns=''>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
" :
@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{1}')]

for $tag in $tags
for $network in $docs[fn:contains(./xhive:metadata(., 'tags'),$tag)]/Network
   let $networkName := data($network/name)
   for $hostLink in $network/host
      let $host := //HostSystem[@qs:id = $hostLink/@xlink:href]
      let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
      let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
      return
         <portgroup xmlns=''>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
", tagIdList, ServerGuid);

            queryResultParser = ParsePortGroupUidList;
         } else
         {
            // The 6.0 form binds $entity with let, so a where clause from the filter applies per
            // association record. The older form binds it with for over documents whose 'tags'
            // metadata contains the tag id as a substring.
            searchQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? 
          @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
for $tagId in $tags
for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and is:tag/@xlink:href=$tagId]

let $objectUriId := $tagAssociation/is:object/@xlink:href
let $entity := doc('/')/{2}[(@qs:id=$objectUriId or @qs:resource=$objectUriId) and fn:ends-with(@qs:id, '{1}')]
{3}

  return $entity/@qs:id
" : 
@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{1}')]

for $tag in $tags
for $entity in $docs[fn:contains(./xhive:metadata(., 'tags'),$tag)]/{2}
{3}
   return $entity/@qs:id
",
tagIdList, ServerGuid, entityType, advancedFilter);
         }

         // The reply is kept as raw text because each parser reads the serialized form itself.
         string s = Proxy.ExecuteXQuery(searchQuery);

         // ToArray runs the chosen parser's list into the array returned to callers.
         return queryResultParser(s).ToArray();
      }

      #endregion

      #endregion

      /// <summary>
      /// Converts eagerly into a list. Each item is cast to tag, and a tag with an empty category
      /// id gets a null category. A new TagCategoryImpl is built from id and name for every tag, so
      /// two tags of one category get separate category objects.
      /// </summary>
      IEnumerable<TagInterop> ConvertToTagInterop(IEnumerable<object> items)
      {
         var tagList = new List<TagInterop>();
         if (items != null)
         {
            foreach (tag tag in items)
            {
               TagCategoryImpl categoryObj = null;
               if (!string.IsNullOrEmpty(tag.category.id))
               {
                 categoryObj = CreateSmartLazyCategory(tag.category.id, tag.category.name);
                  
               }
               var tagInterop = (TagInterop)CreateTag(tag.id, tag.name, tag.description, categoryObj);

               tagList.Add(tagInterop);
            }
         }
         return tagList;
      }

      /// <summary>
      /// Converts eagerly; each item is cast to category and built by CreateCategory. A null input
      /// gives an empty list.
      /// </summary>
      IEnumerable<TagCategoryInterop> ConvertToCategoryInterop(IEnumerable<object> items)
      {
         var tagCategoryList = new List<TagCategoryInterop>();
         if (items != null)
         {
            foreach (category category in items)
            {
               tagCategoryList.Add(CreateCategory(category));
            }
         }
         return tagCategoryList;
      }

      /// <summary>
      /// Iterator. Entities without tags are dropped. Most entities are built locally from qs id
      /// and name, and their assignments are yielded at once. Distributed switches and distributed
      /// port groups are deferred and resolved in one batch through GetObjectStreamById, after all
      /// other entities have been yielded. A null input yields nothing.
      /// </summary>
      IEnumerable<TagAssignmentInterop> ConvertToTagAssignment(IEnumerable<object> entities)
      {
         if (entities == null)
            yield break;

         // If type MOREF is not supported by CIS (this is the case is Dvs and Dvpg entities) -
         // do not lose the entity's type. Wait for the final call to CIS and create a strongly typed object.
         var unresolvedEntities = new Dictionary<string, entity>();

         foreach (entity entity in entities)
         {
            if (entity.tag != null)
            {
               var entityMoRef = ConvertToMoRef(entity.id);
               string entityUid = null;
               // The type is matched by suffix against each class's type name. Only these two
               // types get a uid here, and that uid marks them for the deferred lookup.
               if (entityMoRef.Type.EndsWith(DistributedSwitchImpl.ClassInfo.TypeName))
               {
                  entityUid = _client.MoService.MoRefToUid(entityMoRef, "DistributedSwitch");
               }
               else if (entityMoRef.Type.EndsWith(DistributedPortGroupImpl.ClassInfo.TypeName))
               {
                  entityUid = _client.MoService.MoRefToUid(entityMoRef, "DistributedPortgroup");
               }

               // Only the first entity seen under a given uid is deferred. A later duplicate with
               // the same uid is skipped, as it carries the same tags.
               if (entityUid != null)
               {
                  if (!unresolvedEntities.ContainsKey(entityUid))
                     unresolvedEntities.Add(entityUid, entity);
               }
               else
               {
                  var entityObj = CreateSmartLazyEntity(entity);

                  foreach (tag tag in entity.tag)
                  {
                     // smart lazy load of entity and tag objects
                     yield return
                        CreateSmartLazyTagAssignment(tag, tag.category, entityObj);
                  }
               }
            }
         }

         // Get Dvs and Dvpg entity objects from CIS
         if (unresolvedEntities.HasValue())
         {
            // Each returned object is matched back to its deferred entity by Uid, and the entry is
            // removed once its assignments have been yielded.
            var unresolvedPropertyEntities = CoreServiceFactory.CoreService.GetObjectStreamById(unresolvedEntities.Keys.ToArray()).Cast<VIObjectCoreInterop>();
            foreach (var entityObj in unresolvedPropertyEntities)
            {
               var propertyEntity = unresolvedEntities[entityObj.Uid];
               foreach (tag tag in propertyEntity.tag)
               {
                  // smart lazy load of entity and tag objects
                  yield return
                     CreateSmartLazyTagAssignment(tag, tag.category, entityObj);
               }
               unresolvedEntities.Remove(entityObj.Uid);
            }
         }
      }

      /// <summary>
      /// Builds the tag, with a category when the category id is non-empty, and pairs it with the
      /// entity. An InvalidArgument during construction is reported through the error service, and
      /// null is returned in place of an assignment.
      /// </summary>
      TagAssignmentInterop CreateSmartLazyTagAssignment(tag tag, category category, VIObjectCoreInterop entity)
      {
         TagAssignmentInterop tagAssignment = null;
         try
         {
            TagCategoryImpl categoryObject = null;
            if (!string.IsNullOrEmpty(category.id))
            {
               categoryObject = CreateSmartLazyCategory(category.id, category.name);
            }
            var tagObject = CreateTag(tag.id, tag.name, tag.description, categoryObject);
            tagAssignment = new TagAssignmentImpl(
               tagObject,
               entity);
         }
         catch (InvalidArgument ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         return tagAssignment;
      }

      /// <summary>
      /// Only the string id, qs id and name are known here; the client is passed to TagCategoryImpl
      /// along with them.
      /// </summary>
      TagCategoryImpl CreateSmartLazyCategory(string qsId, string categoryName)
      {
         return new TagCategoryImpl(ConvertToStringId(qsId), qsId, categoryName, _client);
      }

      /// <summary>
      /// Maps the moRef type taken from the qs id to a concrete implementation and builds it from a
      /// uid and the decoded name, with no further queries. A Network document becomes a
      /// VirtualPortGroupImpl built from the portgroup node the query attached. Any other type
      /// throws InvalidArgument.
      /// </summary>
      VIObjectCoreInterop CreateSmartLazyEntity(entity entity)
      {
         VIObjectCoreInterop entityObj;

         var moRef = ConvertToMoRef(entity.id);
         string name = MoServiceImpl.DecodeViName(entity.name);

         if (moRef.Type == VirtualMachineImpl.ClassInfo.TypeName)
         {
            string vmUid = _client.MoService.MoRefToUid(moRef, "VirtualMachine");
            // The VM queries place isTemplate as the first additionalInfo child. Its text is
            // compared literally with "true", so any other text makes a VirtualMachineImpl.
            if (((XmlNode[])entity.additionalInfo)[0].InnerText == "true")
            {
               entityObj = new TemplateImpl(vmUid, name);
            }
            else
            {
               entityObj = new VirtualMachineImpl(vmUid, name);
            }
         }
         else if (moRef.Type == VMHostImpl.ClassInfo.TypeName)
         {
            entityObj = new VMHostImpl(_client.MoService.MoRefToUid(moRef, "VMHost"), name);
         }
         else if (moRef.Type == VAppImpl.ClassInfo.TypeName)
         {
            entityObj = new VAppImpl(_client.MoService.MoRefToUid(moRef, "VApp"), name);
         }
         else if (moRef.Type == DatacenterImpl.ClassInfo.TypeName)
         {
            entityObj = new DatacenterImpl(_client.MoService.MoRefToUid(moRef, "Datacenter"), name);
         }
         else if (moRef.Type == FolderImpl.ClassInfo.TypeName)
         {
            entityObj = new FolderImpl(_client.MoService.MoRefToUid(moRef, "Folder"), name);
         }
         else if (moRef.Type == ResourcePoolImpl.ClassInfo.TypeName)
         {
            entityObj = new ResourcePoolImpl(_client.MoService.MoRefToUid(moRef, "ResourcePool"), name);
         }
         else if (moRef.Type == ClusterImpl.ClassInfo.TypeName)
         {
            entityObj = new ClusterImpl(_client.MoService.MoRefToUid(moRef, "Cluster"), name);
         }
         else if (moRef.Type == DatastoreImpl.ClassInfo.TypeName)
         {
            entityObj = new DatastoreImpl(_client.MoService.MoRefToUid(moRef, "Datastore"), name);
         }
         else if (moRef.Type == DatastoreClusterImpl.ClassInfo.TypeName)
         {
            entityObj = new DatastoreClusterImpl(_client.MoService.MoRefToUid(moRef, "DatastoreCluster"), name);
         }
         else if (moRef.Type == "Network")
         {
            var portgroup = XQuerySerilizationHelper.Deserialize<portgroup>(Array.Find((XmlNode[])entity.additionalInfo, xmlNode => xmlNode.Name == "portgroup"));
            entityObj = new VirtualPortGroupImpl(GeneratePortGroupUid(portgroup), name);
         }
         else
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_TaggingServiceImpl_CreateSmartLazyEntity_UnexpectedEntityType", "entity", moRef.Type);
         }

         return entityObj;
      }

      /// <summary>
      /// The string id is derived from the qs id, and both ids are kept on the TagImpl, along with
      /// the client.
      /// </summary>
      TagImpl CreateTag(string qsId, string name, string description, TagCategoryImpl category)
      {
         return new TagImpl(ConvertToStringId(qsId), qsId, name, description, category, _client);
      }

      /// <summary>
      /// Converts entity type elements to QNames only when present, since ?. leaves entityTypes
      /// null otherwise. Both the QName form and the string form from FromQNameApiType are stored
      /// on the category.
      /// </summary>
      TagCategoryInterop CreateCategory(category category)
      {
         string stringId = ConvertToStringId(category.id);
         var entityTypes = category.entityTypes?.Select(x => x.ToInventoryServiceQName()).ToArray();
         var entityTypesString = EntityTypeConversionHelper.FromQNameApiType(entityTypes);
         return new TagCategoryImpl(
            stringId,
            category.id,
            category.name,
            category.description,
            category.cardinality,
            entityTypesString,
            entityTypes,
            _client);
      }

      #region Conversion Methods

      /// <summary>
      /// Converts a string id to a moRef via InteropHelper, then to a qs id. The instance suffix
      /// depends on the type, as decided in the overload that takes a moRef.
      /// </summary>
      internal string ConvertToQSId(string id)
      {
         return ConvertToQSId(InteropHelper.ConvertToMoRef(id));
      }

      /// <summary>
      /// Reverse direction: the qs id is split into a moRef by position, and InteropHelper formats
      /// that moRef as a string id.
      /// </summary>
      internal string ConvertToStringId(string qsId)
      {
         return InteropHelper.ConvertToStringId(ConvertToMoRef(qsId));
      }

      /// <summary>
      /// Copies type and value from the inventory service moRef into the SDK moRef type, which
      /// InteropHelper accepts.
      /// </summary>
      internal string ConvertToStringId(InventoryService_55.ManagedObjectReference moRef)
      {
         var id = new ManagedObjectReference()
         {
            Type = moRef.type,
            Value = moRef.Value
         };
         return InteropHelper.ConvertToStringId(id);
      }

      internal string ConvertToQSId(ManagedObjectReference moRef)
      {
         // The category and tag objects are stored on the central Inventory Service instance.
         // All other objects are services by a local Inventory Service instance.
         string serviceInstanceName = IsNativeQsType(moRef) ? Proxy.InventoryServiceInfo.instanceId : ServerGuid;
         // Example: type VirtualMachine, value vm-42 and instance id S give
         // urn:vmomi:VirtualMachine:vm-42:S.
         return string.Format("{0}{4}{1}{4}{2}{4}{3}", QS_ID_PREFIX, moRef.Type, moRef.Value, serviceInstanceName, QS_ID_SEPARATOR);
      }

      /// <summary>
      /// The prefix itself contains the separator, so splitting yields urn, vmomi, type, value and
      /// instance id, with type and value at tokens 2 and 3. This holds only while type and value
      /// contain no ':'.
      /// </summary>
      internal ManagedObjectReference ConvertToMoRef(string qsId)
      {
         var tockens= TokenizeQSId(qsId);
         return new ManagedObjectReference
         {
            Type = tockens[2],
            Value = tockens[3]
         };
      }

      /// <summary>
      /// Same positional parse, copied into the inventory service moRef type that the proxy's write
      /// methods take.
      /// </summary>
      internal InventoryService_55.ManagedObjectReference ConvertToQsMoRef(string qsId)
      {
         ManagedObjectReference moRef = ConvertToMoRef(qsId);
         return new InventoryService_55.ManagedObjectReference
         {
            type = moRef.Type,
            Value = moRef.Value
         };
      }


      #region Private methods

      /// <summary>
      /// Categories and tags are the only types kept on the inventory service instance; this check
      /// decides the qs id suffix.
      /// </summary>
      bool IsNativeQsType(ManagedObjectReference moRef)
      {
         return moRef.Type=="InventoryServiceCategory" ||
                moRef.Type=="InventoryServiceTag";
      }

      /// <summary>
      /// When port group info is present, the port group key is the id, because a port group has no
      /// qs document of its own. Otherwise the qs id is converted, and an empty qs id gives an
      /// empty string.
      /// </summary>
      string ConvertToStringId(entity entity)
      {
         string stringId;
         var portgroupInfo =
            entity.additionalInfo != null
               ? Array.Find((XmlNode[])entity.additionalInfo, xmlNode => xmlNode.Name == "portgroup")
               : null;
         if (portgroupInfo != null)
         {
            stringId = XQuerySerilizationHelper.Deserialize<portgroup>(portgroupInfo).key;
         }
         else
         {
            stringId = !entity.id.IsEmpty() ? ConvertToStringId(entity.id) : "";
         }

         return stringId;
      }

      /// <summary>
      /// Every value other than Single maps to multiple.
      /// </summary>
      static InventoryService_55.InventoryServiceCategoryInfoCardinality ConvertCardinalityToApiType(Cardinality cardinality)
      {
         if (cardinality != Cardinality.Single)
            return InventoryService_55.InventoryServiceCategoryInfoCardinality.multiple;

         return InventoryService_55.InventoryServiceCategoryInfoCardinality.single;
      }

      /// <summary>
      /// Compares the fifth token, the instance id, with ServerGuid. Category and tag ids carry the
      /// inventory service id instead, so they match only if the two ids coincide.
      /// </summary>
      internal bool IsObjectFromThisServer(string qsId)
      {
         return TokenizeQSId(qsId)[4] == ServerGuid;
      }

      /// <summary>
      /// Splits on every ':'; ConvertToMoRef and IsObjectFromThisServer depend on the token
      /// positions this produces.
      /// </summary>
      internal static string[] TokenizeQSId(string qsId)
      {
         return qsId.Split(QS_ID_SEPARATOR);
      }

      /// <summary>
      /// Scans the raw reply text, not parsed XML, for qs:id attributes. The lazy match makes each
      /// capture stop at the first closing quote, and each capture is converted to a string id. No
      /// matches give an empty list.
      /// </summary>
      List<string> ParseQsIdList(string response)
      {
         Regex regex = new Regex("qs:id=\"(?<id>.*?)\"");
         List<string> qs_id_list = new List<string>();
         foreach (Match match in regex.Matches(response))
         {
            if (match.Success && match.Groups["id"] != null && match.Groups["id"].Success)
            {
               qs_id_list.Add(ConvertToStringId(match.Groups["id"].Value));
            }
         }
         return qs_id_list;
      }

      /// <summary>
      /// Example: a and b'c become 'a', 'b''c'. An empty input gives an empty string, which inside
      /// () is the empty XQuery sequence.
      /// </summary>
      string ToXQueryStringList(IEnumerable<string> values)
      {
         var result = new List<string>();
         foreach (var value in values)
         {
            result.Add(string.Format("'{0}'", EscapeXQueryLiteral(value)));
         }

         return string.Join(", ", result.ToArray());
      }

      static string EscapeXQueryLiteral(string value)
      {
         // Escapes for a single-quoted XQuery string literal: '&' becomes "&amp;" so it is not
         // read as an entity reference, and a quote is doubled. Example: "R&D's" becomes
         // "R&amp;D''s". Null passes through as null. Every value placed inside quotes in a query
         // should go through here.
         return value?.Replace("&", "&amp;").Replace("'", "''");
      }

      /// <summary>
      /// Tags and categories use their stored qs ids; any other VIObject computes one from its Id,
      /// which then ends with ServerGuid. Each id is escaped, quoted and joined with ", ". An empty
      /// list gives null.
      /// </summary>
      string GetIdListForXQuery<T>(IList<T> itemList) where T : VIObject
      {
         if (itemList.IsEmpty())
            return null;

         Converter<T, string> itemToIdConverter;
         if (typeof(TagInterop).IsAssignableFrom(typeof(T)))
         {
            itemToIdConverter = input => string.Format("'{0}'", EscapeXQueryLiteral(((TagImpl)(object)input).QsId));
         }
         else if (typeof(TagCategoryInterop).IsAssignableFrom(typeof(T)))
         {
            itemToIdConverter = input => string.Format("'{0}'", EscapeXQueryLiteral(((TagCategoryImpl)(object)input).QsId));
         }
         else
         {
            itemToIdConverter = input => string.Format("'{0}'", EscapeXQueryLiteral(ConvertToQSId(input.Id)));
         }
         var tagIdList = new List<T>(itemList).ConvertAll(itemToIdConverter);
         return string.Join(", ", tagIdList.ToArray());
      }

      /// <summary>
      /// Converts the port group's host qs id to a string id, and passes it with the connection id,
      /// switch key and port group key to VirtualPortGroupImpl.GenerateUid.
      /// </summary>
      string GeneratePortGroupUid(portgroup portgroup)
      {
         string networkId = ConvertToStringId(portgroup.hostId);

         return VirtualPortGroupImpl.GenerateUid(_client.ConnectionId, networkId, portgroup.vSwitchKey, portgroup.key);
      }

      /// <summary>
      /// Casts each deserialized item to portgroup and produces one uid per returned triple, so a
      /// network linked to three hosts gives three uids.
      /// </summary>
      private List<String> ParsePortGroupUidList(string xQueryResult)
      {
         var portGroupList = XQuerySerilizationHelper.Deserialize(xQueryResult);
         var result = new List<string>();

         foreach (portgroup pg in portGroupList)
         {
            result.Add(GeneratePortGroupUid(pg));
         }

         return result;
      }

      /// <summary>
      /// Finds the host that owns the port group's virtual switch and takes that host's port group
      /// with the given key. It returns the string id of the Network linked from that host whose
      /// name equals the port group's spec name. The first match wins, and no match throws
      /// InvalidArgument naming the port group.
      /// </summary>
      string GetNetworkIdByPortGroup(VirtualPortGroupInterop portGroup)
      {
         string query = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

declare function local:GetNetworkByPortGroup($portgroup, $host) {{
   let $networkIds := $host/network/@xlink:href
   let $network := //Network[@qs:id = $networkIds and name = $portgroup/spec/name]
   return $network
}};

let $portgroupKey := '{0}'
let $host := //HostSystem[@qs:id = '{1}']
let $portgroup := $host/config/network/portgroup[key = $portgroupKey]
let $network := local:GetNetworkByPortGroup($portgroup, $host)
return $network/@qs:id
",
      EscapeXQueryLiteral(portGroup.Key),
      EscapeXQueryLiteral(ConvertToQSId(((VirtualSwitch)portGroup.VirtualSwitch).VMHostId)));

         var result = Proxy.ExecuteXQuery(query);

         List<string> nets = ParseQsIdList(result);
         string network;
         if (nets != null && nets.Count > 0)
         {
            network = nets[0];
         }
         else
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_TaggingServiceImpl_GetNetworkIdByPortGroup_UnableToFindNetwork", "portgroup", portGroup.Name);
         }

         return network;
      }

      #endregion Private methods

      #endregion Conversion Methods


      #region Private fields

      /// <summary>
      /// Supplies configuration, connection id, MoService and connectivity checks to every method.
      /// </summary>
      readonly VimClient _client;
      /// <summary>
      /// Lazy caches behind ServerGuid and InventoryServiceGuid; null means the value has not been
      /// fetched yet.
      /// </summary>
      string _serverGuid;
      string _inventoryServiceGuid;

      /// <summary>
      /// Prefix and separator fix the qs id layout. The prefix already contains the separator,
      /// which is why the type is token 2.
      /// </summary>
      const string QS_ID_PREFIX = "urn:vmomi";
      const char QS_ID_SEPARATOR = ':';

      /// <summary>
      /// Lets GetObjectIdListByTagAndFilter choose between qs id parsing and port group uid
      /// parsing.
      /// </summary>
      private delegate List<string> QueryResultIdParser(string queryResult);

      #endregion

      #region Inventory service related fields
      /// <summary>
      /// Every query and write goes through this proxy; it is set by the constructor.
      /// </summary>
      InventoryServiceProxy Proxy
      {
         get;
         set;
      }

      /// <summary>
      /// Instance uuid of the connected server, fetched on first use and cached. It ends the qs id
      /// of every non-native object and scopes queries to this server.
      /// </summary>
      internal string ServerGuid
      {
         get { return _serverGuid ?? (_serverGuid = _client.ConnectivityService.InstanceUuid); }
      }

      /// <summary>
      /// Inventory service instance id, cached like ServerGuid. Category and tag qs ids end with
      /// it, and GetCategory and GetAllTags filter on it.
      /// </summary>
      internal string InventoryServiceGuid
      {
         get
         {
            return _inventoryServiceGuid ?? (_inventoryServiceGuid = Proxy.InventoryServiceInfo.instanceId);
         }
      }


      #endregion

   }
}
