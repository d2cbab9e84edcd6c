namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Settings related to View Storage Accelerator.</summary>
#region EvteTo.Hv.DesktopViewStorageAcceleratorSettings
   [SerializableAttribute()]
   public class DesktopViewStorageAcceleratorSettings { 

      /// <summary>Use host cache to memory-cache common disk reads.</summary>
      protected bool _useViewStorageAccelerator;

      /// <summary>Specify to use host cache only for the OS disk of full clone linked or instant clone desktops.</summary>
      protected string _viewComposerDiskTypes;

      /// <summary>How often, in days, to regenerate cached host-based digest files.Windows during which no regeneration shall occur.During maintenance period, one could use Pool-&gt;Inventory-&gt;Regenerate Storage Accelerator options to force regeneration anytime if needed.Value must be greater than 0 if collection property blackoutTimes is not empty.Maximum value is 10000</summary>
      protected System.Nullable<int> _regenerateViewStorageAcceleratorDays;

      /// <summary>Sets the time blackout. [C#] calendar-&gt;setTime(new VMDate(occurrence.blackoutStartTime]).; calendar.add(DateTimeConstant.MINUTE, occurrence.occurrenceDurationMinutes))</summary>
      protected DesktopBlackoutTime[] _blackoutTimes;

      /// <summary>Use host cache to memory-cache common disk reads.</summary>
      [IDLTypeAttribute("boolean")]
      [ElementNameAttribute("useViewStorageAccelerator")]
      public bool UseViewStorageAccelerator {
         get { return _useViewStorageAccelerator; }
         set {
            _useViewStorageAccelerator = value;
         }
      }

      /// <summary>Specify to use host cache only for the OS disk of full clone linked or instant clone desktops.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("viewComposerDiskTypes")]
      public string ViewComposerDiskTypes {
         // A string value, not a flag set. Any allowed values are defined by the server.
         get { return _viewComposerDiskTypes; }
         set {
            _viewComposerDiskTypes = value;
         }
      }

      /// <summary>How often, in days, to regenerate cached host-based digest files.Windows during which no regeneration shall occur.During maintenance period, one could use Pool-&gt;Inventory-&gt;Regenerate Storage Accelerator options to force regeneration anytime if needed.Value must be greater than 0 if collection property blackoutTimes is not empty.Maximum value is 10000</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("regenerateViewStorageAcceleratorDays")]
      public System.Nullable<int> RegenerateViewStorageAcceleratorDays {
         // Must be greater than 0 when BlackoutTimes is not empty, and at most 10000. Neither rule
         // is checked in this setter. Null leaves the value unset.
         get { return _regenerateViewStorageAcceleratorDays; }
         set {
            _regenerateViewStorageAcceleratorDays = value;
         }
      }

      /// <summary>Sets the time blackout. [C#] calendar-&gt;setTime(new VMDate(occurrence.blackoutStartTime]).; calendar.add(DateTimeConstant.MINUTE, occurrence.occurrenceDurationMinutes))</summary>
      [IDLTypeAttribute("DesktopBlackoutTime")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("blackoutTimes")]
      public DesktopBlackoutTime[] BlackoutTimes {
         // Each blackout window starts at its start time and lasts occurrenceDurationMinutes, for
         // example a start of 02:00 with 90 minutes runs to 03:30. Null and an empty array both
         // mean no blackout.
         get { return _blackoutTimes; }
         set {
            _blackoutTimes = value;
         }
      }
   }
#endregion
}
