/*
 * Describes one image management asset: status, clone type and image type strings; object ids for
 * the VM template, VM and VM snapshot; references to the stream, version and virtual center it
 * belongs to; and extra key-value details. All values pass through get/set unchanged. The class
 * does not check that the moid fields agree with ImageType, or that only one of them is set.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ImageManagementAssetSpec
   /// <remarks>
   ///       since vSphere 5.0
   /// </remarks>
   public class ImageManagementAssetSpec {
      /// <summary>
      /// Status, CloneType and ImageType are free strings rather than enums, so unknown values are
      /// stored without error.
      /// </summary>
      protected string _status;

      protected string _cloneType;

      protected string _imageType;

      /// <summary>
      /// VmTemplateMoid, VmMoid and VmSnapshotMoid are independent; any combination, including all
      /// null, can be held.
      /// </summary>
      protected string _vmTemplateMoid;

      protected string _vmMoid;

      protected string _vmSnapshotMoid;

      /// <summary>
      /// Stream and version ids are separate references, with no check that the version belongs to
      /// the stream.
      /// </summary>
      protected ImageManagementStreamId _imageManagementStream;

      protected ImageManagementVersionId _imageManagementVersion;

      protected VirtualCenterId _virtualCenter;

      /// <summary>
      /// The getter returns the same MapEntry array, so changes to its entries alter this spec;
      /// duplicate keys are not detected here.
      /// </summary>
      protected MapEntry[] _additionalDetails;

      #region Property: Status
      public string Status {
         get {
            return _status;
         }
         set {
            _status = value;
         }
      }
      #endregion

      #region Property: CloneType
      public string CloneType {
         get {
            return _cloneType;
         }
         set {
            _cloneType = value;
         }
      }
      #endregion

      #region Property: ImageType
      public string ImageType {
         get {
            return _imageType;
         }
         set {
            _imageType = value;
         }
      }
      #endregion

      #region Property: VmTemplateMoid
      public string VmTemplateMoid {
         get {
            return _vmTemplateMoid;
         }
         set {
            _vmTemplateMoid = value;
         }
      }
      #endregion

      #region Property: VmMoid
      public string VmMoid {
         get {
            return _vmMoid;
         }
         set {
            _vmMoid = value;
         }
      }
      #endregion

      #region Property: VmSnapshotMoid
      public string VmSnapshotMoid {
         get {
            return _vmSnapshotMoid;
         }
         set {
            _vmSnapshotMoid = value;
         }
      }
      #endregion

      #region Property: ImageManagementStream
      public ImageManagementStreamId ImageManagementStream {
         get {
            return _imageManagementStream;
         }
         set {
            _imageManagementStream = value;
         }
      }
      #endregion

      #region Property: ImageManagementVersion
      public ImageManagementVersionId ImageManagementVersion {
         get {
            return _imageManagementVersion;
         }
         set {
            _imageManagementVersion = value;
         }
      }
      #endregion

      #region Property: VirtualCenter
      public VirtualCenterId VirtualCenter {
         get {
            return _virtualCenter;
         }
         set {
            _virtualCenter = value;
         }
      }
      #endregion

      #region Property: AdditionalDetails
      /// <remarks>
      ///          Key-value pair(s) of additional details about an image asset that cannot be operated on individually.
      ///          E.g. clone properties of a Gold VM.
      /// </remarks>
      public MapEntry[] AdditionalDetails {
         get {
            return _additionalDetails;
         }
         set {
            _additionalDetails = value;
         }
      }
      #endregion

   }
   #endregion
}
