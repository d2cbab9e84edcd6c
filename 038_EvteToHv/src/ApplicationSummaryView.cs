namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Summary data of an application.</summary>
#region EvteTo.Hv.ApplicationSummaryView
   [SerializableAttribute()]
   public class ApplicationSummaryView { 

      /// <summary>Unique ID of the application.</summary>
      protected ApplicationId _id;

      /// <summary>Application summary data.</summary>
      protected ApplicationSummaryData _applicationSummaryData;

      /// <summary>If present, field specified is unique amongst the items returned in the full set of results. The value of this field can be used as the RefId when paging (@see PageDefinition.refId).</summary>
      protected string _refId;

      /// <summary>Unique ID of the application.</summary>
      [IDLTypeAttribute("ApplicationId")]
      [ElementNameAttribute("id")]
      public ApplicationId Id {
         get { return _id; }
         set {
            _id = value;
         }
      }

      /// <summary>Application summary data.</summary>
      [IDLTypeAttribute("ApplicationSummaryData")]
      [ElementNameAttribute("applicationSummaryData")]
      public ApplicationSummaryData ApplicationSummaryData {
         get { return _applicationSummaryData; }
         set {
            _applicationSummaryData = value;
         }
      }

      /// <summary>If present, field specified is unique amongst the items returned in the full set of results. The value of this field can be used as the RefId when paging (@see PageDefinition.refId).</summary>
      [IDLTypeAttribute("string")]
      [CompoundTypeMemberAttribute()]
      [OptionalAttribute()]
      [ElementNameAttribute("refId")]
      public string RefId {
         // Optional. When it is present, pass it as PageDefinition.refId to get the next page. It
         // is unique only within one result set.
         get { return _refId; }
         set {
            _refId = value;
         }
      }
   }
#endregion
}
