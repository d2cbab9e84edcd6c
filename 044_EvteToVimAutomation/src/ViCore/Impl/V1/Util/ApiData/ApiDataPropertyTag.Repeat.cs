namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   /// <summary>
   /// Lists the possible tags of ApiVirtualMachine properties.
   /// </summary>
   internal enum ApiDataPropertyTag
   {
      /// <summary>
      /// Another query is required
      /// </summary>
      SideQueryRequired,

      /// <summary>
      /// Can change during the lifetime of the object
      /// </summary>
      LateBinding,

      /// <summary>
      /// Filtered according to the current session version.
      /// </summary>
      SessionPartial,

      /// <summary>
      /// Fetched only for specific output formats.
      /// </summary>
      FormatPartial
   }
}
