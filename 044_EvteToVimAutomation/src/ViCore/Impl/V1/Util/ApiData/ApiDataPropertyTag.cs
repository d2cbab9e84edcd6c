using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   /// <summary>
   /// Tags that control how an API data property is used for output.
   /// </summary>
   internal enum ApiDataPropertyTag
   {
      Unknown,
      Print,      // Indicates that a property should be printed for any output that displays the object
      Async       // Indicates that the property should not be considered for sync print command. Use property only for async management.
   }
}
