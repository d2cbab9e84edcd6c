namespace EvteTo.Hv {
   /// <summary>Holds the Machine summary view, which is loaded at the beginning by a client.</summary>
   public class MachineSummaryView {
      
      protected MachineId _id ;
      protected MachineBase _base ;
      /// <summary>
      /// Each part is a separate object and may be null.
      /// </summary>
      protected MachineMessageSecurityData _messageSecurityData ;
      protected MachineSummaryData _summaryData ;
      
      /// <summary>Machine Id.</summary>
      /// <remarks>generated</remarks>
      public MachineId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <summary>Machine base data.</summary>
      /// <remarks>generated</remarks>
      public MachineBase Base {
         get { return _base; }
         set { _base = value; }
      }
      
      /// <summary>Machine message security data.</summary>
      /// <remarks>generated</remarks>
      public MachineMessageSecurityData MessageSecurityData {
         get { return _messageSecurityData; }
         set { _messageSecurityData = value; }
      }
      
      /// <summary>Machine summary data.</summary>
      /// <remarks>generated</remarks>
      public MachineSummaryData SummaryData {
         get { return _summaryData; }
         set { _summaryData = value; }
      }
   }
}
