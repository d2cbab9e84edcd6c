/*
 * Lists reasons a spec may not apply, as flags that can be set in any combination.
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

   public class CustomizationSpecIncompatibleReasons
   {
      /// <summary>
      /// A plain bool, so an unset flag reads false and cannot be told apart from an explicit
      /// false.
      /// </summary>
      protected bool _dhcpNotConfigured;
      public bool DhcpNotConfigured 
      {
         get
         {
            return _dhcpNotConfigured;
         }
         set
         {
            _dhcpNotConfigured = value;
         }
      }

      protected bool _notWindows;
      public bool NotWindows 
      {
         get
         {
            return _notWindows;
         }
         set
         {
            _notWindows = value;
         }
      }

      /// <summary>
      /// Unlike the two flags above, this one is nullable, so null marks it as not reported.
      /// </summary>
      protected Nullable<bool> _unSupportedOS;
      public Nullable<bool> UnSupportedOS 
      {
         get
         {
            return _unSupportedOS;
         }
         set
         {
            _unSupportedOS = value;
         }
      }

   }
}
