/*
 * Carries the basic strings describing a registered physical machine: name, DNS name, description
 * and operating system, each stored as assigned.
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

   public class RegisteredPhysicalMachineBase
   {
      protected string _name;
      public string Name 
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// Kept separate from Name, with no check that the two agree or that this is a well-formed
      /// DNS name.
      /// </summary>
      protected string _dnsName;
      public string DnsName 
      {
         get
         {
            return _dnsName;
         }
         set
         {
            _dnsName = value;
         }
      }

      protected string _description;
      public string Description 
      {
         get
         {
            return _description;
         }
         set
         {
            _description = value;
         }
      }

      /// <summary>
      /// Free text with no allowed-value list.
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

   }
}
