/*
 * Carries per-desktop override settings: a flag saying whether to override, a nullable enabled
 * flag and a URL string.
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

   public class DesktopMirageConfigurationOverrides
   {
      /// <summary>
      /// Nothing here makes Enabled or Url conditional on this flag. All three are stored
      /// independently and any combination is accepted.
      /// </summary>
      protected bool _overrideGlobalSetting;
      public bool OverrideGlobalSetting 
      {
         get
         {
            return _overrideGlobalSetting;
         }
         set
         {
            _overrideGlobalSetting = value;
         }
      }

      protected Nullable<bool> _enabled;
      public Nullable<bool> Enabled 
      {
         get
         {
            return _enabled;
         }
         set
         {
            _enabled = value;
         }
      }

      protected string _url;
      public string Url 
      {
         get
         {
            return _url;
         }
         set
         {
            _url = value;
         }
      }

   }
}
