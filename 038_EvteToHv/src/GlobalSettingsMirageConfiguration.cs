namespace EvteTo.Hv {
   /// <summary>GlobalSettings.MirageConfiguration structure describes the Horizon Mirage
   /// configuration.</summary>
   public class GlobalSettingsMirageConfiguration {
      
      protected bool _enabled ;
      protected string _url ;
      
      /// <summary>State of Horizon Mirage configuration.</summary>
      /// <remarks>generated</remarks>
      public bool Enabled {
         get { return _enabled; }
         set { _enabled = value; }
      }
      
      /// <summary>Horizon Mirage server URL. Must be an https://.</summary>
      /// <remarks>generated</remarks>
      public string Url {
         // The summary requires an https URL, but the setter stores any string unchanged.
         get { return _url; }
         set { _url = value; }
      }
   }
}
