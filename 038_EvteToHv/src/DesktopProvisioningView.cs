/*
 * Presents one desktop for provisioning: its id, provisioning type and operating system strings, a
 * base object, virtual center data and a reference id string. Each property is a direct wrapper
 * over a protected field. Values, including null, are stored exactly as assigned, and subclasses
 * may bypass the setters.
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

   public class DesktopProvisioningView
   {
      protected DesktopId _id;
      public DesktopId Id 
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }

      protected string _provisioningType;
      public string ProvisioningType 
      {
         get
         {
            return _provisioningType;
         }
         set
         {
            _provisioningType = value;
         }
      }

      /// <summary>
      /// These operating system strings share names with fields in DesktopAssignmentData but are
      /// separate values; setting one here updates nothing elsewhere.
      /// </summary>
      protected string _operatingSystem;
      public string OperatingSystem 
      {
         get
         {
            return _operatingSystem;
         }
         set
         {
            _operatingSystem = value;
         }
      }

      protected string _operatingSystemArchitecture;
      public string OperatingSystemArchitecture 
      {
         get
         {
            return _operatingSystemArchitecture;
         }
         set
         {
            _operatingSystemArchitecture = value;
         }
      }

      protected DesktopBase _base;
      public DesktopBase Base 
      {
         get
         {
            return _base;
         }
         set
         {
            _base = value;
         }
      }

      protected DesktopVirtualCenterData _virtualCenterData;
      public DesktopVirtualCenterData VirtualCenterData 
      {
         get
         {
            return _virtualCenterData;
         }
         set
         {
            _virtualCenterData = value;
         }
      }

      /// <summary>
      /// Free text with no format check; an empty string and null are both stored as given.
      /// </summary>
      protected string _refId;
      public string RefId 
      {
         get
         {
            return _refId;
         }
         set
         {
            _refId = value;
         }
      }

   }
}
