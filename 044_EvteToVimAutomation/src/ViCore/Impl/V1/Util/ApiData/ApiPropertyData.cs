namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   using System;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   internal class ApiPropertyData
   {
      /// <summary>
      /// Gets or sets the first client session version in which this property was present.
      /// </summary>
      public ApiVersion IntroducedIn { get; set; } = ApiVersion.Undefined;

      /// <summary>
      /// Initializes a new instance of the <see cref="ApiPropertyData"/> class.
      /// </summary>
      public ApiPropertyData()
      {
         this.Transform = null;
      }

      /// <summary>
      /// Gets or sets the name list for the api. For a single name call with no transform.
      /// </summary>
      public string[] ApiNameList { get; set; }

      public string OutputName { get; set; }

      public ApiDataPropertyTag[] Tag { get; set; }

      /// <summary>
      /// Gets or sets the transform delegate.
      /// </summary>
      public Func<object, object> Transform { get; set; }

      /// <summary>
      /// Gets or sets the filter delegate for explicit filtering.
      /// </summary>
      public Func<object, object[], bool> Filter { get; set; }

   }
}
