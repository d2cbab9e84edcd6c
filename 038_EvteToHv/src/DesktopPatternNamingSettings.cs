/*
 * Holds the naming and sizing settings for pattern-named machines: the naming pattern, maximum,
 * spare and optional minimum machine counts, and a provisioning time string. Values are stored
 * exactly as given.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DesktopPatternNamingSettings
   public class DesktopPatternNamingSettings {
      protected string _namingPattern;

      /// <summary>
      /// Plain int that defaults to 0. No lower bound and no relation to MinNumberOfMachines or
      /// NumberOfSpareMachines is enforced, so a maximum of 5 with 10 spares is stored as is.
      /// </summary>
      protected int _maxNumberOfMachines;

      protected int _numberOfSpareMachines;

      /// <summary>
      /// Kept as a string rather than an enum, so any value passes through.
      /// </summary>
      protected string _provisioningTime;

      /// <summary>
      /// Nullable, unlike the other counts, so null means no minimum was supplied while 0 is an
      /// explicit minimum.
      /// </summary>
      protected Nullable<Int32> _minNumberOfMachines;

      #region Property: NamingPattern
      public string NamingPattern {
         get {
            return _namingPattern;
         }
         set {
            _namingPattern = value;
         }
      }
      #endregion

      #region Property: MaxNumberOfMachines
      public int MaxNumberOfMachines {
         get {
            return _maxNumberOfMachines;
         }
         set {
            _maxNumberOfMachines = value;
         }
      }
      #endregion

      #region Property: NumberOfSpareMachines
      /// <remarks>
      ///          instant-clone maintained spare VMs. Same qualifiers as for maxNumberOfMachines.
      /// </remarks>
      public int NumberOfSpareMachines {
         get {
            return _numberOfSpareMachines;
         }
         set {
            _numberOfSpareMachines = value;
         }
      }
      #endregion

      #region Property: ProvisioningTime
      public string ProvisioningTime {
         get {
            return _provisioningTime;
         }
         set {
            _provisioningTime = value;
         }
      }
      #endregion

      #region Property: MinNumberOfMachines
      public Nullable<Int32> MinNumberOfMachines {
         get {
            return _minNumberOfMachines;
         }
         set {
            _minNumberOfMachines = value;
         }
      }
      #endregion

   }
   #endregion
}
