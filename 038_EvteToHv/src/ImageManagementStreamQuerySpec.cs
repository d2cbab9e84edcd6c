namespace EvteTo.Hv {
   /// <summary>Spec to hold the filter parameters for querying a stream.</summary>
   public class ImageManagementStreamQuerySpec {
      
      /// <summary>
      /// Allowed values are listed only in the comment; any string is accepted and the server
      /// checks it.
      /// </summary>
      protected string _status ;
      /// <summary>
      /// Uses the same approach, so a misspelled value is not caught on the client.
      /// </summary>
      protected string _provisioningType ;
      protected string _resourceType ;
      /// <summary>
      /// Optional, so null applies no virtual center filter.
      /// </summary>
      protected VirtualCenterId _virtualCenter ;
      
      /// <summary>Optional filter option. Can be used for specifying status of
      /// Stream. Valid values: CREATING, READY, UNMANAGED, SYNCING, DIRTY, PUBLISHING, ERROR,
      /// DELETING</summary>
      /// <remarks>generated</remarks>
      public string Status {
         get { return _status; }
         set { _status = value; }
      }
      
      /// <summary>Optional filter option. Can be used for specifying ProvisioningType of
      /// Stream. Valid values : MANUAL, FULL, INSTANT, LINKED</summary>
      /// <remarks>generated</remarks>
      public string ProvisioningType {
         get { return _provisioningType; }
         set { _provisioningType = value; }
      }
      
      /// <summary>Optional filter option. Can be used for specifying ResourceType of Stream.
      /// Valid values: HORIZON, APPVOLUMES</summary>
      /// <remarks>generated</remarks>
      public string ResourceType {
         get { return _resourceType; }
         set { _resourceType = value; }
      }
      
      /// <remarks>generated</remarks>
      public VirtualCenterId VirtualCenter {
         get { return _virtualCenter; }
         set { _virtualCenter = value; }
      }
   }
}
