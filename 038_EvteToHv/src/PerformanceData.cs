/*
 * Holds CPU, memory and disk figures as nullable doubles, so a figure not supplied stays null
 * instead of reading 0.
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

   public class PerformanceData
   {
      /// <summary>
      /// No range is enforced; NaN, negative or very large values are stored as given.
      /// </summary>
      protected Nullable<double> _cpu;
      public Nullable<double> Cpu 
      {
         get
         {
            return _cpu;
         }
         set
         {
            _cpu = value;
         }
      }

      protected Nullable<double> _memory;
      public Nullable<double> Memory 
      {
         get
         {
            return _memory;
         }
         set
         {
            _memory = value;
         }
      }

      protected Nullable<double> _disk;
      public Nullable<double> Disk 
      {
         get
         {
            return _disk;
         }
         set
         {
            _disk = value;
         }
      }

   }
}
