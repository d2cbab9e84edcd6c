namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Data related to status of Instant clone.</summary>
#region EvteTo.Hv.DesktopInstantCloneDesktopProvisioningStatusData
   [SerializableAttribute()]
   public class DesktopInstantCloneDesktopProvisioningStatusData { 

      /// <summary>Type of active operation being performed on the Instant Clone pool.</summary>
      protected string _operation;

      /// <summary>State of the pushing the Instant Clone pool.</summary>
      protected string _instantClonePendingImageState;

      /// <summary>State of the image on this Instant Clone pool.</summary>
      protected string _instantCloneCurrentImageState;

      /// <summary>Base image vm id</summary>
      protected BaseImageVmId _pendingImageParentVm;

      /// <summary>Instant clone source image vm snapshot.</summary>
      protected BaseImageSnapshotId _pendingImageSnapshot;

      /// <summary>Base image vm path</summary>
      protected string _pendingImageParentVmPath;

      /// <summary>Instant clone source image vm snapshot path.</summary>
      protected string _pendingImageSnapshotPath;

      /// <summary>Image management stream.</summary>
      protected ImageManagementStreamId _pendingImageManagementStream;

      /// <summary>Image management tag.</summary>
      protected ImageManagementTagId _pendingImageManagementTag;

      /// <summary>Image management stream name.</summary>
      protected string _pendingImageManagementStreamName;

      /// <summary>Image management tag name.</summary>
      protected string _pendingImageManagementTagName;

      /// <summary>Desktop compute profile.</summary>
      protected DesktopComputeProfileSpec _pendingComputeProfile;

      /// <summary>Instant clone pool image push settings.</summary>
      protected DesktopPushImageSettings _pushImageSettings;

      /// <summary>Last error message encountered while running a pending op.</summary>
      protected string _pendingImageError;

      /// <summary>Progress of pending image op in percentage.</summary>
      protected System.Nullable<int> _pendingImageProgress;

      /// <summary>Type of active operation being performed on the Instant Clone pool.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("operation")]
      public string Operation {
         // The operation and state fields are plain strings. Nothing here checks that their values
         // fit together.
         get { return _operation; }
         set {
            _operation = value;
         }
      }

      /// <summary>State of the pushing the Instant Clone pool.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("instantClonePendingImageState")]
      public string InstantClonePendingImageState {
         // The pending-image state is separate from the current-image state below. Both can hold
         // values at once while a push is in progress.
         get { return _instantClonePendingImageState; }
         set {
            _instantClonePendingImageState = value;
         }
      }

      /// <summary>State of the image on this Instant Clone pool.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("instantCloneCurrentImageState")]
      public string InstantCloneCurrentImageState {
         get { return _instantCloneCurrentImageState; }
         set {
            _instantCloneCurrentImageState = value;
         }
      }

      /// <summary>Base image vm id</summary>
      [IDLTypeAttribute("BaseImageVmId")]
      [ElementNameAttribute("pendingImageParentVm")]
      public BaseImageVmId PendingImageParentVm {
         // The ID and path pairs, such as PendingImageParentVm and PendingImageParentVmPath, name
         // the same object in two forms. The setters do not keep them in sync.
         get { return _pendingImageParentVm; }
         set {
            _pendingImageParentVm = value;
         }
      }

      /// <summary>Instant clone source image vm snapshot.</summary>
      [IDLTypeAttribute("BaseImageSnapshotId")]
      [ElementNameAttribute("pendingImageSnapshot")]
      public BaseImageSnapshotId PendingImageSnapshot {
         get { return _pendingImageSnapshot; }
         set {
            _pendingImageSnapshot = value;
         }
      }

      /// <summary>Base image vm path</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("pendingImageParentVmPath")]
      public string PendingImageParentVmPath {
         get { return _pendingImageParentVmPath; }
         set {
            _pendingImageParentVmPath = value;
         }
      }

      /// <summary>Instant clone source image vm snapshot path.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("pendingImageSnapshotPath")]
      public string PendingImageSnapshotPath {
         get { return _pendingImageSnapshotPath; }
         set {
            _pendingImageSnapshotPath = value;
         }
      }

      /// <summary>Image management stream.</summary>
      [IDLTypeAttribute("ImageManagementStreamId")]
      [ElementNameAttribute("pendingImageManagementStream")]
      public ImageManagementStreamId PendingImageManagementStream {
         // The stream and tag IDs, and the name strings below them, are a second way of naming the
         // pending image, alongside the parent VM and snapshot.
         get { return _pendingImageManagementStream; }
         set {
            _pendingImageManagementStream = value;
         }
      }

      /// <summary>Image management tag.</summary>
      [IDLTypeAttribute("ImageManagementTagId")]
      [ElementNameAttribute("pendingImageManagementTag")]
      public ImageManagementTagId PendingImageManagementTag {
         get { return _pendingImageManagementTag; }
         set {
            _pendingImageManagementTag = value;
         }
      }

      /// <summary>Image management stream name.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("pendingImageManagementStreamName")]
      public string PendingImageManagementStreamName {
         get { return _pendingImageManagementStreamName; }
         set {
            _pendingImageManagementStreamName = value;
         }
      }

      /// <summary>Image management tag name.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("pendingImageManagementTagName")]
      public string PendingImageManagementTagName {
         get { return _pendingImageManagementTagName; }
         set {
            _pendingImageManagementTagName = value;
         }
      }

      /// <summary>Desktop compute profile.</summary>
      [IDLTypeAttribute("DesktopComputeProfileSpec")]
      [ElementNameAttribute("pendingComputeProfile")]
      public DesktopComputeProfileSpec PendingComputeProfile {
         get { return _pendingComputeProfile; }
         set {
            _pendingComputeProfile = value;
         }
      }

      /// <summary>Instant clone pool image push settings.</summary>
      [IDLTypeAttribute("DesktopPushImageSettings")]
      [ElementNameAttribute("pushImageSettings")]
      public DesktopPushImageSettings PushImageSettings {
         get { return _pushImageSettings; }
         set {
            _pushImageSettings = value;
         }
      }

      /// <summary>Last error message encountered while running a pending op.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("pendingImageError")]
      public string PendingImageError {
         // Keeps the last error message. The setter does not clear it when a later operation
         // succeeds.
         get { return _pendingImageError; }
         set {
            _pendingImageError = value;
         }
      }

      /// <summary>Progress of pending image op in percentage.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("pendingImageProgress")]
      public System.Nullable<int> PendingImageProgress {
         // A percentage, so the expected range is 0 to 100, for example 45 for partway. Null means
         // no progress was reported. The range is not enforced.
         get { return _pendingImageProgress; }
         set {
            _pendingImageProgress = value;
         }
      }
   }
#endregion
}
