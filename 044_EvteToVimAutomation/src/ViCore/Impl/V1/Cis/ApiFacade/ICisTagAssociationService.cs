/*
 * Links tags, given by string id, to objects, given by DynamicID, one at a time or in batches, and
 * lists the links in both directions.
 */
using System.Collections.Generic;
using evteto.cis.tagging;
using evteto.vapi.std;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisTagAssociationService : CisServiceFacade
   {
      void Attach(string tagId, DynamicID objectId);
      void Detach(string tagId, DynamicID objectId);

      /// <summary>
      /// Listing here goes from tags to objects; the next method goes from objects to tags.
      /// </summary>
      List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(
         List<string> tagIds);
      List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(
         List<DynamicID> objectIds);
      /// <summary>
      /// The four batch variants return a BatchResult, unlike the single Attach and Detach, which
      /// return nothing.
      /// </summary>
      TagAssociationTypes.BatchResult AttachMultipleTagsToObject(
         DynamicID objectId, List<string> tagIds);
      TagAssociationTypes.BatchResult AttachTagToMultipleObjects(
         string tagId, List<DynamicID> objectIds);
      TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(
         DynamicID objectId, List<string> tagIds);
      TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(
         string tagId, List<DynamicID> objectIds);
   }
}
