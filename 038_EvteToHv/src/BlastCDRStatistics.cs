/*
 * Holds the byte counts received and transmitted for Blast client drive redirection, each nullable
 * so an unreported counter stays null rather than reading as zero.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>Describes the blast client drive redirection data.</summary>
   public class BlastCDRStatistics {
      
      /// <summary>
      /// No check keeps these values non-negative.
      /// </summary>
      protected Nullable<long> _bytesReceived ;
      protected Nullable<long> _bytesTransmitted ;
      
      /// <remarks>generated</remarks>
      public Nullable<long> BytesReceived {
         get { return _bytesReceived; }
         set { _bytesReceived = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> BytesTransmitted {
         get { return _bytesTransmitted; }
         set { _bytesTransmitted = value; }
      }
   }
}
