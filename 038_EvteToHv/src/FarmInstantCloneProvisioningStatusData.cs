/*
 * Describes the provisioning state of a farm's images. It holds the current operation and its
 * time, the current and pending image states, and fields that identify and track a pending image.
 * Every property is a plain wrapper over a protected field with no validation, so the pending
 * fields are not checked against each other or against the state strings.
 */
namespace EvteTo.Hv
{
   using System;
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class FarmInstantCloneProvisioningStatusData
   {
      protected string _operation;
      public string Operation 
      {
         get
         {
            return _operation;
         }
         set
         {
            _operation = value;
         }
      }

      /// <summary>
      /// Nullable, so null means no time was recorded. Test HasValue before Value, which throws
      /// InvalidOperationException when there is none.
      /// </summary>
      protected Nullable<DateTime> _operationTime;
      public Nullable<DateTime> OperationTime 
      {
         get
         {
            return _operationTime;
         }
         set
         {
            _operationTime = value;
         }
      }

      /// <summary>
      /// Pending and current image states are separate strings with no allowed-value list, and both
      /// may be null.
      /// </summary>
      protected string _instantClonePendingImageState;
      public string InstantClonePendingImageState 
      {
         get
         {
            return _instantClonePendingImageState;
         }
         set
         {
            _instantClonePendingImageState = value;
         }
      }

      protected string _instantCloneCurrentImageState;
      public string InstantCloneCurrentImageState 
      {
         get
         {
            return _instantCloneCurrentImageState;
         }
         set
         {
            _instantCloneCurrentImageState = value;
         }
      }

      /// <summary>
      /// The pending image is held twice, as ids here and as path strings below, and nothing keeps
      /// the two in step. A caller that changes one pair should update the other itself.
      /// </summary>
      protected BaseImageVmId _pendingImageParentVm;
      public BaseImageVmId PendingImageParentVm 
      {
         get
         {
            return _pendingImageParentVm;
         }
         set
         {
            _pendingImageParentVm = value;
         }
      }

      protected BaseImageSnapshotId _pendingImageSnapshot;
      public BaseImageSnapshotId PendingImageSnapshot 
      {
         get
         {
            return _pendingImageSnapshot;
         }
         set
         {
            _pendingImageSnapshot = value;
         }
      }

      protected string _pendingImageParentVmPath;
      public string PendingImageParentVmPath 
      {
         get
         {
            return _pendingImageParentVmPath;
         }
         set
         {
            _pendingImageParentVmPath = value;
         }
      }

      protected string _pendingImageSnapshotPath;
      public string PendingImageSnapshotPath 
      {
         get
         {
            return _pendingImageSnapshotPath;
         }
         set
         {
            _pendingImageSnapshotPath = value;
         }
      }

      /// <summary>
      /// Likewise, the stream and tag appear both as ids and as name strings, and each is set
      /// independently.
      /// </summary>
      protected ImageManagementStreamId _pendingImageManagementStream;
      public ImageManagementStreamId PendingImageManagementStream 
      {
         get
         {
            return _pendingImageManagementStream;
         }
         set
         {
            _pendingImageManagementStream = value;
         }
      }

      protected ImageManagementTagId _pendingImageManagementTag;
      public ImageManagementTagId PendingImageManagementTag 
      {
         get
         {
            return _pendingImageManagementTag;
         }
         set
         {
            _pendingImageManagementTag = value;
         }
      }

      protected string _pendingImageManagementStreamName;
      public string PendingImageManagementStreamName 
      {
         get
         {
            return _pendingImageManagementStreamName;
         }
         set
         {
            _pendingImageManagementStreamName = value;
         }
      }

      protected string _pendingImageManagementTagName;
      public string PendingImageManagementTagName 
      {
         get
         {
            return _pendingImageManagementTagName;
         }
         set
         {
            _pendingImageManagementTagName = value;
         }
      }

      /// <summary>
      /// A nested object rather than flat fields; it reads null until assigned.
      /// </summary>
      protected FarmScheduledMaintenanceData _scheduledMaintenanceData;
      public FarmScheduledMaintenanceData ScheduledMaintenanceData 
      {
         get
         {
            return _scheduledMaintenanceData;
         }
         set
         {
            _scheduledMaintenanceData = value;
         }
      }

      /// <summary>
      /// Free text that may be set regardless of the state strings; nothing clears it when the
      /// state changes.
      /// </summary>
      protected string _pendingImageError;
      public string PendingImageError 
      {
         get
         {
            return _pendingImageError;
         }
         set
         {
            _pendingImageError = value;
         }
      }

      /// <summary>
      /// No range is enforced, so any int, including a negative one, is stored, and null reads as
      /// no value given.
      /// </summary>
      protected Nullable<int> _pendingImageProgress;
      public Nullable<int> PendingImageProgress 
      {
         get
         {
            return _pendingImageProgress;
         }
         set
         {
            _pendingImageProgress = value;
         }
      }

      /// <summary>
      /// Unlike the image state, which has both a pending and a current field, the compute profile
      /// is held only as a pending value.
      /// </summary>
      protected FarmComputeProfileSpec _pendingComputeProfile;
      public FarmComputeProfileSpec PendingComputeProfile 
      {
         get
         {
            return _pendingComputeProfile;
         }
         set
         {
            _pendingComputeProfile = value;
         }
      }

   }
}
