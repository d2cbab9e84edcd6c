/*
 * Describes a manually managed desktop: its user assignment, a Source string, the owning
 * VirtualCenter, storage accelerator settings and common settings for machines managed by a
 * virtual center. Each property passes straight through to a protected field with no validation.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DesktopManualDesktopData
   public class DesktopManualDesktopData {
      /// <summary>
      /// Reference type; the getter returns the same instance the setter stored, so changes made to
      /// it through either path are shared.
      /// </summary>
      protected DesktopUserAssignment _userAssignment;

      /// <summary>
      /// Free text; nothing here checks that Source agrees with whether VirtualCenter is set.
      /// </summary>
      protected string _source;

      /// <summary>
      /// Null until assigned; the object fields are independent, so settings can be present while
      /// VirtualCenter is null.
      /// </summary>
      protected VirtualCenterId _virtualCenter;

      protected DesktopViewStorageAcceleratorSettings _viewStorageAcceleratorSettings;

      protected DesktopVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings;

      #region Property: UserAssignment
      public DesktopUserAssignment UserAssignment {
         get {
            return _userAssignment;
         }
         set {
            _userAssignment = value;
         }
      }
      #endregion

      #region Property: Source
      public string Source {
         get {
            return _source;
         }
         set {
            _source = value;
         }
      }
      #endregion

      #region Property: VirtualCenter
      /// <remarks>
      ///          since vSphere 5.0
      /// </remarks>
      public VirtualCenterId VirtualCenter {
         get {
            return _virtualCenter;
         }
         set {
            _virtualCenter = value;
         }
      }
      #endregion

      #region Property: ViewStorageAcceleratorSettings
      /// <remarks>
      ///          since vSphere 5.0
      /// </remarks>
      public DesktopViewStorageAcceleratorSettings ViewStorageAcceleratorSettings {
         get {
            return _viewStorageAcceleratorSettings;
         }
         set {
            _viewStorageAcceleratorSettings = value;
         }
      }
      #endregion

      #region Property: VirtualCenterManagedCommonSettings
      /// <remarks>
      ///          since vSphere 5.1
      /// </remarks>
      public DesktopVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings {
         get {
            return _virtualCenterManagedCommonSettings;
         }
         set {
            _virtualCenterManagedCommonSettings = value;
         }
      }
      #endregion

   }
   #endregion
}
