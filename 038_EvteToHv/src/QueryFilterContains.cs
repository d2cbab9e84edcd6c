namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Query filter that matches if the given member has a value anywhere in the given collection property.</summary>
#region EvteTo.Hv.QueryFilterContains
   [SerializableAttribute()]
   public class QueryFilterContains : QueryFilter { 

      /// <summary>Member name. Mandatory with no default</summary>
      protected string _memberName;

      /// <summary>Value is checked inclusively across all member values. Each value must be passed through QueryValueEncoder.encodeValueToString</summary>
      protected object _value;

      /// <summary>Member name. Mandatory with no default</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("memberName")]
      public string MemberName {
         // Mandatory. The setter does not check for null or empty, so a missing name only shows up
         // when the query is run.
         get { return _memberName; }
         set {
            _memberName = value;
         }
      }

      /// <summary>Value is checked inclusively across all member values. Each value must be passed through QueryValueEncoder.encodeValueToString</summary>
      [IDLTypeAttribute("any")]
      [ElementNameAttribute("value")]
      public object Value {
         // Typed as object (IDL "any"), so whatever is stored here must be a runtime type the
         // binding can serialize. Encode it with QueryValueEncoder before setting it.
         get { return _value; }
         set {
            _value = value;
         }
      }
   }
#endregion
}
