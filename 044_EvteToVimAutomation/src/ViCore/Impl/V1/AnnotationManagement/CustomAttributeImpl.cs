using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   /// <summary>
   ///    General type providing common customAttributes for Annotation classes.
   /// </summary>
   public class CustomAttributeImpl : VersionedObjectImpl, CustomAttributeInterop
   {
      #region Attributes

      /// <summary>
      ///    Name of the customAttribute.
      /// </summary>
      private readonly string _name;

      /// <summary>
      /// Null means the attribute is not limited to one target type.
      /// </summary>
      private readonly CustomAttributeTargetType? _targetType;

      /// <summary>
      ///    Connection object used by the attribute.
      /// </summary>
      private readonly string _connectionId;

      /// <summary>
      ///    Unique key to the customAttribute.
      /// </summary>
      private readonly int _key;

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the
      /// CustomAttributeImpl class.
      /// </summary>
      /// <param name="key">The unique key of the custom attribute.</param>
      /// <param name="name">The name of the custom attribute.</param>
      /// <param name="targetType">The custom attribute target type.</param>
      /// <param name="client">Connection object.</param>
      internal CustomAttributeImpl(int key, string name, CustomAttributeTargetType? targetType, VIAutomation client)
      {
         _key = key;
         _name = name;
         _targetType = targetType;
         // Only the connection id is kept, not the client, so the server and client are looked up
         // on each request.
         _connectionId = client.ConnectionId;
      }

      #endregion

      #region IViObjectCore

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <summary>
      ///    Returns a string that is this custom attribute's unique identifier.
      /// </summary>
      public string Uid
      {
         // Built on each read from the connection id and key. For example, key 101 appends an
         // Annotation RDN with value "101" to the connection DN.
         get { return DistinguishedName.AppendRdn(_connectionId, "Annotation", _key.ToString()); }
      }

      #endregion

      #region ToString override

      /// <summary>
      ///    Performs default object to string conversion.
      /// </summary>
      /// <returns>Name of the customAttribute.</returns>
      public override string ToString()
      {
         return Name;
      }

      #endregion

      /// <summary>
      ///    The id of the connection on which the custom attribute is defined.
      /// </summary>
      public string ServerId
      {
         [DebuggerStepThrough]
         get { return _connectionId; }
      }

      public VIServer Server
      {
         // Looked up on every read; the result depends on the connection still being registered.
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      public int Key
      {
         // The key, together with the connection id, is the identity used in Uid.
         [DebuggerStepThrough]
         get { return _key; }
      }

      public string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      public CustomAttributeTargetType? TargetType
      {
         [DebuggerStepThrough]
         get { return _targetType; }
      }
   }
}
