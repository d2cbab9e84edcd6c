/*
 * Collects how desktops are customized: a CustomizationType string, two kinds of domain
 * administrator id, an AD site name and container, an account reuse flag, and one settings object
 * for each of four customization styles. All fields are set and read directly. The class does not
 * tie CustomizationType to the settings object that is filled in, so any number of the four
 * settings objects, including none, can be set at once, and consumers decide which one applies.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DesktopCustomizationSettings
   public class DesktopCustomizationSettings {
      /// <summary>
      /// Free text with no check against the four settings objects below; null until set.
      /// </summary>
      protected string _customizationType;

      /// <summary>
      /// DomainAdministrator and InstantCloneEngineDomainAdministrator are separate fields of
      /// separate id types, so both can be set together and neither overrides the other here.
      /// </summary>
      protected ViewComposerDomainAdministratorId _domainAdministrator;

      protected InstantCloneEngineDomainAdministratorId _instantCloneEngineDomainAdministrator;

      /// <summary>
      /// Null when unset; stored as given, with no lookup of the site.
      /// </summary>
      protected string _adSiteName;

      protected ADContainerId _adContainer;

      /// <summary>
      /// Plain bool that defaults to false when never assigned, so an unset value behaves the same
      /// as an explicit false.
      /// </summary>
      protected bool _reusePreExistingAccounts;

      /// <summary>
      /// The four settings fields hold references only; assigning one does not clear the others.
      /// </summary>
      protected DesktopNoCustomizationSettings _noCustomizationSettings;

      protected DesktopSysprepCustomizationSettings _sysprepCustomizationSettings;

      protected DesktopQuickprepCustomizationSettings _quickprepCustomizationSettings;

      protected DesktopCloneprepCustomizationSettings _cloneprepCustomizationSettings;

      #region Property: CustomizationType
      /// <summary>
      /// Returns whatever string was last stored; comparing it against expected values is left to
      /// callers.
      /// </summary>
      public string CustomizationType {
         get {
            return _customizationType;
         }
         set {
            _customizationType = value;
         }
      }
      #endregion

      #region Property: DomainAdministrator
      public ViewComposerDomainAdministratorId DomainAdministrator {
         get {
            return _domainAdministrator;
         }
         set {
            _domainAdministrator = value;
         }
      }
      #endregion

      #region Property: InstantCloneEngineDomainAdministrator
      public InstantCloneEngineDomainAdministratorId InstantCloneEngineDomainAdministrator {
         get {
            return _instantCloneEngineDomainAdministrator;
         }
         set {
            _instantCloneEngineDomainAdministrator = value;
         }
      }
      #endregion

      #region Property: AdSiteName
      public string AdSiteName {
         get {
            return _adSiteName;
         }
         set {
            _adSiteName = value;
         }
      }
      #endregion

      #region Property: AdContainer
      public ADContainerId AdContainer {
         get {
            return _adContainer;
         }
         set {
            _adContainer = value;
         }
      }
      #endregion

      #region Property: ReusePreExistingAccounts
      /// <remarks>
      ///          since vSphere 5.3
      /// </remarks>
      public bool ReusePreExistingAccounts {
         get {
            return _reusePreExistingAccounts;
         }
         set {
            _reusePreExistingAccounts = value;
         }
      }
      #endregion

      #region Property: NoCustomizationSettings
      public DesktopNoCustomizationSettings NoCustomizationSettings {
         get {
            return _noCustomizationSettings;
         }
         set {
            _noCustomizationSettings = value;
         }
      }
      #endregion

      #region Property: SysprepCustomizationSettings
      public DesktopSysprepCustomizationSettings SysprepCustomizationSettings {
         get {
            return _sysprepCustomizationSettings;
         }
         set {
            _sysprepCustomizationSettings = value;
         }
      }
      #endregion

      #region Property: QuickprepCustomizationSettings
      public DesktopQuickprepCustomizationSettings QuickprepCustomizationSettings {
         get {
            return _quickprepCustomizationSettings;
         }
         set {
            _quickprepCustomizationSettings = value;
         }
      }
      #endregion

      #region Property: CloneprepCustomizationSettings
      /// <remarks>
      ///          since vSphere 5.1
      /// </remarks>
      public DesktopCloneprepCustomizationSettings CloneprepCustomizationSettings {
         get {
            return _cloneprepCustomizationSettings;
         }
         set {
            _cloneprepCustomizationSettings = value;
         }
      }
      #endregion

   }
   #endregion
}
