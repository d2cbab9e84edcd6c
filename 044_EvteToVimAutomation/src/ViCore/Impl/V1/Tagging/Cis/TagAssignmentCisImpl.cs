/*
 * Links one tag to one inventory entity for the CIS tagging path. The tagging API type name is
 * passed to the base as both id and name. The uid is nested under the entity's uid.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis
{
   internal class TagAssignmentCisImpl : VIObjectCisImpl, TagAssignmentInterop
   {
      internal static string ObjectIdProperty = "objectId";
      internal static string TagIdProperty = "tagId";
      internal const string ApiTypeName = "com.evteto.cis.tagging.TagAssociationModel";

      /// <summary>
      /// Property names requested from the service. The index fields below record each name's
      /// position, so reordering this list changes them.
      /// </summary>
      internal static List<string> Properties = new List<string>(new[]
      {
         ObjectIdProperty,
         TagIdProperty
      });

      /// <summary>
      /// Static field initializers run in text order, so Properties must stay above these IndexOf
      /// calls or the type initializer would hit a null list.
      /// </summary>
      internal static int ObjectIdPropertyIndex = Properties.IndexOf(ObjectIdProperty);
      internal static int TagIdPropertyIndex = Properties.IndexOf(TagIdProperty);

      private readonly string _uid;

      public TagAssignmentCisImpl(VimClient client, Tag tag, VIObjectCore entity) : base(ApiTypeName, ApiTypeName, "TagAssignment", client)
      {
         Tag = tag;
         Entity = entity;
         // Nests an empty-valued TagAssignment part, then a Tag part carrying the tag id. Both tag
         // and entity must be non-null.
         _uid = DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(entity.Uid, "TagAssignment", string.Empty), "Tag",
            tag.Id);
      }

      public override string Uid
      {
         get { return _uid; }
      }

      public Tag Tag { get; private set; }
      public VIObjectCore Entity { get; private set; }
   }
}
