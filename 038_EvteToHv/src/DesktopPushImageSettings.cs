/*
 * Holds the options for pushing an image to a desktop: a start time, a logoff setting string and
 * two flags.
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

   public class DesktopPushImageSettings
   {
      /// <summary>
      /// Nullable, so null is distinct from any real time. Nothing here checks that a set time lies
      /// in the future.
      /// </summary>
      protected Nullable<DateTime> _startTime;
      public Nullable<DateTime> StartTime 
      {
         get
         {
            return _startTime;
         }
         set
         {
            _startTime = value;
         }
      }

      protected string _logoffSetting;
      public string LogoffSetting 
      {
         get
         {
            return _logoffSetting;
         }
         set
         {
            _logoffSetting = value;
         }
      }

      /// <summary>
      /// A plain bool that reads false until set, while AddVirtualTPM below is nullable and starts
      /// as null.
      /// </summary>
      protected bool _stopOnFirstError;
      public bool StopOnFirstError 
      {
         get
         {
            return _stopOnFirstError;
         }
         set
         {
            _stopOnFirstError = value;
         }
      }

      protected Nullable<bool> _addVirtualTPM;
      public Nullable<bool> AddVirtualTPM 
      {
         get
         {
            return _addVirtualTPM;
         }
         set
         {
            _addVirtualTPM = value;
         }
      }

   }
}
