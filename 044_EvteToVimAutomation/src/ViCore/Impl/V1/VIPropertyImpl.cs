/*
 * Holds a property's name, retrieving type, declaring type and string value, all set once in the
 * constructor and then only read back unchanged.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class VIPropertyImpl : VIPropertyInterop, VIProperty
   {
      private readonly string _name;
      private readonly string _retrievingType;
      private readonly string _declaringType;
      private readonly string _value;

      public string Name
      {
         get { return _name; }
      }

      public string RetrievingType
      {
         get { return _retrievingType; }
      }

      public string DeclaringType
      {
         get { return _declaringType; }
      }

      public string Value
      {
         get { return _value; }
      }

      internal VIPropertyImpl(string name, string retrievingType, string declaringType, string value)
      {
         _name = name;
         _retrievingType = retrievingType;
         _declaringType = declaringType;
         _value = value;
      }

      public override string ToString()
      {
         // Only two of the four values are shown; for example, Name "Guest" with RetrievingType
         // "VirtualMachine" gives "Guest:VirtualMachine", and Value and DeclaringType do not
         // appear.
         return string.Format("{0}:{1}", Name, RetrievingType);
      }
   }
}
