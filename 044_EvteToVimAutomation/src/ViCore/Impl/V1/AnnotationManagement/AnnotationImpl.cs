using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   /// <summary>
   ///    Represents a custom annotation set on a vSphere inventory item.
   /// </summary>
   public class AnnotationImpl : VersionedObjectImpl, AnnotationInterop
   {
      #region Attributes

      /// <summary>
      /// The name of the custom annotation.
      /// </summary>
      private readonly string _name;

      /// <summary>
      /// Kept so the annotated entity can be looked up lazily; identity uses only the connection
      /// id.
      /// </summary>
      private readonly VIAutomation _client;

      /// <summary>
      /// Filled on first access to AnnotatedEntity, not in the constructor.
      /// </summary>
      private InventoryItem _annotatedEntity;

      private readonly string _annotatedEntityId;

      /// <summary>
      /// The value of the custom annotation.
      /// </summary>
      private readonly string _value;

      /// <summary>
      /// The id of the connection to the vCenter, on which the 
      /// custom attribute is defined.
      /// </summary>
      private readonly string _connectionId;

      /// <summary>
      /// The unique identifier of the AnnotationImpl object.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// Gets the annotated entity id.
      /// </summary>
      /// <value>The annotated entity id.</value>
      public string AnnotatedEntityId
      {
         [DebuggerStepThrough]
         get { return _annotatedEntityId; }
      }

      /// <summary>
      /// Gets the annotated entity.
      /// </summary>
      /// <value>The annotated entity.</value>
      public InventoryItem AnnotatedEntity
      {
         get
         {
            // Lazy lookup: the inventory query runs only when the entity is first read. A null
            // result is retried on the next read. Access is not synchronized.
            if (_annotatedEntity == null)
            {
               InitializeAnnotatedEntity();
            }

            return _annotatedEntity;
         }
      }

      /// <summary>
      /// Gets the name.
      /// </summary>
      /// <value>The name.</value>
      public string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      /// <summary>
      /// Gets the annotation value.
      /// </summary>
      /// <value>The value.</value>
      public string Value
      {
         [DebuggerStepThrough]
         get { return _value; }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the
      /// AnnotationImpl class.
      /// </summary>
      /// <param name="annotatedEntityId">The annotated entity id.</param>
      /// <param name="annotatedEntityUid">The uid of the annotated entity.</param>
      /// <param name="name">The custom attribute name.</param>
      /// <param name="value">The custom attribute value.</param>
      /// <param name="client">The client on which the custom attribute is defined.</param>
      internal AnnotationImpl(string annotatedEntityId, string annotatedEntityUid, string name, string value,
         VIAutomation client)
      {
         _annotatedEntityId = annotatedEntityId;
         _name = name;
         _value = value;
         _client = client;
         // The client must not be null; its connection id is read here.
         _connectionId = client.ConnectionId;
         // The uid is the entity's uid extended with an AnnotationValue RDN named after the
         // annotation, so one entity has one uid per annotation name.
         _uid = DistinguishedName.AppendRdn(annotatedEntityUid, "AnnotationValue", _name);
      }

      #endregion

      #region Private members

      /// <summary>
      /// Initializes the annotated entity.
      /// </summary>
      private void InitializeAnnotatedEntity()
      {
         // Requires the client to be a VimClient; any other VIAutomation throws
         // InvalidCastException here.
         _annotatedEntity = (InventoryItem)((VimClient)_client).InventoryService.GetInventory(_annotatedEntityId);
      }

      #endregion

      #region IVIObjectCore

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // Resolved through the client manager by connection id, so a closed connection can yield
         // no client.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <summary>
      ///    Gets the unique resource identifier of the object.
      /// </summary>
      public string Uid
      {
         get { return _uid; }
      }

      #endregion IVIObjectCore

      #region ToString override

      /// <summary>
      ///    Returns string representation of the AnnotationImpl object.
      ///    It is used as a display string in PowerShell when no format is defined.
      /// </summary>
      /// <returns>A string that consists of the object's name and the annotation value, separated by a ":".</returns>
      public override string ToString()
      {
         // For example, name "Owner" and value "ops" display as "Owner:ops".
         return string.Format("{0}:{1}", Name, Value);
      }

      #endregion
   }
}
