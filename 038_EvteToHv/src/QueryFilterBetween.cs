namespace EvteTo.Hv {
   /// <summary>This filter will apply a BETWEEN expression filter to the specified
   /// member name.</summary>
   public class QueryFilterBetween : QueryFilter {
      
      /// <summary>
      /// Names the member that the range test is applied to.
      /// </summary>
      protected string _memberName ;
      /// <summary>
      /// Both bounds are untyped objects, so nothing here checks that they share a type with each
      /// other or with the member.
      /// </summary>
      protected object _fromValue ;
      protected object _toValue ;
      
      /// <remarks>generated</remarks>
      public string MemberName {
         get { return _memberName; }
         set { _memberName = value; }
      }
      
      /// <remarks>generated</remarks>
      public object FromValue {
         get { return _fromValue; }
         set { _fromValue = value; }
      }
      
      /// <remarks>generated</remarks>
      public object ToValue {
         get { return _toValue; }
         set { _toValue = value; }
      }
   }
}
